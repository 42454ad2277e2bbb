/*
 * Holds one receiving defect record for a cylinder, covering purchase order, material, vendor,
 * carrier, approval, disposition and valve details, as change-notifying properties on top of
 * BaseDefectObject. SetDataObjectFromDataRow fills the record from a DataRow, and
 * LoadPropertiesFromUpdate copies edited values from another RcvDef. Both assign through the
 * property setters, so NotifyPropertyChanged runs only for values that actually differ.
 * GetPropertyError supplies per-field error text through the IDXDataErrorInfo hook. It layers
 * required-field and valve-year checks over whatever the base class reports.
 */
using System;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects;
using ObreTia.TLIMS.Windows.Defects.Shipping.Interfaces;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    /// <summary>
    /// The IBaseCylinder region below holds CurrentCylinderStatus and BarcodeID. Every other
    /// property here sits outside that region, alongside the validation methods and the row-loading
    /// methods.
    /// </summary>
    public class RcvDef : BaseDefectObject, INotifyPropertyChanged, IRCVDef, IBaseCylinder, IDXDataErrorInfo
    {
        #region Property Private Variables

        /// <summary>
        /// These backing fields start as null, except _CurrentCylinderStatus. Until a row or update
        /// is loaded, the string properties return null rather than an empty string.
        /// </summary>
        private string _PurchaseOrderNumber;
        private string _MaterialReferenceID;
        private string _MaterialReferenceStatus;
        private string _MaterialNumber;
        private string _MaterialDescription;
        private string _CylinderID;
        private string _VendorCode;
        private string _VendorName;
        private string _BOLNumber;
        private string _Carrier;
        private string _CarrierName;
        private string _CarrierReference;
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
        /// The ValveMfgMonth setter keeps this field either null or a value from 1 to 12. Because
        /// of that, the month-name properties can pass it straight to the culture's month lookup.
        /// </summary>
        private int? _ValveMfgMonth;
        private int? _ValveMfgYear;
        private string _ValveSerialNumber;
        private bool? _IsValveRefurb;
        private string _DeliveryNumber;


        #endregion

        public RcvDef() : base()
        {

        }

        public RcvDef(int aDefectID) : base(aDefectID)
        {

        }

        #region Properties

        /// <summary>
        /// The Description text on a property is more than a label. GetPropertyError reads it back
        /// through TypeDescriptor to build the wording of its error messages.
        /// </summary>
        [Description("Purchase Order #")]
        public string PurchaseOrderNumber
        {
            get => _PurchaseOrderNumber;
            set
            {
                // C# string == compares by ordinal value, so reassigning an equal string returns
                // before any notification. Null and "" count as different, so changing null to ""
                // still notifies.
                if (_PurchaseOrderNumber == value)
                    return;
                _PurchaseOrderNumber = value;
                NotifyPropertyChanged();
            }
        }
        [Description("Material Reference #")]
        public string MaterialReferenceID
        {
            get => _MaterialReferenceID;
            set
            {
                if (_MaterialReferenceID == value)
                    return;
                _MaterialReferenceID = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Material Reference Status")]
        public string MaterialReferenceStatus
        {
            get => _MaterialReferenceStatus;
            set
            {
                if (_MaterialReferenceStatus == value)
                    return;
                _MaterialReferenceStatus = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Material #")]
        public string MaterialNumber
        {
            get => _MaterialNumber;
            set
            {
                if (_MaterialNumber == value)
                    return;
                _MaterialNumber = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Material Description")]
        public string MaterialDescription
        {
            get => _MaterialDescription;
            set
            {
                if (_MaterialDescription == value) 
                    return;
                _MaterialDescription = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Cylinder # Affected")]
        public string CylinderID
        {
            get => _CylinderID;
            set
            {
                if (value == _CylinderID) 
                    return;
                _CylinderID = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Vendor Code")]
        public string VendorCode
        {
            get => _VendorCode;
            set
            {
                if (_VendorCode == value) 
                    return;
                _VendorCode = value;
                NotifyPropertyChanged();
            }
        }   

        [Description("Vendor Name")]
        public string VendorName
        {
            get => _VendorName;
            set
            {
                if (_VendorName == value) return;
                _VendorName = value;
                NotifyPropertyChanged();
            }
        }

        [Description("BOL Number")]
        public string BOLNumber
        {
            get => _BOLNumber;
            set
            {
                if (_BOLNumber == value) 
                    return;
                _BOLNumber = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Carrier")]
        public string Carrier
        {
            get => _Carrier;
            set
            {
                if (_Carrier == value)
                    return;
                _Carrier = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Carrier Name")]
        public string CarrierName
        {
            get => _CarrierName;
            set
            {
                if (_CarrierName == value) 
                    return;
                _CarrierName = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Carrier Reference")]
        public string CarrierReference
        {
            get => _CarrierReference;
            set
            {
                if (_CarrierReference == value) 
                    return;
                _CarrierReference = value;
                NotifyPropertyChanged();
            }
        }


        #region IBaseCylinder
        /// <summary>
        /// Unlike the other backing fields, this one starts as string.Empty. A new record therefore
        /// reports an empty status rather than null.
        /// </summary>
        private string _CurrentCylinderStatus = string.Empty;
        [Description("Current Cylinder Status")]
        public string CurrentCylinderStatus
        {
            get => _CurrentCylinderStatus;
            set
            {
                if (value == _CurrentCylinderStatus) return;
                _CurrentCylinderStatus = value;
                NotifyPropertyChanged();
            }
        }
        [Description("Cylinder Barcode ID #")]
        public string BarcodeID
        {
            get => _BarcodeID;
            set
            {
                if (value == _BarcodeID)
                    return;
                _BarcodeID = value;
                NotifyPropertyChanged();
            }
        }
        #endregion

        [Description("ApprovedBy")]
        public string ApprovedBy
        {
            get => _ApprovedBy;
            set
            {
                if (value == _ApprovedBy) 
                    return;
                _ApprovedBy = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Approved By Description")]
        public string ApprovedByDescription
        {
            get => _ApprovedByDescription;
            set
            {
                if (value == _ApprovedByDescription)
                    return;
                _ApprovedByDescription = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Cylinder History")]
        public string CylinderHistory
        {
            get => _CylinderHistory;
            set
            {
                if (value == _CylinderHistory) return;
                _CylinderHistory = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Cylinder History Text")]
        public string CylinderHistoryText
        {
            get => _CylinderHistoryText;
            set
            {
                if (value == _CylinderHistoryText) return;
                _CylinderHistoryText = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Cylinder History Comments")]
        public string CylinderHistoryComments
        {
            get => _CylinderHistoryComments;
            set
            {
                if (value == _CylinderHistoryComments) return;
                _CylinderHistoryComments = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Disposition is one of the fields GetPropertyError requires. A blank value produces "The
        /// Action Taken/Disposition cannot be empty", built from this attribute.
        /// </summary>
        [Description("Action Taken/Disposition")]
        public string Disposition
        {
            get => _Disposition; 
            set
            {
                if (value == _Disposition) return; 
                _Disposition = value; 
                NotifyPropertyChanged();
            }
        }
     
        [Description("Action Taken/Disposition Description")]
        public string DispositionDescription
        {
            get => _DispositionDescription;
            set
            {
                if (value == _DispositionDescription)
                    return;
                _DispositionDescription = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Final Disposition")]
        public string FinalDisposition
        {
            get => _FinalDisposition; 
            set
            {
                if (value == _FinalDisposition) return; 
                _FinalDisposition = value; 
                NotifyPropertyChanged();
            }
        }

        [Description("Final Disposition Description")]
        public string FinalDispositionDescription
        {
            get => _FinalDispositionDescription; 
            set
            {
                if (value == _FinalDispositionDescription) return; 
                _FinalDispositionDescription = value; 
                NotifyPropertyChanged();
            }
        }

        [Description("Valve Type")]
        public string ValveType
        {
            get => _ValveType; 
            set
            {
                if (value == _ValveType) return; 
                _ValveType = value; 
                NotifyPropertyChanged();
            }
        }

        [Description("Valve Type Description")]
        public string ValveTypeDescription
        {
            get => _ValveTypeDescription; 
            set
            {
                if (value == _ValveTypeDescription) return; 
                _ValveTypeDescription = value; 
                NotifyPropertyChanged();
            }
        }

        [Description("Valve Material")]
        public string ValveMaterial
        {
            get => _ValveMaterial; 
            set
            {
                if (value == _ValveMaterial) return; 
                _ValveMaterial = value; 
                NotifyPropertyChanged();
            }
        }

        [Description("Valve Material Description")]
        public string ValveMaterialDescription
        {
            get => _ValveMaterialDescription; 
            set
            {
                if (value == _ValveMaterialDescription) return; 
                _ValveMaterialDescription = value; 
                NotifyPropertyChanged();
            }
        }

        [Description("Valve Mfg. Month")]
        public int? ValveMfgMonth
        {
            get => _ValveMfgMonth; 
            set
            {
                if (_ValveMfgMonth == value) return; 
                // Values outside 1 to 12 are stored as null; for example, 13 or 0 becomes null.
                // The guard above compares the incoming value, not the stored result. So assigning
                // 13 while the field is already null still calls NotifyPropertyChanged.
                _ValveMfgMonth = value is >= 1 and <= 12 ? value : null; 
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The year is stored as given, with no clamping. A value such as 1950 is kept, and
        /// GetPropertyError only flags it. The error message takes its wording from this
        /// attribute's text.
        /// </summary>
        [Description("Value Mfg. Year")]
        public int? ValveMfgYear
        {
            get => _ValveMfgYear;
            set
            {
                if (_ValveMfgYear == value) return;
                _ValveMfgYear = value;
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// Uses the current culture's full month name; for example, month 3 under an English
        /// culture gives "March". It returns an empty string when no month is set.
        /// </summary>
        [Description("Valve Mfg. Full Month Name")]
        public string ValveLongMonthName => _ValveMfgMonth is { } ? System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(_ValveMfgMonth.Value) : string.Empty;

        /// <summary>
        /// This is the abbreviated counterpart of ValveLongMonthName, for example "Mar".
        /// ValveMfgDateText is built from it.
        /// </summary>
        [Description("Valve Mfg. Short Month Name")]
        public string ValveShortMonthName => _ValveMfgMonth is { } ? System.Globalization.CultureInfo.CurrentCulture.DateTimeFormat.GetAbbreviatedMonthName(_ValveMfgMonth.Value) : string.Empty;

        /// <summary>
        /// string.Format renders a null argument as empty. With month 3 and year 2015 the text is
        /// "Mar-2015". With only the month set it is "Mar-", and with neither set it is just "-".
        /// </summary>
        [Description("Valve Mfg. Date Text")]
        public string ValveMfgDateText => string.Format("{0}-{1}", ValveShortMonthName, ValveMfgYear);

        [Description("Valve Serial #")]
        public string ValveSerialNumber
        {
            get => _ValveSerialNumber; 
            set
            {
                if (_ValveSerialNumber == value) return; 
                _ValveSerialNumber = value; 
                NotifyPropertyChanged();
            }
        }

        /// <summary>
        /// The nullable bool has three states: true, false, and null for unknown or not recorded.
        /// </summary>
        [Description("Is Valve Refurb")]
        public bool? IsValveRefurb
        {
            get => _IsValveRefurb; 
            set
            {
                if (_IsValveRefurb == value) return; 
                _IsValveRefurb = value;
                NotifyPropertyChanged();
            }
        }

        [Description("Delivery Number")]
        public string DeliveryNumber
        {
            get => _DeliveryNumber;
            set
            {
                if (_DeliveryNumber == value)
                    return;
                _DeliveryNumber = value;
                NotifyPropertyChanged();
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clears earlier binding errors, lets the base class load its own columns, then assigns
        /// this type's fields in order. Each field goes through its property setter, so the
        /// equality guards and the month clamp apply to database values too.
        /// </summary>
        public override void SetDataObjectFromDataRow(DataRow dataRow)
        {
            // This runs before any setter fires, so error state from a previously loaded record is
            // cleared before the new values arrive.
            ClearBindingErrors();
            base.SetDataObjectFromDataRow(dataRow);
            // FailureType is assigned here, after the base load. The value read from this row is
            // the one that remains.
            FailureType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FailureType);
            MaterialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            MaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            CylinderID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderID);
            BarcodeID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BarcodeID);
            // Code-style columns (ApprovedBy, CylinderHistory, Disposition, FinalDisposition,
            // ValveType, ValveMaterial, Carrier, FailureType) use GetStringOrNullFromFieldValue.
            // The descriptive text columns use GetStringFromFieldValue.
            ApprovedBy = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ApprovedBy);
            CylinderHistoryComments = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryComments);
            CylinderHistory = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistory);
            ApprovedByDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ApprovedByDescription);
            Disposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Disposition);
            DispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DispositionDescription);
            FinalDisposition = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_FinalDisposition);
            FinalDispositionDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_FinalDispositionText);
            CurrentCylinderStatus = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderStatus);
            CylinderHistoryText = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderHistoryText);
            ValveType = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveType);
            ValveTypeDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveTypeDescription);
            ValveMaterial = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterial);
            ValveMaterialDescription = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveMaterialDescription);
            // A month column holding a value outside 1 to 12 passes through the setter and ends up
            // null in the object.
            ValveMfgMonth = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgMonth);
            ValveMfgYear = GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ValveMfgYear);
            ValveSerialNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_ValveSerialNumber);
            IsValveRefurb = GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_IsValveRefurb);
            DeliveryNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_DeliveryNumber);

            VendorCode = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VendorCode);
            VendorName = GetStringFromFieldValue(dataRow, TableFieldNames._tf_VendorName);
            BOLNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_BOLNumber);
            Carrier = GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_Carrier);
            // CarrierName, and MaterialReferenceStatus further down, are looked up by literal
            // column name rather than a TableFieldNames constant. The DataRow must therefore carry
            // columns with exactly these names.
            CarrierName = GetStringFromFieldValue(dataRow, "CarrierName");
            CarrierReference = GetStringFromFieldValue(dataRow, TableFieldNames._tf_CarrierReference);
            PurchaseOrderNumber = GetStringFromFieldValue(dataRow, TableFieldNames._tf_PurchaseOrderNumber);
            MaterialReferenceID = GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialReferenceID);
            MaterialReferenceStatus = GetStringFromFieldValue(dataRow, "MaterialReferenceStatus");
        }

        /// <summary>
        /// Copies the editable fields from defectSource, one setter at a time, so only values that
        /// changed raise notifications. Several fields are not copied: MaterialNumber,
        /// MaterialDescription, CylinderID, BarcodeID, ApprovedByDescription,
        /// DispositionDescription, FinalDispositionDescription, CurrentCylinderStatus and
        /// CylinderHistoryText. Those keep their current values. A null defectSource throws
        /// NullReferenceException on the first line.
        /// </summary>
        public void LoadPropertiesFromUpdate(RcvDef defectSource)
        {
            FailureType = defectSource.FailureType;
            Disposition = defectSource.Disposition;
            // DefectDescription is a base-class property. It is copied here even though
            // SetDataObjectFromDataRow in this class does not assign it directly.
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
            DeliveryNumber = defectSource.DeliveryNumber;
            VendorCode = defectSource.VendorCode;
            VendorName = defectSource.VendorName;
            BOLNumber = defectSource.BOLNumber;
            Carrier = defectSource.Carrier;
            CarrierName = defectSource.CarrierName;
            CarrierReference = defectSource.CarrierReference;
            PurchaseOrderNumber = defectSource.PurchaseOrderNumber;
            MaterialReferenceID = defectSource.MaterialReferenceID;
            MaterialReferenceStatus = defectSource.MaterialReferenceStatus;
        }

        /// <summary>
        /// The base check runs first, then this type's rules may overwrite info.ErrorText. When
        /// several rules apply to one property, the last message assigned wins.
        /// </summary>
        public override void GetPropertyError(string propertyName, ErrorInfo info)
        {
            base.GetPropertyError(propertyName, info);

            // && binds tighter than ||, so each line pairs one property name with its own
            // emptiness test. Whitespace-only text counts as empty, so "  " for FailureType raises
            // the error.
            if (propertyName == "ReportedBy" && string.IsNullOrWhiteSpace(ReportedBy) ||
                propertyName == "FailureType" && string.IsNullOrWhiteSpace(FailureType) ||
                propertyName == "DefectDescription" && string.IsNullOrWhiteSpace(DefectDescription) ||
                propertyName == "Disposition" && string.IsNullOrWhiteSpace(Disposition))
            {
                // This lookup requires each of the four checked properties, including the
                // inherited ReportedBy, FailureType and DefectDescription, to carry a
                // DescriptionAttribute. Without one, the cast yields null and reading Description
                // throws.
                DescriptionAttribute descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"The {descriptionAttribute.Description} cannot be empty";
            }

            // An unset year produces no error; only a present value is range-checked.
            if (propertyName == "ValveMfgYear")
            {
                if (ValveMfgYear.HasValue)
                {
                    // The allowed range runs from 1972 up to the current year, read from
                    // DateTime.Now, with both ends included. 1971 fails, 1972 passes, and next
                    // year fails until the clock reaches it.
                    if (ValveMfgYear.Value < 1972 || ValveMfgYear.Value > DateTime.Now.Year)
                    {
                        DescriptionAttribute descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = $"The {descriptionAttribute.Description} must between 1972 and the {DateTime.Now.Year}";
                    }
                }
            }
        }

        #endregion
    }
}
