/*
 * Represents one valve model as a bindable record with several dozen identity, revision, coding,
 * inlet, outlet and body values. Each value has a Description attribute for its display label.
 * Each setter stores the value and calls the base record's NotifyPropertyChanged only when the
 * value differs from the stored one. A record is built empty or from a DataRow.
 * SetDataObjectFromDataRow lets the base class handle the row first, then refills every property
 * through readers chosen to match each property's type. The DevExpress error-info members leave
 * any error info they are given unchanged.
 */
using System;
using System.Data;
using System.ComponentModel;

using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders.Types
{
    /// <summary>
    /// Derives from BaseDataRecord for row loading and change notification, and implements
    /// IDXDataErrorInfo so DevExpress editors can ask it for errors. Both members for that are
    /// empty, so this class adds no error text.
    /// </summary>
    public class ValveModel : BaseDataRecord, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        /// <summary>
        /// Backing fields start at the CLR defaults: null for strings and nullable types, false for
        /// bools, and 0 for the two non-nullable doubles. These initial values raise no
        /// notification, because they are never set through the property setters.
        /// </summary>
        private string _ValveModelNumber;
        private string _GeneralDescription;
        private string _RequestorName;
        /// <summary>
        /// The dates are nullable, so "no date" can be held as null, distinct from any real date.
        /// </summary>
        private DateTime? _DateRequested;
        private string _PreparedBy;
        private string _FamilyCode;
        private string _PRDName;
        private string _CodeType;
        private string _CodeOperation;
        private string _CodeOutlet;
        private string _CodeGlandSeal;
        private string _CodeSafety;
        private string _CodeOutletType;
        private string _CodeBodyMaterial;
        private string _TappedOutlet;
        private string _ElectroPolish;
        private string _CleanRoomAssembly;
        /// <summary>
        /// Plain bool flags have no unknown state; an unset flag reads as false.
        /// </summary>
        private bool _HasCapNutChain;
        private string _DraravoCompany;
        private string _MfgID;
        private string _MfgPartNumber;
        private DateTime? _MfgRevDate;
        private string _DrawingNumber;
        private DateTime? _DrawingRevDate;
        private string _BOMNumber;
        private DateTime? _BOMRevDate;
        private string _ValveSeries;
        private string _ValveType;
        private string _OtherTypeDescription;
        private string _OperatingMechanism;
        private string _OtherOpMechDescription;
        private string _OutletOrientation;
        private bool _HasOutletCap;
        private string _GlandSeal;
        private bool _HasBurtDisc;
        private bool _HasRFOTapping;
        private bool _HasDipTubeTapping;
        private string _InletThreadStandard;
        private string _InletDiscMaterial;
        /// <summary>
        /// Inlet settings and pressures are nullable doubles, so an empty value stays distinct from
        /// 0, unlike the two outlet doubles further down.
        /// </summary>
        private double? _InletSettingPSIG;
        private double? _InletRefTDegF;
        private string _InletSeatMaterial;
        private bool _HasFursableElement;
        private double? _InletSettingDegF;
        private bool _HasInletReliefValve;
        private double? _InletPressurePSIG;
        /// <summary>
        /// Unlike the other Has flags this one is bool?, so it has three states: true, false and
        /// null.
        /// </summary>
        private bool? _HasInletExcessFlowValve;
        private string _InletMaxFlow;
        private string _OutletThreadStandard;
        private string _OutletType;
        private string _OutletDiscMaterial;
        /// <summary>
        /// These two outlet values are non-nullable, so they hold 0 until set and cannot record an
        /// absent value.
        /// </summary>
        private double _OutletDiscBurstPressurePSIG;
        private double _OutletFusibleMetalSettingDegF;
        private string _ValveBodyMaterial;
        private string _ValveBodySpec;
        private string _WebLink;
        private bool _IsActive;
        #region PROPERTIES
        /// <summary>
        /// The Description text is the display label for the property; TypeDescriptor-based
        /// readers, like the lookup in VBOPrepCylinder.GetPropertyError, find it through the
        /// DescriptionAttribute.
        /// </summary>
        [Description("Valve Model #")]
        public string ValveModelNumber
        {
            get { return _ValveModelNumber; }
            // Every setter in this region has the same shape: compare with the stored value,
            // return early on a match, otherwise store and notify. The store comes before the
            // notification, so a listener that reads the property back sees the new value.
            set
            {
                // String == compares contents ordinally and treats null and empty as different.
                // Changing null to "" therefore raises a notification, while assigning an equal
                // but separate string instance does not.
                if (_ValveModelNumber == value) return;

                _ValveModelNumber = value;

                // The name passed must match the property name exactly; renaming the property
                // without this string would leave listeners that match by name out of step.
                NotifyPropertyChanged("ValveModelNumber");
            }
        }

        [Description("General Description")]
        public string GeneralDescription
        {
            get { return _GeneralDescription; }
            set
            {
                if (_GeneralDescription == value) return;

                _GeneralDescription = value;

                NotifyPropertyChanged("GeneralDescription");
            }
        }

        [Description("Requestor Name")]
        public string RequestorName
        {
            get { return _RequestorName; }
            set
            {
                if (_RequestorName == value) return;

                _RequestorName = value;

                NotifyPropertyChanged("RequestorName");
            }
        }

        [Description("Date Requested")]
        public DateTime? DateRequested
        {
            get { return _DateRequested; }
            set
            {
                // Lifted DateTime? equality is true for null against null. For two dates it
                // compares only ticks, so assigning the same instant with a different DateTimeKind
                // counts as no change and raises nothing.
                if (_DateRequested == value) return;

                _DateRequested = value;

                NotifyPropertyChanged("DateRequested");
            }
        }

        [Description("Prepared By")]
        public string PreparedBy
        {
            get { return _PreparedBy; }
            set
            {
                if (_PreparedBy == value) return;

                _PreparedBy = value;

                NotifyPropertyChanged("PreparedBy");
            }
        }

        [Description("Family Code")]
        public string FamilyCode
        {
            get { return _FamilyCode; }
            set
            {
                if (_FamilyCode == value) return;

                _FamilyCode = value;

                NotifyPropertyChanged("FamilyCode");
            }
        }

        [Description("PRD Name")]
        public string PRDName
        {
            get { return _PRDName; }
            set
            {
                if (_PRDName == value) return;

                _PRDName = value;

                NotifyPropertyChanged("PRDName");
            }
        }

        [Description("Code Type")]
        public string CodeType
        {
            get { return _CodeType; }
            set
            {
                if (_CodeType == value) return;

                _CodeType = value;

                NotifyPropertyChanged("CodeType");
            }
        }

        [Description("Code Operation")]
        public string CodeOperation
        {
            get { return _CodeOperation; }
            set
            {
                if (_CodeOperation == value) return;

                _CodeOperation = value;

                NotifyPropertyChanged("CodeOperation");
            }
        }

        [Description("Code Outlet")]
        public string CodeOutlet
        {
            get { return _CodeOutlet; }
            set
            {
                if (_CodeOutlet == value) return;

                _CodeOutlet = value;

                NotifyPropertyChanged("CodeOutlet");
            }
        }

        [Description("Code Gland Seal")]
        public string CodeGlandSeal
        {
            get { return _CodeGlandSeal; }
            set
            {
                if (_CodeGlandSeal == value) return;

                _CodeGlandSeal = value;

                NotifyPropertyChanged("CodeGlandSeal");
            }
        }

        [Description("Code Safety")]
        public string CodeSafety
        {
            get { return _CodeSafety; }
            set
            {
                if (_CodeSafety == value) return;

                _CodeSafety = value;

                NotifyPropertyChanged("CodeSafety");
            }
        }

        [Description("Code Outlet Type")]
        public string CodeOutletType
        {
            get { return _CodeOutletType; }
            set
            {
                if (_CodeOutletType == value) return;

                _CodeOutletType = value;

                NotifyPropertyChanged("CodeOutletType");
            }
        }

        [Description("Code Body Material")]
        public string CodeBodyMaterial
        {
            get { return _CodeBodyMaterial; }
            set
            {
                if (_CodeBodyMaterial == value) return;

                _CodeBodyMaterial = value;

                NotifyPropertyChanged("CodeBodyMaterial");
            }
        }

        [Description("Tapped Outlet")]
        public string TappedOutlet
        {
            get { return _TappedOutlet; }
            set
            {
                if (_TappedOutlet == value) return;

                _TappedOutlet = value;

                NotifyPropertyChanged("TappedOutlet");
            }
        }

        [Description("Electro Polish")]
        public string ElectroPolish
        {
            get { return _ElectroPolish; }
            set
            {
                if (_ElectroPolish == value) return;

                _ElectroPolish = value;

                NotifyPropertyChanged("ElectroPolish");
            }
        }

        [Description("Clean Room Assembly")]
        public string CleanRoomAssembly
        {
            get { return _CleanRoomAssembly; }
            set
            {
                if (_CleanRoomAssembly == value) return;

                _CleanRoomAssembly = value;

                NotifyPropertyChanged("CleanRoomAssembly");
            }
        }

        [Description("Has Cap Nut Chain?")]
        public bool HasCapNutChain
        {
            get { return _HasCapNutChain; }
            set
            {
                // For a bool the early return means that repeated writes of the same value, such
                // as setting false on a new record, never notify.
                if (_HasCapNutChain == value) return;

                _HasCapNutChain = value;

                NotifyPropertyChanged("HasCapNutChain");
            }
        }

        [Description("Draravo Company")]
        public string DraravoCompany
        {
            get { return _DraravoCompany; }
            set
            {
                if (_DraravoCompany == value) return;

                _DraravoCompany = value;

                NotifyPropertyChanged("DraravoCompany");
            }
        }

        [Description("Mfg #")]
        public string MfgID
        {
            get { return _MfgID; }
            set
            {
                if (_MfgID == value) return;

                _MfgID = value;

                NotifyPropertyChanged("MfgID");
            }
        }

        [Description("Mfg. Part #r")]
        public string MfgPartNumber
        {
            get { return _MfgPartNumber; }
            set
            {
                if (_MfgPartNumber == value) return;

                _MfgPartNumber = value;

                NotifyPropertyChanged("MfgPartNumber");
            }
        }

        [Description("Mfg. Rev Date")]
        public DateTime? MfgRevDate
        {
            get { return _MfgRevDate; }
            set
            {
                if (_MfgRevDate == value) return;

                _MfgRevDate = value;

                NotifyPropertyChanged("MfgRevDate");
            }
        }

        [Description("Drawing #")]
        public string DrawingNumber
        {
            get { return _DrawingNumber; }
            set
            {
                if (_DrawingNumber == value) return;

                _DrawingNumber = value;

                NotifyPropertyChanged("DrawingNumber");
            }
        }

        [Description("Drawing Rev Date")]
        public DateTime? DrawingRevDate
        {
            get { return _DrawingRevDate; }
            set
            {
                if (_DrawingRevDate == value) return;

                _DrawingRevDate = value;

                NotifyPropertyChanged("DrawingRevDate");
            }
        }

        [Description("Bill of Materials #")]
        public string BOMNumber
        {
            get { return _BOMNumber; }
            set
            {
                if (_BOMNumber == value) return;

                _BOMNumber = value;

                NotifyPropertyChanged("BOMNumber");
            }
        }

        [Description("Bill of Materials Revision Date")]
        public DateTime? BOMRevDate
        {
            get { return _BOMRevDate; }
            set
            {
                if (_BOMRevDate == value) return;

                _BOMRevDate = value;

                NotifyPropertyChanged("BOMRevDate");
            }
        }

        [Description("Valve Series")]
        public string ValveSeries
        {
            get { return _ValveSeries; }
            set
            {
                if (_ValveSeries == value) return;

                _ValveSeries = value;

                NotifyPropertyChanged("ValveSeries");
            }
        }

        [Description("Valve Type")]
        public string ValveType
        {
            get { return _ValveType; }
            set
            {
                if (_ValveType == value) return;

                _ValveType = value;

                NotifyPropertyChanged("ValveType");
            }
        }

        [Description("Other Type Description")]
        public string OtherTypeDescription
        {
            get { return _OtherTypeDescription; }
            set
            {
                if (_OtherTypeDescription == value) return;

                _OtherTypeDescription = value;

                NotifyPropertyChanged("OtherTypeDescription");
            }
        }

        [Description("Operating Mechanism")]
        public string OperatingMechanism
        {
            get { return _OperatingMechanism; }
            set
            {
                if (_OperatingMechanism == value) return;

                _OperatingMechanism = value;

                NotifyPropertyChanged("OperatingMechanism");
            }
        }

        [Description("Other Op Mech Description")]
        public string OtherOpMechDescription
        {
            get { return _OtherOpMechDescription; }
            set
            {
                if (_OtherOpMechDescription == value) return;

                _OtherOpMechDescription = value;

                NotifyPropertyChanged("OtherOpMechDescription");
            }
        }

        [Description("Outlet Orientation")]
        public string OutletOrientation
        {
            get { return _OutletOrientation; }
            set
            {
                if (_OutletOrientation == value) return;

                _OutletOrientation = value;

                NotifyPropertyChanged("OutletOrientation");
            }
        }

        [Description("Has Outlet Cap?")]
        public bool HasOutletCap
        {
            get { return _HasOutletCap; }
            set
            {
                if (_HasOutletCap == value) return;

                _HasOutletCap = value;

                NotifyPropertyChanged("HasOutletCap");
            }
        }

        [Description("GlandSeal")]
        public string GlandSeal
        {
            get { return _GlandSeal; }
            set
            {
                if (_GlandSeal == value) return;

                _GlandSeal = value;

                NotifyPropertyChanged("GlandSeal");
            }
        }

        [Description("Has Burt Disc?")]
        public bool HasBurtDisc
        {
            get { return _HasBurtDisc; }
            set
            {
                if (_HasBurtDisc == value) return;

                _HasBurtDisc = value;

                NotifyPropertyChanged("HasBurtDisc");
            }
        }

        [Description("Has RFO Tapping?")]
        public bool HasRFOTapping
        {
            get { return _HasRFOTapping; }
            set
            {
                if (_HasRFOTapping == value) return;

                _HasRFOTapping = value;

                NotifyPropertyChanged("HasRFOTapping");
            }
        }

        [Description("Has Dip Tube Tapping?")]
        public bool HasDipTubeTapping
        {
            get { return _HasDipTubeTapping; }
            set
            {
                if (_HasDipTubeTapping == value) return;

                _HasDipTubeTapping = value;

                NotifyPropertyChanged("HasDipTubeTapping");
            }
        }

        [Description("Inlet Thread Standard")]
        public string InletThreadStandard
        {
            get { return _InletThreadStandard; }
            set
            {
                if (_InletThreadStandard == value) return;

                _InletThreadStandard = value;

                NotifyPropertyChanged("InletThreadStandard");
            }
        }

        [Description("Inlet Disc Material")]
        public string InletDiscMaterial
        {
            get { return _InletDiscMaterial; }
            set
            {
                if (_InletDiscMaterial == value) return;

                _InletDiscMaterial = value;

                NotifyPropertyChanged("InletDiscMaterial");
            }
        }

        [Description("Inlet Setting PSIG")]
        public double? InletSettingPSIG
        {
            get { return _InletSettingPSIG; }
            set
            {
                // Lifted double? comparison: null to null returns early, null to 0 notifies, and
                // 150.0 to 150.0 returns early.
                if (_InletSettingPSIG == value) return;

                _InletSettingPSIG = value;

                NotifyPropertyChanged("InletSettingPSIG");
            }
        }

        [Description("Inlet Ref T Deg F")]
        public double? InletRefTDegF
        {
            get { return _InletRefTDegF; }
            set
            {
                if (_InletRefTDegF == value) return;

                _InletRefTDegF = value;

                NotifyPropertyChanged("InletRefTDegF");
            }
        }

        [Description("Inlet Seat Material")]
        public string InletSeatMaterial
        {
            get { return _InletSeatMaterial; }
            set
            {
                if (_InletSeatMaterial == value) return;

                _InletSeatMaterial = value;

                NotifyPropertyChanged("InletSeatMaterial");
            }
        }

        [Description("Has Fursable Element?")]
        public bool HasFursableElement
        {
            get { return _HasFursableElement; }
            set
            {
                if (_HasFursableElement == value) return;

                _HasFursableElement = value;

                NotifyPropertyChanged("HasFursableElement");
            }
        }

        [Description("Inlet Setting Deg F")]
        public double? InletSettingDegF
        {
            get { return _InletSettingDegF; }
            set
            {
                if (_InletSettingDegF == value) return;

                _InletSettingDegF = value;

                NotifyPropertyChanged("InletSettingDegF");
            }
        }

        [Description("Has Inlet Relief Valve?")]
        public bool HasInletReliefValve
        {
            get { return _HasInletReliefValve; }
            set
            {
                if (_HasInletReliefValve == value) return;

                _HasInletReliefValve = value;

                NotifyPropertyChanged("HasInletReliefValve");
            }
        }

        [Description("Inlet Pressure PSIG")]
        public double? InletPressurePSIG
        {
            get { return _InletPressurePSIG; }
            set
            {
                if (_InletPressurePSIG == value) return;

                _InletPressurePSIG = value;

                NotifyPropertyChanged("InletPressurePSIG");
            }
        }

        [Description("Has Inlet Excess Flow Valve?")]
        public bool? HasInletExcessFlowValve
        {
            get { return _HasInletExcessFlowValve; }
            set
            {
                // Null and false count as different here, so moving from null to false raises a
                // notification, and so does false to null.
                if (_HasInletExcessFlowValve == value) return;

                _HasInletExcessFlowValve = value;

                NotifyPropertyChanged("HasInletExcessFlowValve");
            }
        }

        [Description("Inlet Max Flow")]
        public string InletMaxFlow
        {
            get { return _InletMaxFlow; }
            set
            {
                if (_InletMaxFlow == value) return;

                _InletMaxFlow = value;

                NotifyPropertyChanged("InletMaxFlow");
            }
        }

        [Description("Outlet Thread Standard")]
        public string OutletThreadStandard
        {
            get { return _OutletThreadStandard; }
            set
            {
                if (_OutletThreadStandard == value) return;

                _OutletThreadStandard = value;

                NotifyPropertyChanged("OutletThreadStandard");
            }
        }

        [Description("Outlet Type")]
        public string OutletType
        {
            get { return _OutletType; }
            set
            {
                if (_OutletType == value) return;

                _OutletType = value;

                NotifyPropertyChanged("OutletType");
            }
        }

        [Description("Outlet Disc Material")]
        public string OutletDiscMaterial
        {
            get { return _OutletDiscMaterial; }
            set
            {
                if (_OutletDiscMaterial == value) return;

                _OutletDiscMaterial = value;

                NotifyPropertyChanged("OutletDiscMaterial");
            }
        }

        [Description("Outlet Disc Burst Pressure PSIG")]
        public double OutletDiscBurstPressurePSIG
        {
            get { return _OutletDiscBurstPressurePSIG; }
            set
            {
                // Exact double equality: 0.1 + 0.2 against 0.3 counts as a change. NaN never
                // equals itself, so writing NaN notifies every time, even when NaN is already
                // stored.
                if (_OutletDiscBurstPressurePSIG == value) return;

                _OutletDiscBurstPressurePSIG = value;

                NotifyPropertyChanged("OutletDiscBurstPressurePSIG");
            }
        }

        [Description("Outlet Fusible MetalSetting Deg F")]
        public double OutletFusibleMetalSettingDegF
        {
            get { return _OutletFusibleMetalSettingDegF; }
            set
            {
                if (_OutletFusibleMetalSettingDegF == value) return;

                _OutletFusibleMetalSettingDegF = value;

                NotifyPropertyChanged("OutletFusibleMetalSettingDegF");
            }
        }

        [Description("Valve Body Material")]
        public string ValveBodyMaterial
        {
            get { return _ValveBodyMaterial; }
            set
            {
                if (_ValveBodyMaterial == value) return;

                _ValveBodyMaterial = value;

                NotifyPropertyChanged("ValveBodyMaterial");
            }
        }

        [Description("Valve Body Spec")]
        public string ValveBodySpec
        {
            get { return _ValveBodySpec; }
            set
            {
                if (_ValveBodySpec == value) return;

                _ValveBodySpec = value;

                NotifyPropertyChanged("ValveBodySpec");
            }
        }

        [Description("Web Link")]
        public string WebLink
        {
            get { return _WebLink; }
            set
            {
                if (_WebLink == value) return;

                _WebLink = value;

                NotifyPropertyChanged("WebLink");
            }
        }

        [Description("Is Active?")]
        public bool IsActive
        {
            get { return _IsActive; }
            set
            {
                // As with the other flags, only a real flip between true and false gets past this
                // check and notifies.
                if (_IsActive == value) return;

                _IsActive = value;

                NotifyPropertyChanged("IsActive");
            }
        }
        #endregion

        /// <summary>
        /// Calls the parameterless base constructor and leaves every field at its default, so no
        /// notifications fire.
        /// </summary>
        public ValveModel()
        {
        }

        /// <summary>
        /// Passes the row to the BaseDataRecord constructor and adds nothing of its own, so any
        /// loading from the row here depends on that constructor.
        /// </summary>
        public ValveModel(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// Overrides the base loader to copy the row into each property in declaration order.
        /// Because each value goes through its setter, loading onto an existing record notifies
        /// only for properties whose values changed. Loading onto a fresh record notifies for each
        /// value that differs from its default.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // The base class reads its part of the row first, before any of this class's
            // properties are assigned.
            base.SetDataObjectFromDataRow(dataRow);

            // String properties use the string reader; each call passes the row and a field name,
            // and the result goes straight into the matching property setter.
            ValveModelNumber = GetStringFromFieldValue(dataRow, "");
            GeneralDescription = GetStringFromFieldValue(dataRow, "");
            RequestorName = GetStringFromFieldValue(dataRow, "");
            // Date properties use the nullable DateTime reader so the result fits a DateTime?
            // property.
            DateRequested = GetNullableDateTimeFromFieldValue(dataRow, "");
            PreparedBy = GetStringFromFieldValue(dataRow, "");
            FamilyCode = GetStringFromFieldValue(dataRow, "");
            PRDName = GetStringFromFieldValue(dataRow, "");
            CodeType = GetStringFromFieldValue(dataRow, "");
            CodeOperation = GetStringFromFieldValue(dataRow, "");
            CodeOutlet = GetStringFromFieldValue(dataRow, "");
            CodeGlandSeal = GetStringFromFieldValue(dataRow, "");
            CodeSafety = GetStringFromFieldValue(dataRow, "");
            CodeOutletType = GetStringFromFieldValue(dataRow, "");
            CodeBodyMaterial = GetStringFromFieldValue(dataRow, "");
            TappedOutlet = GetStringFromFieldValue(dataRow, "");
            ElectroPolish = GetStringFromFieldValue(dataRow, "");
            CleanRoomAssembly = GetStringFromFieldValue(dataRow, "");
            // Non-nullable flags use the plain bool reader, matching the bool property type.
            HasCapNutChain = GetBoolFromFieldValue(dataRow, "");
            DraravoCompany = GetStringFromFieldValue(dataRow, "");
            MfgID = GetStringFromFieldValue(dataRow, "");
            MfgPartNumber = GetStringFromFieldValue(dataRow, "");
            MfgRevDate = GetNullableDateTimeFromFieldValue(dataRow, "");
            DrawingNumber = GetStringFromFieldValue(dataRow, "");
            DrawingRevDate = GetNullableDateTimeFromFieldValue(dataRow, "");
            BOMNumber = GetStringFromFieldValue(dataRow, "");
            BOMRevDate = GetNullableDateTimeFromFieldValue(dataRow, "");
            ValveSeries = GetStringFromFieldValue(dataRow, "");
            ValveType = GetStringFromFieldValue(dataRow, "");
            OtherTypeDescription = GetStringFromFieldValue(dataRow, "");
            OperatingMechanism = GetStringFromFieldValue(dataRow, "");
            OtherOpMechDescription = GetStringFromFieldValue(dataRow, "");
            OutletOrientation = GetStringFromFieldValue(dataRow, "");
            HasOutletCap = GetBoolFromFieldValue(dataRow, "");
            GlandSeal = GetStringFromFieldValue(dataRow, "");
            HasBurtDisc = GetBoolFromFieldValue(dataRow, "");
            HasRFOTapping = GetBoolFromFieldValue(dataRow, "");
            HasDipTubeTapping = GetBoolFromFieldValue(dataRow, "");
            InletThreadStandard = GetStringFromFieldValue(dataRow, "");
            InletDiscMaterial = GetStringFromFieldValue(dataRow, "");
            // Inlet numbers use the nullable double reader to match their double? type.
            InletSettingPSIG = GetNullableDoubleFromFieldValue(dataRow, "");
            InletRefTDegF = GetNullableDoubleFromFieldValue(dataRow, "");
            InletSeatMaterial = GetStringFromFieldValue(dataRow, "");
            HasFursableElement = GetBoolFromFieldValue(dataRow, "");
            InletSettingDegF = GetNullableDoubleFromFieldValue(dataRow, "");
            HasInletReliefValve = GetBoolFromFieldValue(dataRow, "");
            InletPressurePSIG = GetNullableDoubleFromFieldValue(dataRow, "");
            // The only nullable-bool reader call, matching the three-state
            // HasInletExcessFlowValve.
            HasInletExcessFlowValve = GetNullableBoolFromFieldValue(dataRow, "");
            InletMaxFlow = GetStringFromFieldValue(dataRow, "");
            OutletThreadStandard = GetStringFromFieldValue(dataRow, "");
            OutletType = GetStringFromFieldValue(dataRow, "");
            OutletDiscMaterial = GetStringFromFieldValue(dataRow, "");
            // These two use the non-nullable double reader, matching the outlet doubles that
            // cannot hold null.
            OutletDiscBurstPressurePSIG = GetDoubleFromFieldValue(dataRow, "");
            OutletFusibleMetalSettingDegF = GetDoubleFromFieldValue(dataRow, "");
            ValveBodyMaterial = GetStringFromFieldValue(dataRow, "");
            ValveBodySpec = GetStringFromFieldValue(dataRow, "");
            WebLink = GetStringFromFieldValue(dataRow, "");
            // IsActive is assigned last, so a listener reacting to its change sees every other
            // property already loaded from the row.
            IsActive = GetBoolFromFieldValue(dataRow, "");
        }

        #region IDXDataErrorInfo Members

        /// <summary>
        /// Record-level hook of IDXDataErrorInfo; it leaves info as passed in, so no error text is
        /// set for the whole record. Unlike VBOPrepCylinder's version it is not virtual, so a
        /// derived class cannot override it.
        /// </summary>
        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        /// <summary>
        /// Per-property hook; it ignores propertyName and leaves info unchanged, so this class
        /// marks no field in error.
        /// </summary>
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
        }

        #endregion
    }
}
