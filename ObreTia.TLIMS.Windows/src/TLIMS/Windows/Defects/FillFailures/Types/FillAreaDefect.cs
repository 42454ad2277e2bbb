/*
 * Holds one fill-area defect record as a bindable object with change notification, and validates
 * it for the editor. SetDataObjectFromDataRow fills it from a DataRow after the base class loads
 * its shared fields. LoadPropertiesFromUpdate copies the editable fields from another instance.
 * GetPropertyError reports empty required fields and an out-of-range valve year. Both loaders
 * assign through the property setters, so a listener sees one PropertyChanged for each field whose
 * value actually changes. The valve month is range-checked on every load.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.FillFailures.Interfaces;

namespace ObreTia.TLIMS.Windows.Defects.FillFailures.Types
{
    /// <summary>
    /// Each property's [Description] text is also read at run time by GetPropertyError to build its
    /// error messages, so changing a Description changes the text the user sees.
    /// </summary>
    public class FillAreaDefect : BaseDefectObject, INotifyPropertyChanged, IFillFailureDefect
    {
        /// <summary>
        /// Both constructors only forward to BaseDefectObject; this class sets no state of its own
        /// at construction, so every field starts null until a loader or binding assigns it.
        /// </summary>
        public FillAreaDefect() : base() { }
        /// <summary>
        /// The id is only passed to the base constructor; nothing here loads the row for it.
        /// </summary>
        public FillAreaDefect(int aDefectID) : base(aDefectID) { }

        private string _ProductionOrder;
        [Description("Production Order #")]
        public string ProductionOrder
        {
            get { return _ProductionOrder; }
            set
            {
                // String == compares by value, so assigning an equal string returns early and
                // raises no notification; null to null is also treated as no change.
                if (_ProductionOrder == value)
                    return;
                _ProductionOrder = value;
                NotifyPropertyChanged(nameof(ProductionOrder));
            }
        }

        private string _MaterialNumber;
        [Description("Material #")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set
            {
                if (_MaterialNumber == value)
                    return;
                _MaterialNumber = value;
                NotifyPropertyChanged(nameof(MaterialNumber));
            }
        }

        private string _MaterialDescription;
        [Description("Material Description")]
        public string MaterialDescription
        {
            get { return _MaterialDescription; }
            set
            {
                if (_MaterialDescription == value)
                    return;
                _MaterialDescription = value;
                NotifyPropertyChanged(nameof(MaterialDescription));
            }
        }

        private string _CylinderID;
        [Description("Cylinder # Affected")]
        public string CylinderID
        {
            get { return _CylinderID; }
            set
            {
                // Same rule as the early-return setters above, written the other way round: the
                // field is stored and PropertyChanged is raised only when the new value differs.
                if (value != _CylinderID)
                {
                    _CylinderID = value;
                    NotifyPropertyChanged(nameof(CylinderID));
                }
            }
        }
        private string _BarcodeID;
        [Description("Cylinder Barcode ID #")]
        public string BarcodeID
        {
            get { return _BarcodeID; }
            set
            {
                if (value != _BarcodeID)
                {
                    _BarcodeID = value;
                    NotifyPropertyChanged(nameof(BarcodeID));
                }
            }
        }

        /// <summary>
        /// ApprovedBy and ApprovedByDescription are filled from separate columns by
        /// SetDataObjectFromDataRow, and setting one does not update the other.
        /// </summary>
        private string _ApprovedBy;
        [Description("ApprovedBy")]
        public string ApprovedBy
        {
            get { return _ApprovedBy; }
            set
            {
                if (value != _ApprovedBy)
                {
                    _ApprovedBy = value;
                    NotifyPropertyChanged(nameof(ApprovedBy));
                }
            }
        }

        private string _ApprovedByDescription;
        [Description("Approved By Description")]
        public string ApprovedByDescription
        {
            get { return _ApprovedByDescription; }
            set
            {
                if (value != _ApprovedByDescription)
                {
                    _ApprovedByDescription = value;
                    NotifyPropertyChanged(nameof(ApprovedByDescription));
                }
            }
        }

        private string _CylinderHistory;
        [Description("Cylinder History")]
        public string CylinderHistory
        {
            get { return _CylinderHistory; }
            set
            {
                if (value != _CylinderHistory)
                {
                    _CylinderHistory = value;
                    NotifyPropertyChanged(nameof(CylinderHistory));
                }
            }
        }

        /// <summary>
        /// Loaded from the row but not copied by LoadPropertiesFromUpdate, so after an update copy
        /// it keeps its earlier value.
        /// </summary>
        private string _CylinderHistoryText;
        [Description("Cylinder History Text")]
        public string CylinderHistoryText
        {
            get { return _CylinderHistoryText; }
            set
            {
                if (value != _CylinderHistoryText)
                {
                    _CylinderHistoryText = value;
                    NotifyPropertyChanged(nameof(CylinderHistoryText));
                }
            }
        }

        private string _CylinderHistoryComments;
        [Description("Cylinder History Comments")]
        public string CylinderHistoryComments
        {
            get { return _CylinderHistoryComments; }
            set
            {
                if (value != _CylinderHistoryComments)
                {
                    _CylinderHistoryComments = value;
                    NotifyPropertyChanged(nameof(CylinderHistoryComments));
                }
            }
        }

        /// <summary>
        /// Disposition is one of the fields GetPropertyError reports when it is blank.
        /// </summary>
        private string _Disposition;
        [Description("Action Taken/Disposition")]
        public string Disposition
        {
            get { return _Disposition; }
            set
            {
                if (value != _Disposition)
                {
                    _Disposition = value;
                    NotifyPropertyChanged(nameof(Disposition));
                }
            }
        }

        private string _DispositionDescription;
        [Description("Action Taken/Disposition Description")]
        public string DispositionDescription
        {
            get { return _DispositionDescription; }
            set
            {
                if (value != _DispositionDescription)
                {
                    _DispositionDescription = value;
                    NotifyPropertyChanged(nameof(DispositionDescription));
                }
            }
        }

        private string _FinalDisposition;
        [Description("Final Disposition")]
        public string FinalDisposition
        {
            get { return _FinalDisposition; }
            set
            {
                if (value != _FinalDisposition)
                {
                    _FinalDisposition = value;
                    NotifyPropertyChanged(nameof(FinalDisposition));
                }
            }
        }

        /// <summary>
        /// Filled from the _tf_FinalDispositionText column, not from a column named after this
        /// property.
        /// </summary>
        private string _FinalDispositionDescription;
        [Description("Final Disposition Description")]
        public string FinalDispositionDescription
        {
            get { return _FinalDispositionDescription; }
            set
            {
                if (value != _FinalDispositionDescription)
                {
                    _FinalDispositionDescription = value;
                    NotifyPropertyChanged(nameof(FinalDispositionDescription));
                }
            }
        }

        private string _ValveType;
        [Description("Valve Type")]
        public string ValveType
        {
            get { return _ValveType; }
            set
            {
                if (value != _ValveType)
                {
                    _ValveType = value;
                    NotifyPropertyChanged(nameof(ValveType));
                }
            }
        }

        private string _ValveTypeDescription;
        [Description("Valve Type Description")]
        public string ValveTypeDescription
        {
            get { return _ValveTypeDescription; }
            set
            {
                if (value != _ValveTypeDescription)
                {
                    _ValveTypeDescription = value;
                    NotifyPropertyChanged(nameof(ValveTypeDescription));
                }
            }
        }

        private string _ValveMaterial;
        [Description("Valve Material")]
        public string ValveMaterial
        {
            get { return _ValveMaterial; }
            set
            {
                if (value != _ValveMaterial)
                {
                    _ValveMaterial = value;
                    NotifyPropertyChanged(nameof(ValveMaterial));
                }
            }
        }

        private string _ValveMaterialDescription;
        [Description("Valve Material Description")]
        public string ValveMaterialDescription
        {
            get { return _ValveMaterialDescription; }
            set
            {
                if (value != _ValveMaterialDescription)
                {
                    _ValveMaterialDescription = value;
                    NotifyPropertyChanged(nameof(ValveMaterialDescription));
                }
            }
        }

        private string _ValveSerialNumber;
        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get { return _ValveSerialNumber; }
            set
            {
                if (_ValveSerialNumber == value)
                    return;
                _ValveSerialNumber = value;
                NotifyPropertyChanged(nameof(ValveSerialNumber));
            }
        }

        /// <summary>
        /// The lifted == on int? treats null and null as equal, so clearing an already empty year
        /// raises nothing; GetPropertyError checks its range, not this setter.
        /// </summary>
        private int? _ValveMfgYear;
        [Description("Value Mfg. Year")]
        public int? ValveMfgYear
        {
            get { return _ValveMfgYear; }
            // Any value is stored here, including years outside the range GetPropertyError
            // accepts, so invalid years stay visible to the user.
            set
            {
                if (_ValveMfgYear == value)
                    return;
                _ValveMfgYear = value;
                NotifyPropertyChanged(nameof(ValveMfgYear));
            }
        }

        private int? _ValveMfgMonth;
        [Description("Valve Mfg. Month")]
        public int? ValveMfgMonth
        {
            get { return _ValveMfgMonth; }
            set
            {
                // The equality check runs before the range check. When the field is already null,
                // assigning 13 still stores null and raises PropertyChanged.
                if (_ValveMfgMonth == value)
                    return;
                // Only 1 through 12 are kept; for example 5 is stored as 5, while 0 or 13 become
                // null, so a bad month in the data shows as empty.
                if (value.HasValue && value >= 1 && value <= 12)
                    _ValveMfgMonth = value;
                else
                    _ValveMfgMonth = null;
                NotifyPropertyChanged(nameof(ValveMfgMonth));
            }
        }

        [Description("Valve Mfg. Full Month Name")]
        public string ValveLongMonthName
        {
            // GetMonthName follows the current culture, so month 3 gives "March" under en-US and
            // another word elsewhere. No PropertyChanged is raised for this derived value when
            // ValveMfgMonth changes.
            get
            {
                if (_ValveMfgMonth.HasValue)
                    return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(_ValveMfgMonth.Value);
                return string.Empty;
            }
        }

        [Description("Valve Mfg. Short Month Name")]
        public string ValveShortMonthName
        {
            get
            {
                // Abbreviated name from the current culture, e.g. month 3 gives "Mar" under en-US;
                // an empty month gives an empty string.
                if (_ValveMfgMonth.HasValue)
                    return System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(_ValveMfgMonth.Value);
                return string.Empty;
            }
        }

        [Description("Valve Mfg. Date Text")]
        public string ValveMfgDateText
        {
            get
            {
                // Both parts may be empty: month 3 with year 2015 gives "Mar-2015" under en-US,
                // month 3 with no year gives "Mar-", and neither set gives "-".
                return $"{ValveShortMonthName}-{ValveMfgYear}";
            }
        }

        /// <summary>
        /// Three-state flag: null means not recorded, and the setter stores it without further
        /// checks.
        /// </summary>
        private bool? _IsValveRefurb;
        [Description("Is Valve Refurb")]
        public bool? IsValveRefurb
        {
            get { return _IsValveRefurb; }
            set
            {
                if (_IsValveRefurb == value)
                    return;
                _IsValveRefurb = value;
                NotifyPropertyChanged(nameof(IsValveRefurb));
            }
        }

        /// <summary>
        /// Shift, FillOperator and AreaID are required by GetPropertyError.
        /// </summary>
        private string _Shift;
        [Description("Shift")]
        public string Shift
        {
            get { return _Shift; }
            set
            {
                if (_Shift == value)
                    return;
                _Shift = value;
                NotifyPropertyChanged(nameof(Shift));
            }
        }

        private string _FillOperator;
        [Description("Fill Operator")]
        public string FillOperator
        {
            get { return _FillOperator; }
            set
            {
                if (_FillOperator == value)
                    return;
                _FillOperator = value;
                NotifyPropertyChanged(nameof(FillOperator));
            }
        }

        private string _FillOperatorFullName;
        [Description("Fill Operator Full Name")]
        public string FillOperatorFullName
        {
            get { return _FillOperatorFullName; }
            set
            {
                if (_FillOperatorFullName == value)
                    return;
                _FillOperatorFullName = value;
                NotifyPropertyChanged(nameof(FillOperatorFullName));
            }
        }

        /// <summary>
        /// AreaID is checked only for having a value, not for its size; a null AreaID is reported
        /// as empty.
        /// </summary>
        private int? _AreaID;
        [Description("Area ID #")]
        public int? AreaID
        {
            get { return _AreaID; }
            set
            {
                if (_AreaID == value)
                    return;
                _AreaID = value;
                NotifyPropertyChanged(nameof(AreaID));
            }
        }

        private string _AreaName;
        [Description("Area Name")]
        public string AreaName
        {
            get { return _AreaName; }
            set
            {
                if (_AreaName == value)
                    return;
                _AreaName = value;
                NotifyPropertyChanged(nameof(AreaName));
            }
        }

        private int? _ManifoldID;
        [Description("Manifold ID #")]
        public int? ManifoldID
        {
            get { return _ManifoldID; }
            set
            {
                if (_ManifoldID == value)
                    return;
                _ManifoldID = value;
                NotifyPropertyChanged(nameof(ManifoldID));
            }
        }

        private string _ManifoldName;
        [Description("Manifold Name")]
        public string ManifoldName
        {
            get { return _ManifoldName; }
            set
            {
                if (_ManifoldName == value)
                    return;
                _ManifoldName = value;
                NotifyPropertyChanged(nameof(ManifoldName));
            }
        }

        private string _PositionName;
        [Description("Position Name")]
        public string PositionName
        {
            get { return _PositionName; }
            set
            {
                if (_PositionName == value)
                    return;
                _PositionName = value;
                NotifyPropertyChanged(nameof(PositionName));
            }
        }

        /// <summary>
        /// Binding errors are cleared before loading so that no error from an earlier record stays
        /// attached to the fields being refilled.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            this.ClearBindingErrors();
            // The base class loads its shared fields first; FailureType is then set from this
            // row's column.
            base.SetDataObjectFromDataRow(dataRow);

            // Fields are set one by one through their setters, so each changed value raises
            // PropertyChanged while the load is still in progress.
            this.FailureType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FailureType);
            this.ProductionOrder = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
            this.MaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            this.MaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            this.CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            this.BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);

            this.ApprovedBy = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
            this.CylinderHistoryComments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryComments);
            this.CylinderHistory = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistory);
            this.ApprovedByDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);

            this.Disposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            this.DispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);
            this.FinalDisposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            this.FinalDispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionText);

            this.CylinderHistoryText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryText);

            this.ValveType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveType);
            this.ValveTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveTypeDescription);
            this.ValveMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            this.ValveMaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterialDescription);

            this.ValveMfgYear = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgYear);
            // Going through the ValveMfgMonth setter means a stored month outside 1 to 12 arrives
            // as null here.
            this.ValveMfgMonth = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgMonth);

            this.ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            this.IsValveRefurb = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsValveRefurb);

            this.FillOperator = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FillOperator);
            this.FillOperatorFullName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FillOperatorFullName);

            this.Shift = GetStringFromFieldValue(dataRow, TableFieldNames._tf_Shift);

            this.AreaID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_AreaID);
            this.AreaName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_AreaName);

            this.ManifoldID = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ManifoldID);
            this.ManifoldName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ManifoldName);

            this.PositionName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PositionName);
        }

        /// <summary>
        /// Copies the editable fields from another instance through the setters, so only fields
        /// that differ raise PropertyChanged. A null source throws at the first access.
        /// </summary>
        public void LoadPropertiesFromUpdate(FillAreaDefect defectSource)
        {
            // ProductionOrder, material, cylinder and barcode fields, several description fields
            // and CylinderHistoryText are not in this list, so they keep this object's current
            // values.
            this.FailureType = defectSource.FailureType;
            this.Disposition = defectSource.Disposition;
            this.DefectDescription = defectSource.DefectDescription;
            this.FinalDisposition = defectSource.FinalDisposition;

            this.ApprovedBy = defectSource.ApprovedBy;
            this.CylinderHistory = defectSource.CylinderHistory;
            this.CylinderHistoryComments = defectSource.CylinderHistoryComments;

            this.ValveType = defectSource.ValveType;
            this.ValveTypeDescription = defectSource.ValveTypeDescription;
            this.ValveMaterial = defectSource.ValveMaterial;
            this.ValveMaterialDescription = defectSource.ValveMaterialDescription;
            this.ValveMfgYear = defectSource.ValveMfgYear;
            // The month passes through the range check again, so an out-of-range value is never
            // stored even from the source.
            this.ValveMfgMonth = defectSource.ValveMfgMonth;
            this.ValveSerialNumber = defectSource.ValveSerialNumber;
            this.IsValveRefurb = defectSource.IsValveRefurb;

            this.FillOperator = defectSource.FillOperator;
            this.FillOperatorFullName = defectSource.FillOperatorFullName;
            this.Shift = defectSource.Shift;

            this.AreaID = defectSource.AreaID;
            this.AreaName = defectSource.AreaName;
            this.ManifoldID = defectSource.ManifoldID;
            this.ManifoldName = defectSource.ManifoldName;
            this.PositionName = defectSource.PositionName;
        }

        /// <summary>
        /// Runs the base check first. Any error text set by the base for the same property is
        /// overwritten by the checks below when they match.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // Each clause fires only for the property being asked about; for example Shift holding
            // "  " counts as empty and gives "The Shift cannot be empty". The lookup below needs a
            // DescriptionAttribute on that property, or descAtt is null.
            if ((propertyName == nameof(ReportedBy) && string.IsNullOrWhiteSpace(ReportedBy)) ||
                (propertyName == nameof(FailureType) && string.IsNullOrWhiteSpace(FailureType)) ||
                (propertyName == nameof(DefectDescription) && string.IsNullOrWhiteSpace(DefectDescription)) ||
                (propertyName == nameof(AreaID) && AreaID.HasValue == false) ||
                (propertyName == nameof(Shift) && string.IsNullOrWhiteSpace(Shift)) ||
                (propertyName == nameof(FillOperator) && string.IsNullOrWhiteSpace(FillOperator)) ||
                (propertyName == nameof(Disposition) && string.IsNullOrWhiteSpace(Disposition)))
            {
                DescriptionAttribute descAtt = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"The {descAtt.Description} cannot be empty";
            }

            if (propertyName == nameof(ValveMfgYear))
            {
                // The upper bound is the current local year from DateTime.Now. In 2024, 1971 and
                // 2025 fail and 1972 through 2024 pass. A null year is allowed and gives no error.
                if (ValveMfgYear.HasValue && (ValveMfgYear < 1972 || ValveMfgYear > DateTime.Now.Year))
                {
                    DescriptionAttribute descAtt = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = $"The {descAtt.Description} must between 1972 and the {DateTime.Now.Year}";
                }
            }
        }
    }
}
