/*
 * Holds one cylinder's service history, covering owner, test dates, gas service, leak and particle
 * checks and current valve details, as properties that raise change notifications for data
 * binding. A DataRow passed to the constructor goes to the base type first and then through
 * SetDataObjectFromDataRow, which assigns every property through its setter, so loading a row
 * raises a notification for each value that differs from the one already held. Four turn and
 * torque inputs feed three read-only values, TotalTurns, TorqueTotalTurns and TotalDry, which have
 * no fields and are recomputed on every read; each input setter also raises the names of some of
 * those derived values. GetPropertyError leaves its ErrorInfo untouched for every property.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Core;
using ObreTia.TLIMS.ClientWebServices;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// This holds one cylinder's service history as bindable properties. Each setter returns early
    /// when the value is unchanged, so a notification is raised only on an actual change.
    /// </summary>
    public class CylinderHistory : BaseCylinderID
    {
        // -----------------ManufacturerInfo
        string _ManufacturerName;

        // -----------------CylinderInfo
        string _CylOwnerID;
        /// <summary>
        /// Loaded through TableFieldNames._tf_OwnerName, an identifier that differs from the
        /// property name, so searching by the property name will not find where this value is read.
        /// </summary>
        string _CylinderOwnerName;
        /// <summary>
        /// Nullable like the other dates here; CylTestExpirationDate returns whatever the nullable
        /// date reader produced, and this class applies no fallback date of its own.
        /// </summary>
        DateTime? _CylTestExpirationDate;
        /// <summary>
        /// Held separately from CylTestExpYears; nothing in the class converts between months and
        /// years or checks that the two agree.
        /// </summary>
        int? _CylTestExpirationMonths;
        /// <summary>
        /// Kept as free text; no set of allowed status values is enforced by the setter or the
        /// loader.
        /// </summary>
        string _CylTestStatus;

        /// <summary>
        /// This is the only field with a default. It keeps the value 5 until a row supplies
        /// CylTestExpYears.
        /// </summary>
        int _CylTestExpYears = 5;

        /// <summary>
        /// The current and prior gas service are each a name plus a date, and all four values are
        /// loaded from separate columns, so any one of them can change without the others.
        /// </summary>
        string _CurrentGasService;
        /// <summary>
        /// Read through _tf_CurrentServiceDate, whose identifier does not match the property name,
        /// so a search by the property name will not find where it is loaded.
        /// </summary>
        DateTime?  _CurrentGasServiceDate;
        DateTime? _LastCylTestDate;
        string _LastCylTestType;
        string _LastCylTestDescription;
        /// <summary>
        /// Although its Description calls this a facility ID, it is only an int? here with no
        /// lookup; TestSiteName is a separate string loaded from its own column.
        /// </summary>
        int? _LastCylTester;
        string _TestSiteName;
        /// <summary>
        /// Volume and TareWeight each travel with a separate unit string, and the numbers are
        /// stored exactly as read, with no unit conversion anywhere in this class.
        /// </summary>
        double? _Volume;
        string _VolumeUOM;
        double? _TareWeight;
        string _WeightUOM;
        double? _PressureRatingPSIG;
        string _LastLocationQCLab;
        string _LastLocation;
        string _LastParticleCountQCLab;
        /// <summary>
        /// Like the other TestID and OpID fields, this int? is stored as read, and nothing here
        /// checks it against the QCLab string loaded beside it.
        /// </summary>
        int? _LastParticleCountTestID;
        /// <summary>
        /// The cubic-feet and liters counts come from their own columns; neither is computed from
        /// the other in this class, so they are free to disagree.
        /// </summary>
        double? _ParticleCountCF;
        double? _ParticleCountLiters;
        string _PriorGasService;
        /// <summary>
        /// Read through _tf_PriorServiceDate, another column identifier that differs from the
        /// property name.
        /// </summary>
        DateTime? _PriorGasServiceDate;
        string _LastLeakCheckQCLab;
        string _LastLeakCheckStatus;
        /// <summary>
        /// Loaded through _tf_LastLeakTestID, whose identifier drops the word Check that the
        /// property name carries.
        /// </summary>
        int? _LastLeakCheckTestID;
        string _LastSafetyChangeQCLab;
        int? _LastSafetyChangeID;
        /// <summary>
        /// A bool? holds three states, true, false and null; IsCylinderUsedText turns each of them
        /// into display text through ObjectUtils.GetBooleanText.
        /// </summary>
        bool? _IsCylinderUsed;
        bool? _IsL1L9Calibrated;
        /// <summary>
        /// Calibration values are kept as strings, so no numeric parsing or range check happens
        /// when they are assigned or loaded.
        /// </summary>
        string _L1CalibrationValue;
        string _L9CalibrationValue;
        string _LastValveChangeQCLab;
        int? _LastValveChangeOpID;

        // ----------------CurrentValveInfo
        string _ValveOutlet;
        string _ValveSerialNumber;
        string _ValveMaterial;
        string _ValveStyle;
        DateTime? _ValveMfgDate;
        /// <summary>
        /// Read by nameof(ValveMfgID) rather than through a TableFieldNames constant, so the column
        /// name follows the property name.
        /// </summary>
        string _ValveMfgID;
        string _ValveManufacturerName;
        string _ValveCondition;
        /// <summary>
        /// The Description speaks of 0-360, but neither the setter nor the loader limits the value,
        /// so any double or null is stored as given.
        /// </summary>
        double? _CurrentValveDeflection;
        string _ValveReason;
        /// <summary>
        /// Kept apart from the Torque property; TorqueTotalTurns divides Torque and never reads
        /// this value.
        /// </summary>
        double? _ValveTorqueFtLbs;
        string _ValveModelNumber;
        string _DipTube;
        /// <summary>
        /// ValveL1Value and ValveL8Value are separate from L1CalibrationValue and
        /// L9CalibrationValue and are loaded from their own columns.
        /// </summary>
        string _ValveL1Value;
        string _ValveL8Value;
        /// <summary>
        /// These four lower-case fields back the turn and torque inputs from which TotalTurns,
        /// TorqueTotalTurns and TotalDry are computed each time they are read.
        /// </summary>
        double? torqueTurns;
        double? handDryTurns;
        double? handTurnsTeflonTape;
        double? torque;
        string _LastPrepQCLab;
        int? _LastPrepOpID;
        string _LastVBOQCLab;
        int? _LastVBOOpID;

        /// <summary>
        /// The parameterless constructor leaves every field null except CylTestExpYears, which
        /// starts at 5.
        /// </summary>
        public CylinderHistory()
        {
            
        }

        /// <summary>
        /// The base constructor runs with the row first, and then this type's own fields are
        /// loaded. SetDataObjectFromDataRow is overridden, so the base call comes first there as
        /// well.
        /// </summary>
        public CylinderHistory(DataRow dataRow) : base(dataRow)
        {
            // The overridden loader runs from the constructor, so every setter runs while the
            // object is being built, each comparing the row value with the field's starting value.
            SetDataObjectFromDataRow(dataRow);
        }

        [Description("Manufacturer Name")]
        public string ManufacturerName
        {
            get
            {
                return _ManufacturerName;

            }
            set
            {
                // The == test on strings compares characters ordinally, so changing "abc" to "ABC"
                // counts as a change and raises a notification, while assigning the same text
                // again returns here.
                if (_ManufacturerName == value)
                    return;
                _ManufacturerName = value;
                // The name is passed as a string literal, so renaming the property without editing
                // this text leaves bound views listening for the old name.
                NotifyPropertyChanged("ManufacturerName");
            }
        }

        [Description("Cylinder Owner ID Code")]
        public string CylOwnerID
        {
            get
            {
                return _CylOwnerID;

            }
            set
            {
                if (_CylOwnerID == value)
                    return;
                _CylOwnerID = value;
                NotifyPropertyChanged("CylOwnerID");
            }
        }

        [Description("Cylinder Owner Name")]
        public string CylinderOwnerName
        {
            get
            {
                return _CylinderOwnerName;

            }
            set
            {
                if (_CylinderOwnerName == value)
                    return;
                _CylinderOwnerName = value;
                NotifyPropertyChanged("CylinderOwnerName");
            }
        }

        [Description("Cylinder Test Expiration Date")]
        public DateTime? CylTestExpirationDate
        {
            get
            {
                return _CylTestExpirationDate;

            }
            set
            {
                // Nullable DateTime equality treats two nulls as equal and a null against a value
                // as different; DateTime comparison uses ticks only, so a value that differs only
                // in Kind is treated as unchanged.
                if (_CylTestExpirationDate == value)
                    return;
                _CylTestExpirationDate = value;
                NotifyPropertyChanged("CylTestExpirationDate");
            }
        }

        [Description("Cylinder Test Expiration (Months)")]
        public int? CylTestExpirationMonths
        {
            get
            {
                return _CylTestExpirationMonths;

            }
            set
            {
                if (_CylTestExpirationMonths == value)
                    return;
                _CylTestExpirationMonths = value;
                NotifyPropertyChanged("CylTestExpirationMonths");
            }
        }

        [Description("Cylinder Test Status")]
        public string CylTestStatus
        {
            get
            {
                return _CylTestStatus;

            }
            set
            {
                if (_CylTestStatus == value)
                    return;
                _CylTestStatus = value;
                NotifyPropertyChanged("CylTestStatus");
            }
        }

        /// <summary>
        /// Unlike the other counts this is a plain int, so it can never be null and always holds a
        /// value, beginning at 5.
        /// </summary>
        [Description("Cylinder Test Expiration Years")]
        public int CylTestExpYears
        {
            get
            {
                return _CylTestExpYears;

            }
            set
            {
                // Assigning 5 to a fresh object returns here at once because the field already
                // holds its default of 5, so no notification is raised.
                if (_CylTestExpYears == value)
                    return;
                _CylTestExpYears = value;
                NotifyPropertyChanged("CylTestExpYears");
            }
        }


        [Description("Current Gas Service")]
        public string CurrentGasService
        {
            get
            {
                return _CurrentGasService;

            }
            set
            {
                if (_CurrentGasService == value)
                    return;
                _CurrentGasService = value;
                NotifyPropertyChanged("CurrentGasService");
            }
        }

        [Description("Current Gas Service Date")]
        public DateTime? CurrentGasServiceDate
        {
            get
            {
                return _CurrentGasServiceDate;

            }
            set
            {
                if (_CurrentGasServiceDate == value)
                    return;
                _CurrentGasServiceDate = value;
                NotifyPropertyChanged("CurrentGasServiceDate");
            }
        }


        [Description("Last Cylinder Test Date")]
        public DateTime? LastCylTestDate
        {
            get
            {
                return _LastCylTestDate;

            }
            set
            {
                if (_LastCylTestDate == value)
                    return;
                _LastCylTestDate = value;
                NotifyPropertyChanged("LastCylTestDate");
            }
        }

        [Description("Last Cylinder Test Type")]
        public string LastCylTestType
        {
            get
            {
                return _LastCylTestType;

            }
            set
            {
                if (_LastCylTestType == value)
                    return;
                _LastCylTestType = value;
                NotifyPropertyChanged("LastCylTestType");
            }
        }

        [Description("Last Cylinder Test Description")]
        public string LastCylTestDescription
        {
            get
            {
                return _LastCylTestDescription;

            }
            set
            {
                if (_LastCylTestDescription == value)
                    return;
                _LastCylTestDescription = value;
                NotifyPropertyChanged("LastCylTestDescription");
            }
        }

        [Description("Last Cylinder Test Facility ID")]
        public int? LastCylTester
        {
            get
            {
                return _LastCylTester;

            }
            set
            {
                if (_LastCylTester == value)
                    return;
                _LastCylTester = value;
                NotifyPropertyChanged("LastCylTester");
            }
        }

        [Description("Test Site Name")]
        public string TestSiteName
        {
            get
            {
                return _TestSiteName;

            }
            set
            {
                if (_TestSiteName == value)
                    return;
                _TestSiteName = value;
                NotifyPropertyChanged("TestSiteName");
            }
        }

        [Description("Water Volume of Cylinder")]
        public double? Volume
        {
            get
            {
                return _Volume;

            }
            set
            {
                // With double?, NaN never equals NaN, so assigning NaN while NaN is already held
                // passes this check and raises the notification again.
                if (_Volume == value)
                    return;
                _Volume = value;
                NotifyPropertyChanged("Volume");
            }
        }

        [Description("Volume Unit of Measure")]
        public string VolumeUOM
        {
            get
            {
                return _VolumeUOM;

            }
            set
            {
                if (_VolumeUOM == value)
                    return;
                _VolumeUOM = value;
                NotifyPropertyChanged("VolumeUOM");
            }
        }

        [Description("Tare Weight of Cylinder")]
        public double? TareWeight
        {
            get
            {
                return _TareWeight;

            }
            set
            {
                if (_TareWeight == value)
                    return;
                _TareWeight = value;
                NotifyPropertyChanged("TareWeight");
            }
        }

        [Description("Weight Unit of Measure")]
        public string WeightUOM
        {
            get
            {
                return _WeightUOM;

            }
            set
            {
                if (_WeightUOM == value)
                    return;
                _WeightUOM = value;
                NotifyPropertyChanged("WeightUOM");
            }
        }

        [Description("Pressure Rating (PSIG)")]
        public double? PressureRatingPSIG
        {
            get
            {
                return _PressureRatingPSIG;

            }
            set
            {
                if (_PressureRatingPSIG == value)
                    return;
                _PressureRatingPSIG = value;
                NotifyPropertyChanged("PressureRatingPSIG");
            }
        }

        /// <summary>
        /// Each QCLab site string is loaded from its own column, independently of the ID property
        /// that follows it; nothing in the class checks that such a pair agrees.
        /// </summary>
        [Description("Last Known Site")]
        public string LastLocationQCLab
        {
            get
            {
                return _LastLocationQCLab;

            }
            set
            {
                if (_LastLocationQCLab == value)
                    return;
                _LastLocationQCLab = value;
                NotifyPropertyChanged("LastLocationQCLab");
            }
        }

        [Description("Last Known Location Area")]
        public string LastLocation
        {
            get
            {
                return _LastLocation;

            }
            set
            {
                if (_LastLocation == value)
                    return;
                _LastLocation = value;
                NotifyPropertyChanged("LastLocation");
            }
        }

        [Description("Last Particle Count QC Lab")]
        public string LastParticleCountQCLab
        {
            get
            {
                return _LastParticleCountQCLab;

            }
            set
            {
                if (_LastParticleCountQCLab == value)
                    return;
                _LastParticleCountQCLab = value;
                NotifyPropertyChanged("LastParticleCountQCLab");
            }
        }

        [Description("Last Particle Count Test ID #")]
        public int? LastParticleCountTestID
        {
            get
            {
                return _LastParticleCountTestID;

            }
            set
            {
                if (_LastParticleCountTestID == value)
                    return;
                _LastParticleCountTestID = value;
                NotifyPropertyChanged("LastParticleCountTestID");
            }
        }

        [Description("Particle Count (Cubic Feet)")]
        public double? ParticleCountCF
        {
            get
            {
                return _ParticleCountCF;

            }
            set
            {
                if (_ParticleCountCF == value)
                    return;
                _ParticleCountCF = value;
                NotifyPropertyChanged("ParticleCountCF");
            }
        }

        [Description("Particle Count (Liters)")]
        public double? ParticleCountLiters
        {
            get
            {
                return _ParticleCountLiters;

            }
            set
            {
                if (_ParticleCountLiters == value)
                    return;
                _ParticleCountLiters = value;
                NotifyPropertyChanged("ParticleCountLiters");
            }
        }

        [Description("Prior Gas Service")]
        public string PriorGasService
        {
            get
            {
                return _PriorGasService;

            }
            set
            {
                if (_PriorGasService == value)
                    return;
                _PriorGasService = value;
                NotifyPropertyChanged("PriorGasService");
            }
        }

        [Description("Prior Gas Service Date")]
        public DateTime? PriorGasServiceDate
        {
            get
            {
                return _PriorGasServiceDate;

            }
            set
            {
                if (_PriorGasServiceDate == value)
                    return;
                _PriorGasServiceDate = value;
                NotifyPropertyChanged("PriorGasServiceDate");
            }
        }

        [Description("Last Leak Check Site")]
        public string LastLeakCheckQCLab
        {
            get
            {
                return _LastLeakCheckQCLab;

            }
            set
            {
                if (_LastLeakCheckQCLab == value)
                    return;
                _LastLeakCheckQCLab = value;
                NotifyPropertyChanged("LastLeakCheckQCLab");
            }
        }

        [Description("Last Leak Check Status")]
        public string LastLeakCheckStatus
        {
            get
            {
                return _LastLeakCheckStatus;

            }
            set
            {
                if (_LastLeakCheckStatus == value)
                    return;
                _LastLeakCheckStatus = value;
                NotifyPropertyChanged("LastLeakCheckStatus");
            }
        }

        [Description("Last Leak Check Test ID #")]
        public int? LastLeakCheckTestID
        {
            get
            {
                return _LastLeakCheckTestID;

            }
            set
            {
                if (_LastLeakCheckTestID == value)
                    return;
                _LastLeakCheckTestID = value;
                NotifyPropertyChanged("LastLeakCheckTestID");
            }
        }

        [Description("Last Safety Change (Site)")]
        public string LastSafetyChangeQCLab
        {
            get
            {
                return _LastSafetyChangeQCLab;

            }
            set
            {
                if (_LastSafetyChangeQCLab == value)
                    return;
                _LastSafetyChangeQCLab = value;
                NotifyPropertyChanged("LastSafetyChangeQCLab");
            }
        }

        [Description("Last Safety Change ID #")]
        public int? LastSafetyChangeID
        {
            get
            {
                return _LastSafetyChangeID;

            }
            set
            {
                if (_LastSafetyChangeID == value)
                    return;
                _LastSafetyChangeID = value;
                NotifyPropertyChanged("LastSafetyChangeID");
            }
        }

        [Description("Is Cylinder Used?")]
        public bool? IsCylinderUsed
        {
            get
            {
                return _IsCylinderUsed;

            }
            set
            {
                // Comparing two bool? values treats null as a third state, so going from false to
                // null counts as a change and raises a notification.
                if (_IsCylinderUsed == value)
                    return;
                _IsCylinderUsed = value;
                NotifyPropertyChanged("IsCylinderUsed");
            }
        }

        [Description("Is Cylinder Used (Text)")]
        public string IsCylinderUsedText
        {
            get
            {
                // This is display text derived from IsCylinderUsed. Its setter does not raise a
                // notification for this property.
                return ObjectUtils.GetBooleanText(IsCylinderUsed);
            }
        }

        [Description("Is L1/L9 Calibrated?")]
        public bool? IsL1L9Calibrated
        {
            get
            {
                return _IsL1L9Calibrated;

            }
            set
            {
                if (_IsL1L9Calibrated == value)
                    return;
                _IsL1L9Calibrated = value;
                NotifyPropertyChanged("IsL1L9Calibrated");
            }
        }

        /// <summary>
        /// Shares its Description text with IsL1L9Calibrated, so captions taken from the attribute
        /// read the same for the flag and for its text form.
        /// </summary>
        [Description("Is L1/L9 Calibrated?")]
        public string IsL1L9CalibratedText
        {
            get
            {
                // This is display text derived from IsL1L9Calibrated. No change notification is
                // raised for it when the flag changes.
                return ObjectUtils.GetBooleanText(IsL1L9Calibrated);
            }
        }

        [Description("L1 Calibration Value")]
        public string L1CalibrationValue
        {
            get
            {
                return _L1CalibrationValue;

            }
            set
            {
                if (_L1CalibrationValue == value)
                    return;
                _L1CalibrationValue = value;
                NotifyPropertyChanged("L1CalibrationValue");
            }
        }

        [Description("L9 Calibration Value")]
        public string L9CalibrationValue
        {
            get
            {
                return _L9CalibrationValue;

            }
            set
            {
                if (_L9CalibrationValue == value)
                    return;
                _L9CalibrationValue = value;
                NotifyPropertyChanged("L9CalibrationValue");
            }
        }

        [Description("Last Valve Change (Site)")]
        public string LastValveChangeQCLab
        {
            get
            {
                return _LastValveChangeQCLab;

            }
            set
            {
                if (_LastValveChangeQCLab == value)
                    return;
                _LastValveChangeQCLab = value;
                NotifyPropertyChanged("LastValveChangeQCLab");
            }
        }

        [Description("Last Valve Change Operation ID #")]
        public int? LastValveChangeOpID
        {
            get
            {
                return _LastValveChangeOpID;

            }
            set
            {
                if (_LastValveChangeOpID == value)
                    return;
                _LastValveChangeOpID = value;
                NotifyPropertyChanged("LastValveChangeOpID");
            }
        }

        [Description("Current Valve Outlet")]
        public string ValveOutlet
        {
            get
            {
                return _ValveOutlet;

            }
            set
            {
                if (_ValveOutlet == value)
                    return;
                _ValveOutlet = value;
                NotifyPropertyChanged("ValveOutlet");
            }
        }
        [Description("Current Valve Serial #")]
        public string ValveSerialNumber
        {
            get
            {
                return _ValveSerialNumber;

            }
            set
            {
                if (_ValveSerialNumber == value)
                    return;
                _ValveSerialNumber = value;
                NotifyPropertyChanged("ValveSerialNumber");
            }
        }

        [Description("Valve Material")]
        public string ValveMaterial
        {
            get
            {
                return _ValveMaterial;

            }
            set
            {
                if (_ValveMaterial == value)
                    return;
                _ValveMaterial = value;
                NotifyPropertyChanged("ValveMaterial");
            }
        }

        [Description("Valve Style")]
        public string ValveStyle
        {
            get
            {
                return _ValveStyle;

            }
            set
            {
                if (_ValveStyle == value)
                    return;
                _ValveStyle = value;
                NotifyPropertyChanged("ValveStyle");
            }
        }

        /// <summary>
        /// Stored as a full DateTime? although the Description speaks of month and year; the setter
        /// keeps any day and time parts it is given.
        /// </summary>
        [Description("Valve Mfg Date (Month/Year)")]
        public DateTime? ValveMfgDate
        {
            get
            {
                return _ValveMfgDate;

            }
            set
            {
                if (_ValveMfgDate == value)
                    return;
                _ValveMfgDate = value;
                NotifyPropertyChanged("ValveMfgDate");
            }
        }

        [Description("Valve Mfg ID")]
        public string ValveMfgID
        {
            get
            {
                return _ValveMfgID;

            }
            set
            {
                if (_ValveMfgID == value)
                    return;
                _ValveMfgID = value;
                NotifyPropertyChanged("ValveMfgID");
            }
        }

        [Description("Valve Manufacuter Name")]
        public string ValveManufacturerName
        {
            get
            {
                return _ValveManufacturerName;

            }
            set
            {
                if (_ValveManufacturerName == value)
                    return;
                _ValveManufacturerName = value;
                NotifyPropertyChanged("ValveManufacturerName");
            }
        }

        [Description("Valve Condition")]
        public string ValveCondition
        {
            get
            {
                return _ValveCondition;

            }
            set
            {
                if (_ValveCondition == value)
                    return;
                _ValveCondition = value;
                NotifyPropertyChanged("ValveCondition");
            }
        }

        [Description("Current Valve Deflection 0-360")]
        public double? CurrentValveDeflection
        {
            get
            {
                return _CurrentValveDeflection;

            }
            set
            {
                if (_CurrentValveDeflection == value)
                    return;
                _CurrentValveDeflection = value;
                NotifyPropertyChanged("CurrentValveDeflection");
            }
        }

        [Description("Valve Reason")]
        public string ValveReason
        {
            get
            {
                return _ValveReason;

            }
            set
            {
                if (_ValveReason == value)
                    return;
                _ValveReason = value;
                NotifyPropertyChanged("ValveReason");
            }
        }

        [Description("Valve Torque Ft. Lbs.")]
        public double? ValveTorqueFtLbs
        {
            get
            {
                return _ValveTorqueFtLbs;

            }
            set
            {
                if (_ValveTorqueFtLbs == value)
                    return;
                _ValveTorqueFtLbs = value;
                NotifyPropertyChanged("ValveTorqueFtLbs");
            }
        }

        [Description("Valve Model Number")]
        public string ValveModelNumber
        {
            get
            {
                return _ValveModelNumber;

            }
            set
            {
                if (_ValveModelNumber == value)
                    return;
                _ValveModelNumber = value;
                NotifyPropertyChanged("ValveModelNumber");
            }
        }

        [Description("Dip Tube")]
        public string DipTube
        {
            get
            {
                return _DipTube;

            }
            set
            {
                if (_DipTube == value)
                    return;
                _DipTube = value;
                NotifyPropertyChanged("DipTube");
            }
        }

        [Description("Valve L1 Value")]
        public string ValveL1Value
        {
            get
            {
                return _ValveL1Value;

            }
            set
            {
                if (_ValveL1Value == value)
                    return;
                _ValveL1Value = value;
                NotifyPropertyChanged("ValveL1Value");
            }
        }

        [Description("Valve L8 Value")]
        public string ValveL8Value
        {
            get
            {
                return _ValveL8Value;

            }
            set
            {
                if (_ValveL8Value == value)
                    return;
                _ValveL8Value = value;
                NotifyPropertyChanged("ValveL8Value");
            }
        }

        [Description("Torque Turns")]
        public double? TorqueTurns
        {
            get { return torqueTurns; }
            set
            {
                // An unchanged value returns before either name is raised, so TotalTurns is
                // announced only when this input really changes.
                if (torqueTurns == value)
                    return;

                torqueTurns = value;
                NotifyPropertyChanged("TorqueTurns");
                // TotalTurns is computed from this value, so bound views have to be told that it
                // changed as well. TotalDry and TorqueTotalTurns also read TotalTurns but are not
                // raised here.
                NotifyPropertyChanged("TotalTurns");
            }
        }

        [Description("Hand Dry Turns")]
        public double? HandDryTurns
        {
            get { return handDryTurns; }
            set
            {
                if (handDryTurns == value)
                    return;

                handDryTurns = value;
                NotifyPropertyChanged("HandDryTurns");
                // TotalDry subtracts this value, so its change is raised together with this
                // property's own.
                NotifyPropertyChanged("TotalDry");
            }
        }

        [Description("Hand Turns / Teflon Tape")]
        public double? HandTurnsTeflonTape
        {
            get
            {
                return handTurnsTeflonTape;
            }

            set
            {
                if (handTurnsTeflonTape == value)
                    return;

                handTurnsTeflonTape = value;
                NotifyPropertyChanged("HandTurnsTeflonTape");
                // Both TotalTurns and TorqueTotalTurns depend on this value through the sum, so
                // each is raised after the field is stored.
                NotifyPropertyChanged("TotalTurns");
                // TotalDry also rests on TotalTurns and therefore on this value, but its name is
                // not raised from this setter.
                NotifyPropertyChanged("TorqueTotalTurns");
            }
        }

        [Description("Torque")]
        public double? Torque
        {
            get
            {
                return torque;
            }
            set
            {
                // Setting 40 when 40 is held returns here; setting 50 instead stores it and raises
                // Torque and TorqueTotalTurns, which with 4.0 total turns then reads 12.5.
                if (torque == value)
                    return;

                torque = value;
                NotifyPropertyChanged("Torque");
                // TorqueTotalTurns divides this value, so its change is raised together with this
                // property's own.
                NotifyPropertyChanged("TorqueTotalTurns");
            }
        }

        /// <summary>
        /// This is read-only and derived. It has no backing field and is recomputed on every read
        /// from HandTurnsTeflonTape and TorqueTurns.
        /// </summary>
        [Description("Total Turns")]
        public double? TotalTurns
        {
            get
            {
                // Total turns exist only when both the taped hand turns and the torque turns are
                // present; a missing part gives null, never a partial sum. Example: 2.5 taped
                // turns and 1.5 torque turns give 4.0.
                if (HandTurnsTeflonTape != null && TorqueTurns != null)
                    return HandTurnsTeflonTape + TorqueTurns;
                else
                    return null;
            }
        }

        /// <summary>
        /// This is read-only and derived. It gives torque per turn and depends on Torque,
        /// HandTurnsTeflonTape and TorqueTurns.
        /// </summary>
        [Description("Torque Total Turns")]
        public double? TorqueTotalTurns
        {
            get
            {
                // The explicit zero check keeps a torque from being divided by zero turns; a zero,
                // null or missing total yields null instead of infinity. Example: a torque of 40
                // over 4.0 total turns gives 10.
                if (Torque != null && TotalTurns != null && TotalTurns != 0)
                    return Torque / TotalTurns;
                else
                    return null;
            }
        }

        /// <summary>
        /// This is read-only and derived. It gives the total turns less the hand dry turns.
        /// </summary>
        [Description("Total Dry")]
        public double? TotalDry
        {
            get
            {
                // Dry turns are taken away from the combined total and may come out negative when
                // the dry count is larger. Example: 4.0 total turns less 1.0 dry turns gives 3.0,
                // and a null on either side gives null.
                if (TotalTurns != null && HandDryTurns != null)
                    return TotalTurns - HandDryTurns;
                else
                    return null;
            }
        }

        /// <summary>
        /// LastPrepQCLab and LastPrepOpID, like the VBO pair below them, are loaded from separate
        /// columns with no check that both are present together.
        /// </summary>
        [Description("Last Prep QC Lab")]
        public string LastPrepQCLab
        {
            get
            {
                return _LastPrepQCLab;

            }
            set
            {
                if (_LastPrepQCLab == value)
                    return;
                _LastPrepQCLab = value;
                NotifyPropertyChanged("LastPrepQCLab");
            }
        }

        [Description("Last Prep Operation ID #")]
        public int? LastPrepOpID
        {
            get
            {
                return _LastPrepOpID;

            }
            set
            {
                if (_LastPrepOpID == value)
                    return;
                _LastPrepOpID = value;
                NotifyPropertyChanged("LastPrepOpID");
            }
        }

        [Description("Last VBO QC Lab")]
        public string LastVBOQCLab
        {
            get
            {
                return _LastVBOQCLab;

            }
            set
            {
                if (_LastVBOQCLab == value)
                    return;
                _LastVBOQCLab = value;
                NotifyPropertyChanged("LastVBOQCLab");
            }
        }

        [Description("Last VBO Operation ID #")]
        public int? LastVBOOpID
        {
            get
            {
                return _LastVBOOpID;

            }
            set
            {
                if (_LastVBOOpID == value)
                    return;
                _LastVBOOpID = value;
                NotifyPropertyChanged("LastVBOOpID");
            }
        }

        /// <summary>
        /// This fills every property from one database row. Each assignment goes through its
        /// setter, so a change notification is raised for every value that differs from what is
        /// already held.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base part of the row is loaded first. This method then goes on to assign
            // CylinderSizeID and CylinderMaterial, which come from the base class.
            base.SetDataObjectFromDataRow(dataRow);

            // Assignments run in this order, each through its setter; the strings, dates and IDs
            // are independent of one another, so their order affects only the sequence of
            // notifications a listener sees.
            ManufacturerName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ManufacturerName);
            CylOwnerID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylOwnerID);
            CylinderOwnerName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_OwnerName);
            CylinderSizeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSizeID);
            CylinderMaterial = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderMaterial);
            // Dates and nullable counts go through the nullable readers, matching the DateTime?
            // and int? property types.
            CylTestExpirationDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CylTestExpirationDate);
            CylTestExpirationMonths = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_CylTestExpirationMonths);
            CylTestStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylTestStatus);
            CurrentGasService = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CurrentGasService);
            // The column identifier here is _tf_CurrentServiceDate rather than one built from the
            // property name.
            CurrentGasServiceDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CurrentServiceDate);
            LastCylTestDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_LastCylTestDate);
            LastCylTestType = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastCylTestType);
            LastCylTestDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastCylTestDescription);
            LastCylTester = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastCylTester);
            TestSiteName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_TestSiteName);
            // Volume, TareWeight and the particle counts are read as nullable doubles; the unit
            // strings beside them are loaded separately and are never used to convert the numbers.
            Volume = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_Volume);
            VolumeUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VolumeUOM);
            TareWeight = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TareWeight);
            WeightUOM = GetStringFromFieldValue(dataRow, TableFieldNames._tf_WeightUOM);
            // This field uses the non-nullable reader although the property is nullable, so an
            // empty column does not reach the property as null through this path.
            PressureRatingPSIG = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_PressureRatingPSIG);
            LastLocationQCLab = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastLocationQCLab);
            LastLocation = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastLocation);
            LastParticleCountQCLab = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastParticleCountQCLab);
            LastParticleCountTestID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastParticleCountTestID);
            ParticleCountCF = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ParticleCountCF);
            ParticleCountLiters = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_ParticleCountLiters);
            PriorGasService = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PriorGasService);
            PriorGasServiceDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_PriorServiceDate);
            LastLeakCheckQCLab = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastLeakCheckQCLab);
            LastLeakCheckStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastLeakCheckStatus);
            // LastLeakCheckTestID is read through _tf_LastLeakTestID; the identifier and the
            // property name differ.
            LastLeakCheckTestID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastLeakTestID);
            LastSafetyChangeQCLab = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastSafetyChangeQCLab);
            LastSafetyChangeID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastSafetyChangeID);
            // Both flags use the nullable bool reader, matching their bool? property type.
            IsCylinderUsed = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsCylinderUsed);
            IsL1L9Calibrated = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsL1L9Calibrated);
            L1CalibrationValue = GetStringFromFieldValue(dataRow, TableFieldNames._tf_L1CalibrationValue);
            L9CalibrationValue = GetStringFromFieldValue(dataRow, TableFieldNames._tf_L9CalibrationValue);
            LastValveChangeQCLab = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastValveChangeQCLab);
            LastValveChangeOpID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastValveChangeOpID);
            ValveOutlet = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveOutlet);
            ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            ValveMaterial = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            ValveStyle = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveStyle);
            ValveMfgDate = GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgDate);            
            // Keyed by nameof rather than a TableFieldNames constant, so renaming ValveMfgID also
            // renames the column it is read from.
            ValveMfgID = GetStringFromFieldValue(dataRow, nameof(ValveMfgID));
            ValveCondition = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveCondition);
            CurrentValveDeflection = GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_CurrentValveDeflection);
            ValveReason = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveReason);
            // Like the pressure rating, this column is read with the non-nullable reader and then
            // stored into a nullable property.
            ValveTorqueFtLbs = GetDoubleFromFieldValue(dataRow, TableFieldNames._tf_ValveTorqueFtLbs);
            ValveModelNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveModelNumber);
            DipTube = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DipTube);
            // ValveManufacturerName is loaded late in the sequence but depends on no other value,
            // so moving it changes only the notification order.
            ValveManufacturerName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveManufacturerName);
            // The L1 and L8 valve values are also keyed by property name, so a rename here changes
            // the source column.
            ValveL1Value = GetStringFromFieldValue(dataRow, nameof(ValveL1Value));
            ValveL8Value = GetStringFromFieldValue(dataRow, nameof(ValveL8Value));
            LastPrepQCLab = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastPrepQCLab);
            LastPrepOpID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastPrepOpID);
            LastVBOQCLab = GetStringFromFieldValue(dataRow, TableFieldNames._tf_LastVBOQCLab);
            LastVBOOpID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_LastVBOOpID);
            // These four columns are looked up by property name rather than through
            // TableFieldNames. Renaming any of these properties silently changes which column is
            // read.
            TorqueTurns = GetNullableDoubleFromFieldValue(dataRow, nameof(TorqueTurns));
            // HandDryTurns is assigned after TorqueTurns but before HandTurnsTeflonTape, so a
            // listener reading TotalDry when it is raised here sees the new torque turns with the
            // previous taped turns.
            HandDryTurns = GetNullableDoubleFromFieldValue(dataRow, nameof(HandDryTurns));
            // Loading the taped turns raises TotalTurns and TorqueTotalTurns; for example, 2.5
            // taped turns with 1.5 torque turns already loaded gives a TotalTurns of 4.0 at this
            // point.
            HandTurnsTeflonTape = GetNullableDoubleFromFieldValue(dataRow, nameof(HandTurnsTeflonTape));
            // Torque is loaded after all three turn counts, so the TorqueTotalTurns raised from
            // this setter is the first one that uses the row's own torque together with its own
            // total turns.
            Torque = GetNullableDoubleFromFieldValue(dataRow, nameof(Torque));
            // This assignment overwrites the default of 5 years with the row's value. The column
            // is named after the property, so renaming CylTestExpYears also changes the column it
            // is read from.
            CylTestExpYears = GetIntFromFieldValue(dataRow, nameof(CylTestExpYears));
        }

        /// <summary>
        /// This override never calls base.GetPropertyError, so info is left exactly as the caller
        /// passed it for every property and every operation, not only for Delete.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            // During a delete, no property errors are reported. Other operations also add nothing
            // here.
            if (DataOperation == ObreTia.Data.DataOperations.Delete)
                return;
        }
    }
}
