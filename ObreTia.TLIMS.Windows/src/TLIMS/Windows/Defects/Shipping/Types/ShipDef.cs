/*
 * Represents one shipping defect record as a bindable object for the defect dialogs. Each property
 * setter stores a new value and raises a change notification through NotifyPropertyChanged, and
 * assigning a value equal to the stored one does nothing. SetDataObjectFromDataRow fills the
 * object from a database row, and LoadPropertiesFromUpdate copies the editable fields from another
 * ShipDef. GetPropertyError reports validation messages to the DevExpress error provider per
 * property name, building its text from the Description attributes declared on the properties. The
 * valve month and the valve year have derived text forms that follow the current culture.
 */
using System;
using System.ComponentModel;
using ObreTia.TLIMS.Data;
using System.Data;
using ObreTia.Framework;
using ObreTia.TLIMS.Windows.Defects.Shipping.Interfaces;
using ObreTia.TLIMS.Data.Defects;
using System.Globalization;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    /// <summary>
    /// Shipping-defect data object that adds cylinder, material, approval, disposition and valve
    /// details to the shared defect fields of BaseDefectObject.
    /// </summary>
    public class ShipDef : BaseDefectObject, IShipDef, IBaseDefectObject, IBaseCylinder
    {
        /// <summary>
        /// The string backing fields start null, so an object that has not been loaded binds as
        /// blank. Only the property setters below change them, which keeps every change going
        /// through the notification path.
        /// </summary>
        private string _ProductionOrder = null;
        private string _MaterialNumber = null;
        private string _MaterialDescription = null;
        private string _CylinderID = null;
        private string _BarcodeID = null;
        private string _ApprovedBy = null;
        private string _ApprovedByDescription = null;
        private string _CylinderHistory = null;
        private string _CylinderHistoryText = null;
        private string _CylinderHistoryComments = null;
        private string _Disposition = null;
        private string _DispositionDescription = null;
        private string _FinalDisposition = null;
        private string _FinalDispositionDescription = null;

        // The ShipDef has no cylinder status of its own, so the current cylinder status starts out blank
        // rather than null.
        private string _CurrentCylinderStatus = string.Empty;
        private string _ValveType = null;
        private string _ValveTypeDescription = null;
        private string _ValveMaterial = null;
        private string _ValveMaterialDescription = null;
        /// <summary>
        /// Holds only null or a month from 1 to 12, because the ValveMfgMonth setter turns any
        /// other value into null.
        /// </summary>
        private int? _ValveMfgMonth = null;
        private int? _ValveMfgYear = null;
        private string _ValveSerialNumber = null;
        private bool? _IsValveRefurb = null;
        private string _DeliveryNumber = null;

        public ShipDef() : base() { }

        public ShipDef(int aDefectID) : base(aDefectID) { }

        /// <summary>
        /// Each Description text is shown to users, because GetPropertyError inserts it into its
        /// messages. Renaming a description therefore changes the error wording.
        /// </summary>
        [Description("Production Order #")]
        public string ProductionOrder
        {
            get { return _ProductionOrder; }
            set
            {
                // The equality guard skips notification when nothing changes. String == compares
                // contents, so assigning an equal string from a new row raises no event.
                if (_ProductionOrder == value)
                    return;

                _ProductionOrder = value;
                NotifyPropertyChanged("ProductionOrder");
            }
        }

        /// <summary>
        /// MaterialNumber is one of the required fields in GetPropertyError. An empty or whitespace
        /// value produces "The Material # cannot be empty".
        /// </summary>
        [Description("Material #")]
        public string MaterialNumber
        {
            get { return _MaterialNumber; }
            set
            {
                if (_MaterialNumber == value)
                    return;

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
                if (_MaterialDescription == value)
                    return;

                _MaterialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        [Description("Cylinder # Affected")]
        public string CylinderID
        {
            get
            {
                return _CylinderID;
            }
            set
            {
                if (value == _CylinderID)
                    return;

                _CylinderID = value;
                NotifyPropertyChanged("CylinderID");
            }
        }

        [Description("Current Cylinder Status")]
        public string CurrentCylinderStatus
        {
            get
            {
                return _CurrentCylinderStatus;
            }
            set
            {
                // The backing field starts as string.Empty. On a fresh object, assigning
                // string.Empty raises no notification, while assigning null does, because null
                // differs from the empty string.
                if (value == _CurrentCylinderStatus)
                    return;

                _CurrentCylinderStatus = value;
                NotifyPropertyChanged("CurrentCylinderStatus");
            }
        }

        [Description("Cylinder Barcode ID #")]
        public string BarcodeID
        {
            get
            {
                return _BarcodeID;
            }
            set
            {
                if (value == _BarcodeID)
                    return;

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
                if (value == _ApprovedBy)
                    return;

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
                if (value == _ApprovedByDescription)
                    return;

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
                if (value == _CylinderHistory)
                    return;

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
                if (value == _CylinderHistoryText)
                    return;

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
                if (value == _CylinderHistoryComments)
                    return;

                _CylinderHistoryComments = value;
                NotifyPropertyChanged("CylinderHistoryComments");
            }
        }

        /// <summary>
        /// Disposition is required: GetPropertyError flags it when it is null, empty or only
        /// whitespace. DispositionDescription has no such check.
        /// </summary>
        [Description("Action Taken/Disposition")]
        public string Disposition
        {
            get { return _Disposition; }
            set
            {
                if (value == _Disposition)
                    return;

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
                if (value == _DispositionDescription)
                    return;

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
                if (value == _FinalDisposition)
                    return;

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
                if (value == _FinalDispositionDescription)
                    return;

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
                if (value == _ValveType)
                    return;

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
                if (value == _ValveTypeDescription)
                    return;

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
                if (value == _ValveMaterial)
                    return;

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
                if (value == _ValveMaterialDescription)
                    return;

                _ValveMaterialDescription = value;
                NotifyPropertyChanged("ValveMaterialDescription");
            }
        }

        [Description("Valve Mfg. Month")]
        public int? ValveMfgMonth
        {
            get { return _ValveMfgMonth; }
            set
            {
                // The guard compares the incoming value before it is range-checked, so it tests
                // the raw value rather than the value that would be stored.
                if (_ValveMfgMonth == value)
                    return;

                // Out-of-range months are stored as null instead of being rejected. For example, 7
                // is stored as 7, while 0 or 13 is stored as null. A null value also stays null,
                // because the lifted comparison null >= 1 is false.
                _ValveMfgMonth = (value >= 1 && value <= 12 ? value : null);
                NotifyPropertyChanged("ValveMfgMonth");
            }
        }

        [Description("Value Mfg. Year")]
        public int? ValveMfgYear
        {
            get { return _ValveMfgYear; }
            set
            {
                if (_ValveMfgYear == value)
                    return;

                // The year is stored unchecked. The 1972-to-current-year range is enforced only as
                // an error message in GetPropertyError.
                _ValveMfgYear = value;
                NotifyPropertyChanged("ValveMfgYear");
            }
        }

        [Description("Valve Mfg. Full Month Name")]
        public string ValveLongMonthName
        {
            get
            {
                // The month name comes from the current culture, so the text depends on the user's
                // regional settings. Because the setter keeps the month within 1 to 12, a valid
                // month number is always passed.
                if (_ValveMfgMonth.HasValue)
                    return CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(_ValveMfgMonth.Value);
                else
                    return (string.Empty);
            }
        }

        [Description("Valve Mfg. Short Month Name")]
        public string ValveShortMonthName
        {
            get
            {
                if (_ValveMfgMonth.HasValue)
                    return CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(_ValveMfgMonth.Value);
                else
                    return (string.Empty);
            }
        }

        [Description("Valve Mfg. Date Text")]
        public string ValveMfgDateText
        {
            // Joins the abbreviated month and the year with a hyphen. For example, month 3 and
            // year 2015 under an English culture give "Mar-2015". With no month the result is
            // "-2015", and with neither value it is just "-".
            get { return string.Format("{0}-{1}", ValveShortMonthName, ValveMfgYear); }
        }

        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get { return _ValveSerialNumber; }
            set
            {
                if (_ValveSerialNumber == value)
                    return;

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
                // Null, true and false are three distinct stored states, and a change between any
                // two of them raises a notification.
                if (_IsValveRefurb == value)
                    return;

                _IsValveRefurb = value;
                NotifyPropertyChanged("IsValveRefurb");
            }
        }

        [Description("Delivery Number")]
        public string DeliveryNumber
        {
            get { return _DeliveryNumber; }
            set
            {
                if (_DeliveryNumber == value)
                    return;

                _DeliveryNumber = value;
                NotifyPropertyChanged("DeliveryNumber");
            }
        }

        #region IBaseDefectObject Members

        /// <summary>
        /// Loads a database row into this object, one column per property.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // Binding errors are cleared before any value is assigned. The base class then reads
            // its shared columns, and each column here goes through its property setter, so only
            // values that differ from the current ones raise notifications.
            ClearBindingErrors();
            base.SetDataObjectFromDataRow(dataRow);

            // FailureType is declared outside this class but is read here from this row. The code
            // columns (failure type, approval, history, dispositions, valve type and material) use
            // the OrNull reader, while the text columns use the plain reader.
            FailureType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FailureType);
            ProductionOrder = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductionOrder);
            MaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            MaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);
            ApprovedBy = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
            CylinderHistoryComments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryComments);
            CylinderHistory = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistory);
            ApprovedByDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);
            Disposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            DispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);
            FinalDisposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            // FinalDispositionDescription is filled from the FinalDispositionText column, not from
            // a column named after the property.
            FinalDispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionText);
            // CurrentCylinderStatus is filled from the CylinderStatus column of the row.
            CurrentCylinderStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus);
            CylinderHistoryText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryText);
            ValveType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveType);
            ValveTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveTypeDescription);
            ValveMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            ValveMaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterialDescription);
            // A month stored outside 1 to 12 in the database is turned into null by the setter.
            // The year is taken as stored and is only flagged later by GetPropertyError.
            ValveMfgMonth = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgMonth);
            ValveMfgYear = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgYear);
            ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            IsValveRefurb = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsValveRefurb);
            DeliveryNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliveryNumber);
        }

        /// <summary>
        /// Copies 17 editable values from another ShipDef through the setters, so only fields that
        /// actually differ notify. MaterialNumber, MaterialDescription, CylinderID, BarcodeID,
        /// CurrentCylinderStatus, CylinderHistoryText, ApprovedByDescription,
        /// DispositionDescription and FinalDispositionDescription are not copied and keep their
        /// current values.
        /// </summary>
        public void LoadPropertiesFromUpdate(ShipDef defectSource)
        {
            // A null defectSource throws NullReferenceException on this first read, before any
            // property has been changed.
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
            this.ValveMfgMonth = defectSource.ValveMfgMonth;
            this.ValveMfgYear = defectSource.ValveMfgYear;
            this.ValveSerialNumber = defectSource.ValveSerialNumber;
            this.IsValveRefurb = defectSource.IsValveRefurb;
            this.DeliveryNumber = defectSource.DeliveryNumber;
            this.ProductionOrder = defectSource.ProductionOrder;
        }

        #endregion IBaseDefectObject Members

        /// <summary>
        /// Supplies the error text for one property at a time. The base check runs first, and the
        /// checks here overwrite info.ErrorText whenever they match.
        /// </summary>
        public override void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // && binds tighter than ||, so each property name is paired with its own emptiness
            // test. The five required fields are ReportedBy, FailureType, DefectDescription,
            // MaterialNumber and Disposition. Whitespace-only text counts as empty.
            if (propertyName == "ReportedBy" &&
                string.IsNullOrWhiteSpace(ReportedBy) ||
                propertyName == "FailureType" && string.IsNullOrWhiteSpace(FailureType) ||
                propertyName == "DefectDescription" && string.IsNullOrWhiteSpace(DefectDescription) ||
                propertyName == "MaterialNumber" && string.IsNullOrWhiteSpace(MaterialNumber) ||
                propertyName == "Disposition" && string.IsNullOrWhiteSpace(Disposition))
            {
                // Looks up the Description attribute of the named property through TypeDescriptor,
                // so the message uses the display text rather than the code name.
                var description = ((DescriptionAttribute)(TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)]));
                // For example, an empty Disposition gives "The Action Taken/Disposition cannot be
                // empty".
                info.ErrorText = string.Format(@"The {0} cannot be empty", description.Description);
            }
            // The range is inclusive at both ends: 1971 is flagged, while 1972 and the current
            // calendar year pass. A null year is never flagged, and the upper bound moves forward
            // each new year because it reads the current year from DateTime.Now.
            if (propertyName == "ValveMfgYear" && this.ValveMfgYear.HasValue && (this.ValveMfgYear.Value < 1972 || this.ValveMfgYear.Value > DateTime.Now.Year))
            {
                var description = ((DescriptionAttribute)(TypeDescriptor.GetProperties(this)[propertyName]
                    .Attributes[typeof(DescriptionAttribute)]));
                // The message reads the description text "Value Mfg. Year" as declared on the
                // property, followed by the current year taken from DateTime.Now.
                info.ErrorText = string.Format(@"The {0} must between 1972 and the {1}", description.Description, DateTime.Now.Year);
            }
        }
    }
}
