/*
 * Holds the fields of a cylinder-prep defect record for binding and validation, on top of
 * BaseDefectObject. Values arrive in one of two ways. SetDataObjectFromDataRow clears binding
 * errors, runs the base load and then fills every field from a DataRow. LoadPropertiesFromUpdate
 * copies only an editable subset from another CPDefect. Each setter returns early when handed the
 * value it already holds; otherwise it stores the value and raises NotifyPropertyChanged.
 * GetPropertyError adds required-field and valve-year checks to the base lookup and builds its
 * messages from each property's Description attribute.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.CylinderPrep.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.CylinderPrep.Types
{
    public class CPDefect : BaseDefectObject, IFinalCPDefect
    {
        /// <summary>
        /// Only this backing field starts as an empty string; the others start as null until a load
        /// or setter assigns them.
        /// </summary>
        private string _CurrentCylinderStatus = string.Empty;
        private string _ProductionOrder;
        private string _MaterialNumber;
        private string _MaterialDescription;
        private string _CylinderID;
        private string _PrepOperator;
        private string _Shift;
        private string _BarcodeID;
        private string _ApprovedBy;
        private string _ApprovedByDescription;
        private string _CylinderHistory;
        private string _CylinderHistoryText;
        private string _CylinderHistoryComments;
        private string _Disposition;
        private string _DispositionDescription;
        private string _FinalDisposition;
        private string _FinalDispositionDescription;
        private string _ValveType;
        private string _ValveTypeDescription;
        private string _ValveMaterial;
        private string _ValveMaterialDescription;
        /// <summary>
        /// Nullable so that an unknown month or year can be held as null rather than a placeholder
        /// number.
        /// </summary>
        private Int32? _ValveMfgMonth;
        private Int32? _ValveMfgYear;
        private string _ValveSerialNumber;
        private Boolean? _IsValveRefurb;
        private string cylinderSizeID;


        public CPDefect()
        {

        }

        public CPDefect(int aDefectID) : base(aDefectID)
        {

        }


        #region Properties

        /// <summary>
        /// The Description attributes in this region are read back through TypeDescriptor by
        /// GetPropertyError, so their text ends up in the validation messages users see.
        /// </summary>
        [Description("Production Order #")]
        public string ProductionOrder
        {
            get { return _ProductionOrder; }
            set
            {
                if (_ProductionOrder == value) return;
                _ProductionOrder = value;
                NotifyPropertyChanged("ProductionOrder");
            }
        }

        [Description("Material #")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set
            {
                if (_MaterialNumber == value) return;
                _MaterialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }

        [Description("Material Description")]
        public string MaterialDescription
        {
            get { return _MaterialDescription; }
            set
            {
                if (_MaterialDescription == value) return;
                _MaterialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        /// <summary>
        /// Required field: GetPropertyError flags it when it is null, empty or whitespace only,
        /// with the message "The Cylinder # Affected cannot be empty".
        /// </summary>
        [Description("Cylinder # Affected")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                if (value == _CylinderID) return;
                _CylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        [Description("Prep Operator")]
        public string PrepOperator
        {
            get { return _PrepOperator; }
            set
            {
                if (value == _PrepOperator) return;
                _PrepOperator = value;
                NotifyPropertyChanged("PrepOperator");
            }
        }

        [Description("Shift")]
        public string Shift
        {
            get { return _Shift; }
            set
            {
                if (value == _Shift) return;
                _Shift = value;
                NotifyPropertyChanged("Shift");
            }
        }

        [Description("Current Cylinder Status")]
        public string CurrentCylinderStatus
        {
            get { return _CurrentCylinderStatus; }
            set
            {
                if (value == _CurrentCylinderStatus) return;
                _CurrentCylinderStatus = value;
                NotifyPropertyChanged("CurrentCylinderStatus");
            }
        }

        [Description("Cylinder Barcode ID #")]
        public string BarcodeID
        {
            get { return _BarcodeID; }
            set
            {
                if (value == _BarcodeID) return;
                _BarcodeID = value;
                NotifyPropertyChanged("BarcodeID");
            }
        }

        [Description("ApprovedBy")]
        public string ApprovedBy
        {
            get { return _ApprovedBy; }
            set
            {
                if (value == _ApprovedBy) return;
                _ApprovedBy = value;
                NotifyPropertyChanged("ApprovedBy");
            }
        }

        [Description("Approved By Description")]
        public string ApprovedByDescription
        {
            get { return _ApprovedByDescription; }
            set
            {
                if (value == _ApprovedByDescription) return;
                _ApprovedByDescription = value;
                NotifyPropertyChanged("ApprovedByDescription");
            }
        }

        [Description("Cylinder History")]
        public string CylinderHistory
        {
            get { return _CylinderHistory; }
            set
            {
                if (value == _CylinderHistory) return;
                _CylinderHistory = value;
                NotifyPropertyChanged("CylinderHistory");
            }
        }

        [Description("Cylinder History Text")]
        public string CylinderHistoryText
        {
            get { return _CylinderHistoryText; }
            set
            {
                if (value == _CylinderHistoryText) return;
                _CylinderHistoryText = value;
                NotifyPropertyChanged("CylinderHistoryText");
            }
        }

        [Description("Cylinder History Comments")]
        public string CylinderHistoryComments
        {
            get { return _CylinderHistoryComments; }
            set
            {
                if (value == _CylinderHistoryComments) return;
                _CylinderHistoryComments = value;
                NotifyPropertyChanged("CylinderHistoryComments");
            }
        }

        /// <summary>
        /// Required field: an empty or whitespace-only value yields "The Action Taken/Disposition
        /// cannot be empty" from GetPropertyError.
        /// </summary>
        [Description("Action Taken/Disposition")]
        public string Disposition
        {
            get { return _Disposition; }
            set
            {
                if (value == _Disposition) return;
                _Disposition = value;
                NotifyPropertyChanged("Disposition");
            }
        }

        [Description("Action Taken/Disposition Description")]
        public string DispositionDescription
        {
            get { return _DispositionDescription; }
            set
            {
                if (value == _DispositionDescription) return;
                _DispositionDescription = value;
                NotifyPropertyChanged("DispositionDescription");
            }
        }

        [Description("Final Disposition")]
        public string FinalDisposition
        {
            get { return _FinalDisposition; }
            set
            {
                if (value == _FinalDisposition) return;
                _FinalDisposition = value;
                NotifyPropertyChanged("FinalDisposition");
            }
        }

        [Description("Final Disposition Description")]
        public string FinalDispositionDescription
        {
            get { return _FinalDispositionDescription; }
            set
            {
                if (value == _FinalDispositionDescription) return;
                _FinalDispositionDescription = value;
                NotifyPropertyChanged("FinalDispositionDescription");
            }
        }

        [Description("Valve Type")]
        public string ValveType
        {
            get { return _ValveType; }
            set
            {
                if (value == _ValveType) return;
                _ValveType = value;
                NotifyPropertyChanged("ValveType");
            }
        }

        [Description("Valve Type Description")]
        public string ValveTypeDescription
        {
            get { return _ValveTypeDescription; }
            set
            {
                if (value == _ValveTypeDescription) return;
                _ValveTypeDescription = value;
                NotifyPropertyChanged("ValveTypeDescription");
            }
        }

        [Description("Valve Material")]
        public string ValveMaterial
        {
            get { return _ValveMaterial; }
            set
            {
                if (value == _ValveMaterial) return;
                _ValveMaterial = value;
                NotifyPropertyChanged("ValveMaterial");
            }
        }

        [Description("Valve Material Description")]
        public string ValveMaterialDescription
        {
            get { return _ValveMaterialDescription; }
            set
            {
                if (value == _ValveMaterialDescription) return;
                _ValveMaterialDescription = value;
                NotifyPropertyChanged("ValveMaterialDescription");
            }
        }

        [Description("Valve Mfg. Month")]
        public Int32? ValveMfgMonth
        {
            get { return _ValveMfgMonth; }
            set
            {
                // The equality check runs on the raw incoming value, before the range rule below.
                // For example, if the field holds 5 and 13 is assigned, the field becomes null and
                // a change is raised.
                if (_ValveMfgMonth == value) return;
                // Null and 1 to 12 are kept as given, and anything else is stored as null. This
                // lets the month-name properties pass the value straight to GetMonthName without
                // going out of range.
                if (value == null)
                    _ValveMfgMonth = value;
                else if (value >= 1 && value <= 12)
                    _ValveMfgMonth = value;
                else
                    _ValveMfgMonth = null;
                NotifyPropertyChanged("ValveMfgMonth");
            }
        }

        /// <summary>
        /// Null is allowed. GetPropertyError rejects only a non-null year outside 1972 to the
        /// current year.
        /// </summary>
        [Description("Value Mfg. Year")]
        public Int32? ValveMfgYear
        {
            get { return _ValveMfgYear; }
            set
            {
                if (_ValveMfgYear == value) return;
                _ValveMfgYear = value;
                NotifyPropertyChanged("ValveMfgYear");
            }
        }

        /// <summary>
        /// Computed from ValveMfgMonth with the current culture's month names, for example 3 gives
        /// "March" under en-US. No change event is raised under this name when the month changes.
        /// </summary>
        [Description("Valve Mfg. Full Month Name")]
        public string ValveLongMonthName
        {
            get
            {
                return ValveMfgMonth.HasValue ? CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(ValveMfgMonth.Value) : String.Empty;
            }
        }

        /// <summary>
        /// Same lookup as ValveLongMonthName but with the abbreviated name, for example 3 gives
        /// "Mar" under en-US, and empty when no month is set.
        /// </summary>
        [Description("Valve Mfg. Short Month Name")]
        public string ValveShortMonthName
        {
            get
            {
                return ValveMfgMonth.HasValue ? CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(ValveMfgMonth.Value) : String.Empty;
            }
        }

        /// <summary>
        /// Joins the short month name and the year with a dash. With month 3 and year 2010 this
        /// gives "Mar-2010" under en-US. With no month it gives "-2010", with no year "Mar-", and
        /// with neither just "-".
        /// </summary>
        [Description("Valve Mfg. Date Text")]
        public string ValveMfgDateText
        {
            get { return String.Format("{0}-{1}", ValveShortMonthName, ValveMfgYear); }
        }

        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get { return _ValveSerialNumber; }
            set
            {
                if (_ValveSerialNumber == value) return;
                _ValveSerialNumber = value;
                NotifyPropertyChanged("ValveSerialNumber");
            }
        }

        [Description("Is Valve Refurb")]
        public bool? IsValveRefurb
        {
            get { return _IsValveRefurb; }
            set
            {
                if (_IsValveRefurb == value) return;
                _IsValveRefurb = value;
                NotifyPropertyChanged("IsValveRefurb");
            }
        }

        [Description("Cylinder Size")]
        public string CylinderSizeID
        {
            get { return cylinderSizeID; }
            set
            {
                if (cylinderSizeID == value) return;
                cylinderSizeID = value;
                NotifyPropertyChanged("CylinderSizeID");
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Refreshes this object from a row. Binding errors are cleared first so stale messages
        /// from a previous record do not linger, and then the base class loads its own fields
        /// before the ones declared here.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            ClearBindingErrors();
            base.SetDataObjectFromDataRow(dataRow);

            // Code-style fields such as FailureType, PrepOperator, Shift, ApprovedBy, Disposition,
            // ValveType and ValveMaterial use the OrNull helper, while their text and description
            // counterparts use GetStringFromFieldValue. Keep that pairing when adding a column.
            FailureType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FailureType);
            ProductionOrder = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
            MaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            MaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            PrepOperator = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_PrepOperator);
            Shift = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Shift);
            BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);
            ApprovedBy = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);

            CylinderHistoryComments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryComments);
            CylinderHistory = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistory);

            ApprovedByDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);
            Disposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            DispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);
            FinalDisposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            // The property is filled from the _tf_FinalDispositionText column, not a column named
            // after the property.
            FinalDispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionText);
            CurrentCylinderStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus);
            CylinderHistoryText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryText);
            CylinderSizeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderSizeID);

            ValveType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveType);
            ValveTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveTypeDescription);
            ValveMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            ValveMaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterialDescription);
            // Assigned through the range-checked setter, so a stored month outside 1 to 12 loads
            // as null.
            ValveMfgMonth = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgMonth);
            ValveMfgYear = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgYear);
            ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            IsValveRefurb = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsValveRefurb);
        }

        /// <summary>
        /// Copies the editable fields from defectSource, which must not be null, into this instance
        /// through the normal setters. Only values that differ raise change events. Fields such as
        /// ProductionOrder, MaterialNumber, CylinderID, BarcodeID, CurrentCylinderStatus and the
        /// Disposition, FinalDisposition and ApprovedBy description texts are left as they were.
        /// </summary>
        public void LoadPropertiesFromUpdate(CPDefect defectSource)
        {
            FailureType = defectSource.FailureType;
            Disposition = defectSource.Disposition;
            DefectDescription = defectSource.DefectDescription;
            FinalDisposition = defectSource.FinalDisposition;
            ApprovedBy = defectSource.ApprovedBy;
            CylinderHistory = defectSource.CylinderHistory;
            CylinderHistoryComments = defectSource.CylinderHistoryComments;
            ValveType = defectSource.ValveType;
            ValveTypeDescription = defectSource.ValveTypeDescription;
            ValveMaterial = defectSource.ValveMaterial;
            ValveMaterialDescription = defectSource.ValveMaterialDescription;
            ValveMfgMonth = defectSource.ValveMfgMonth;
            ValveMfgYear = defectSource.ValveMfgYear;
            ValveSerialNumber = defectSource.ValveSerialNumber;
            IsValveRefurb = defectSource.IsValveRefurb;
            PrepOperator = defectSource.PrepOperator;
            Shift = defectSource.Shift;
            CylinderSizeID = defectSource.CylinderSizeID;
        }

        #endregion

        #region IDXDataErrorInfo

        /// <summary>
        /// Runs the base checks first, then may overwrite info.ErrorText for this class's own
        /// rules. A message set here therefore replaces any base message for the same property.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);
            // Each clause fires only for the property being asked about and only when its value is
            // null, empty or whitespace.
            if ((propertyName == "CylinderID" && string.IsNullOrWhiteSpace(CylinderID))
                || (propertyName == "ReportedBy" && string.IsNullOrWhiteSpace(ReportedBy))
                || (propertyName == "FailureType" && string.IsNullOrWhiteSpace(FailureType))
                || (propertyName == "DefectDescription" && string.IsNullOrWhiteSpace(DefectDescription))
                || (propertyName == "Disposition" && string.IsNullOrWhiteSpace(Disposition)))
            {
                // The message names the field by its Description attribute. For example,
                // FailureType looks up whatever Description the base class declares for it.
                var attributes = TypeDescriptor.GetProperties(this)[propertyName].Attributes;
                var de = (DescriptionAttribute)attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", de.Description);
            }
            if (propertyName == "ValveMfgYear")
            {
                // The bounds are inclusive and the upper one follows the clock. In 2024, for
                // example, 1972 and 2024 pass, while 1971 and 2025 get the message.
                if (ValveMfgYear != null && (ValveMfgYear < 1972 || ValveMfgYear > DateTime.Now.Year))
                {
                    var attributes = TypeDescriptor.GetProperties(this)[propertyName].Attributes;
                    var de = (DescriptionAttribute)attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = string.Format("The {0} must between 1972 and the {1}", de.Description, DateTime.Now.Year);
                }
                
            }
        }
        #endregion
    }
}
