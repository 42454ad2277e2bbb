/*
 * Holds one material record as plain data: identity strings, change and spec flags, product domain
 * and family codes with descriptions, version counters, cylinder, pressure and weight figures with
 * unit strings, record flags, and two child lists of components and impurities. Every accessor
 * here only reads or writes its backing field, with no checks, trimming or change notification of
 * its own. Nullable types keep "not set" apart from false or zero, while the plain int and bool
 * members start at 0 and false. The child lists are created with the object, so they start empty
 * rather than null.
 */
namespace ObreTia.TLIMS.SAP.Data
{
    public class LIMSSAPMaterialNumber : ObreTia.TLIMS.Data.BaseDataObject
    {
        /// <summary>
        /// Kept exactly as assigned; unlike the child-list lookups, nothing here trims or
        /// upper-cases it, so " ab1" and "AB1" are different values.
        /// </summary>
        private string _MaterialNumber;
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set { _MaterialNumber = value; }
        }

        /// <summary>
        /// Null means the flag was never set, which differs from false; read it with HasValue or
        /// compare it to true, since casting a null bool? to bool throws.
        /// </summary>
        private bool? _MaraChanged;
        public bool? MaraChanged
        {
            get { return _MaraChanged; }
            set { _MaraChanged = value; }
        }

        private bool? _SpecChanged;
        public bool? SpecChanged
        {
            get { return _SpecChanged; }
            set { _SpecChanged = value; }
        }

        private bool? _HasSAPSpec;
        public bool? HasSAPSpec
        {
            get { return _HasSAPSpec; }
            set { _HasSAPSpec = value; }
        }

        /// <summary>
        /// Each code has its own description string; nothing keeps the pair consistent, so changing
        /// the code leaves the old description in place.
        /// </summary>
        private string _ProductDomain;
        public string ProductDomain
        {
            get { return _ProductDomain; }
            set { _ProductDomain = value; }
        }

        private string _ProductDomainDescription;
        public string ProductDomainDescription
        {
            get { return _ProductDomainDescription; }
            set { _ProductDomainDescription = value; }
        }

        private string _ProductFamily;
        public string ProductFamily
        {
            get { return _ProductFamily; }
            set { _ProductFamily = value; }
        }

        private string _ProductFamilyDescription;
        public string ProductFamilyDescription
        {
            get { return _ProductFamilyDescription; }
            set { _ProductFamilyDescription = value; }
        }

        /// <summary>
        /// The three default flags below are nullable like the change flags, so an unset value must
        /// be handled apart from false.
        /// </summary>
        private bool? _NonStdPkgDefault;
        public bool? NonStdPkgDefault
        {
            get { return _NonStdPkgDefault; }
            set { _NonStdPkgDefault = value; }
        }

        private bool? _S2CCustomerDefault;
        public bool? S2CCustomerDefault
        {
            get { return _S2CCustomerDefault; }
            set { _S2CCustomerDefault = value; }
        }

        private bool? _UseCLForComponents;
        public bool? UseCLForComponents
        {
            get { return _UseCLForComponents; }
            set { _UseCLForComponents = value; }
        }

        /// <summary>
        /// Null until assigned; no value is filled in when the object is created.
        /// </summary>
        private System.DateTime? _DateCreated;
        public System.DateTime? DateCreated
        {
            get { return _DateCreated; }
            set { _DateCreated = value; }
        }

        /// <summary>
        /// A plain int, so a new instance reports version 0 and an unset version cannot be told
        /// from a real 0; the same holds for LIMSSpecVersion and ControlLimitsVersion below.
        /// </summary>
        private int _SAPVersion;
        public int SAPVersion
        {
            get { return _SAPVersion; }
            set { _SAPVersion = value; }
        }

        /// <summary>
        /// A plain bool, unlike the nullable HasSAPSpec, so it starts false and has no unset state.
        /// </summary>
        private bool _HasInternalSpec;
        public bool HasInternalSpec
        {
            get { return _HasInternalSpec; }
            set { _HasInternalSpec = value; }
        }

        private int _LIMSSpecVersion;
        public int LIMSSpecVersion
        {
            get { return _LIMSSpecVersion; }
            set { _LIMSSpecVersion = value; }
        }

        /// <summary>
        /// Stored independently of HasInternalSpec and HasSAPSpec; nothing here derives one flag
        /// from the others.
        /// </summary>
        private bool _SpecDefined;
        public bool SpecDefined
        {
            get { return _SpecDefined; }
            set { _SpecDefined = value; }
        }

        private int _ControlLimitsVersion;
        public int ControlLimitsVersion
        {
            get { return _ControlLimitsVersion; }
            set { _ControlLimitsVersion = value; }
        }

        /// <summary>
        /// A separate string from MaterialNumber; the two are not linked, so setting one never
        /// updates the other.
        /// </summary>
        private string _LIMSMaterialNumber;
        public string LIMSMaterialNumber
        {
            get { return _LIMSMaterialNumber; }
            set { _LIMSMaterialNumber = value; }
        }

        private string _LIMSProductDescription;
        public string LIMSProductDescription
        {
            get { return _LIMSProductDescription; }
            set { _LIMSProductDescription = value; }
        }

        /// <summary>
        /// Null until assigned, like DateCreated.
        /// </summary>
        private System.DateTime? _LastCheckedDateTime;
        public System.DateTime? LastCheckedDateTime
        {
            get { return _LastCheckedDateTime; }
            set { _LastCheckedDateTime = value; }
        }

        private string _MaterialDescription;
        public string MaterialDescription
        {
            get { return _MaterialDescription; }
            set { _MaterialDescription = value; }
        }

        private string _OldMaterialNumber;
        public string OldMaterialNumber
        {
            get { return _OldMaterialNumber; }
            set { _OldMaterialNumber = value; }
        }

        private string _LangaugeKey;
        public string LangaugeKey
        {
            get { return _LangaugeKey; }
            set { _LangaugeKey = value; }
        }
        private string _ProductionNotes;
        public string ProductionNotes
        {
            get { return _ProductionNotes; }
            set { _ProductionNotes = value; }
        }
        private string _ProductHierarchy;
        public string ProductHierarchy
        {
            get { return _ProductHierarchy; }
            set { _ProductHierarchy = value; }
        }
        private string _ProductionInspectionNote;
        public string ProductionInspectionNote
        {
            get { return _ProductionInspectionNote; }
            set { _ProductionInspectionNote = value; }
        }

        /// <summary>
        /// Kept as free text rather than a number, so no unit or range applies to it here.
        /// </summary>
        private string _CylinderSize;
        public string CylinderSize
        {
            get { return _CylinderSize; }
            set { _CylinderSize = value; }
        }

        private string _ValveOutlet;
        public string ValveOutlet
        {
            get { return _ValveOutlet; }
            set { _ValveOutlet = value; }
        }

        /// <summary>
        /// The volume figure and its unit string are stored apart; a value can be set with no unit,
        /// and nothing converts between units.
        /// </summary>
        private double? _Volume;
        public double? Volume
        {
            get { return _Volume; }
            set { _Volume = value; }
        }

        private string _VolumenUOM;
        public string VolumenUOM
        {
            get { return _VolumenUOM; }
            set { _VolumenUOM = value; }
        }

        /// <summary>
        /// Filling, maximum and minimum pressure share the single PressureUOM string below, and
        /// nothing checks that minimum is at most filling and filling at most maximum.
        /// </summary>
        private double? _FillingPressure;
        public double? FillingPressure
        {
            get { return _FillingPressure; }
            set { _FillingPressure = value; }
        }

        private double? _MaxPressure;
        public double? MaxPressure
        {
            get { return _MaxPressure; }
            set { _MaxPressure = value; }
        }

        private double? _MinPressure;
        public double? MinPressure
        {
            get { return _MinPressure; }
            set { _MinPressure = value; }
        }

        private string _PressureUOM;
        public string PressureUOM
        {
            get { return _PressureUOM; }
            set { _PressureUOM = value; }
        }

        /// <summary>
        /// Net, maximum and minimum net weight share WeightUOM; as with pressure, their order is
        /// not enforced.
        /// </summary>
        private double? _NetWeight;
        public double? NetWeight
        {
            get { return _NetWeight; }
            set { _NetWeight = value; }
        }

        private double? _MaxNetWeight;
        public double? MaxNetWeight
        {
            get { return _MaxNetWeight; }
            set { _MaxNetWeight = value; }
        }

        private double? _MinNetWeight;
        public double? MinNetWeight
        {
            get { return _MinNetWeight; }
            set { _MinNetWeight = value; }
        }

        private string _WeightUOM;
        public string WeightUOM
        {
            get { return _WeightUOM; }
            set { _WeightUOM = value; }
        }

        /// <summary>
        /// These five record flags are nullable, so null, true and false are three distinct states
        /// to handle.
        /// </summary>
        private bool? _RecordActualPressureFlag;
        public bool? RecordActualPressureFlag
        {
            get { return _RecordActualPressureFlag; }
            set { _RecordActualPressureFlag = value; }
        }

        private bool? _RecordCylinderHeightFlag;
        public bool? RecordCylinderHeightFlag
        {
            get { return _RecordCylinderHeightFlag; }
            set { _RecordCylinderHeightFlag = value; }
        }

        private bool? _RecordGrossWeightFlag;
        public bool? RecordGrossWeightFlag
        {
            get { return _RecordGrossWeightFlag; }
            set { _RecordGrossWeightFlag = value; }
        }

        private bool? _RecordNetWeightFlag;
        public bool? RecordNetWeightFlag
        {
            get { return _RecordNetWeightFlag; }
            set { _RecordNetWeightFlag = value; }
        }

        private bool? _RecordTareWeightFlag;
        public bool? RecordTareWeightFlag
        {
            get { return _RecordTareWeightFlag; }
            set { _RecordTareWeightFlag = value; }
        }

        /// <summary>
        /// The setters replace the whole list reference and accept null; anything already bound to
        /// the old list keeps that list.
        /// </summary>
        public LIMSSAPMaterialNumberComponents Components { get => _Components; set => _Components = value; }
        public LIMSSAPMaterialNumberImpurities Impurities { get => _Impurities; set => _Impurities = value; }
        /// <summary>
        /// Initialized per instance, so each new object gets its own empty list and the getters
        /// return non-null until a caller assigns null.
        /// </summary>
        private LIMSSAPMaterialNumberComponents _Components = new LIMSSAPMaterialNumberComponents();
        private LIMSSAPMaterialNumberImpurities _Impurities = new LIMSSAPMaterialNumberImpurities();
    }
}
