/*
 * Holds one material reference record: material and product identity, vendor and cylinder details,
 * dates, and ten extra reference strings, all as properties that raise change notifications.
 * Values come in through SetDataObjectFromDataRow, which reads database columns through the base
 * record's typed getters, or through Assign, which copies them from another instance. Both paths
 * go through the property setters, so bound editors are notified and the ManufactureDate fill-in
 * of ExpirationDate can run. While DataOperation is Create or Edit, DevExpress editors call
 * GetPropertyError, which flags empty required fields. The flagged field is named by its
 * Description attribute.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MaterialRefs.Enums;
using ObreTia.TLIMS.MaterialRefs.Properties;
using BaseDataRecord = ObreTia.TLIMS.Data.BaseDataRecord;

namespace ObreTia.TLIMS.MaterialRefs
{
    /// <summary>
    /// Implementing IDXDataErrorInfo lets a DevExpress error provider bound to this object ask for
    /// per-property errors through GetPropertyError and for an object-level error through GetError.
    /// The Description attributes on the properties are both the display labels and the field names
    /// used in the error text.
    /// </summary>
    public class MaterialReference : BaseDataRecord, IDXDataErrorInfo
    {
        private string _ReferenceID;
        private string _MaterialStatus;
        private string _MaterialNumber;
        private string _MaterialDescription;
        /// <summary>
        /// An int rather than int?, so a new record starts at 0, and the row loader uses the
        /// non-nullable int getter for it.
        /// </summary>
        private int _SpecSourceID;
        /// <summary>
        /// New records start with this source name; loading a row or calling Assign replaces it.
        /// </summary>
        private string _SpecSourceName = "OBROREL";
        private string _ProductDomain;
        private string _ProductDomainDescription;
        /// <summary>
        /// Plain bools default to false, so a new record reports an inactive domain and family
        /// until a row or Assign sets them.
        /// </summary>
        private bool _ProductDomainIsActive;
        private string _ProductFamily;
        private string _ProductFamilyDescription;
        private bool _ProductFamilyIsActive;
        private string _ProductFormula;
        /// <summary>
        /// Nullable fields mean "not set"; the validation and expiry logic test HasValue on several
        /// of them rather than comparing against a sentinel value.
        /// </summary>
        private int? _SpecVersion;
        private bool? _CheckCLs;
        private DateTime? _CreatedDate;
        private string _CreatedBy;
        private string _VendorCode;
        private string _VendorName;
        /// <summary>
        /// Left at the enum's zero value until set. Only CylinderMode.SingleVessel changes
        /// validation, by making VesselNumber required.
        /// </summary>
        private CylinderMode _CylinderMode;
        private string _VesselNumber;
        private string _SpecialInstructions;
        private double? _TotalVolume;
        private string _VolumeUOM;
        private string _GradeCodeName;
        private DateTime? _ReceiptDate;
        private DateTime? _ExpirationDate;
        private DateTime? _ManufactureDate;
        /// <summary>
        /// Drives the expiry fill-in; only values above zero are used, so null, zero or a negative
        /// count leaves ExpirationDate alone.
        /// </summary>
        private int? _ShelfLifeMonths;
        private string _VendorReference;
        private string _BatchReference;
        private string _Reference01;
        private string _Reference02;
        private string _Reference03;
        private string _Reference04;
        private string _Reference05;
        private string _Reference06;
        private string _Reference07;
        private string _Reference08;
        private string _Reference09;
        private string _Reference10;

        /// <summary>
        /// Leaves every field at its default, apart from the preset spec source name.
        /// </summary>
        public MaterialReference() { }

        /// <summary>
        /// The row is handed to the base record unchanged; this constructor does no mapping of its
        /// own.
        /// </summary>
        public MaterialReference(System.Data.DataRow dataRow) : base(dataRow) { }

        // Data properties.
        [Description("Reference #")]
        public string ReferenceID
        {
            get => this._ReferenceID;
            set
            {
                // Assigning a value equal to the current one returns early, so re-setting a field
                // raises no PropertyChanged event. String equality here compares content, not
                // references.
                if (this._ReferenceID == value) { return; }
                this._ReferenceID = value;
                // The notified name must match the property name exactly, or bound controls will
                // not refresh this field.
                this.NotifyPropertyChanged("ReferenceID");
            }
        }

        [Description("Material Status")]
        public string MaterialStatus
        {
            get => this._MaterialStatus;
            set
            {
                if (this._MaterialStatus == value) { return; }
                this._MaterialStatus = value;
                this.NotifyPropertyChanged("MaterialStatus");
            }
        }

        [Description("Material #")]
        public string MaterialNumber
        {
            get => this._MaterialNumber;
            set
            {
                if (this._MaterialNumber == value) { return; }
                this._MaterialNumber = value;
                this.NotifyPropertyChanged("MaterialNumber");
            }
        }

        [Description("Material Description")]
        public string MaterialDescription
        {
            get => this._MaterialDescription;
            set
            {
                if (this._MaterialDescription == value) { return; }
                this._MaterialDescription = value;
                this.NotifyPropertyChanged("MaterialDescription");
            }
        }

        /// <summary>
        /// Every setter below follows the same pattern: compare, store, then notify. Each notifies
        /// only on a real change.
        /// </summary>
        [Description("Spec Source #")]
        public int SpecSourceID
        {
            get => this._SpecSourceID;
            set
            {
                // For an int, 0 and an unset value look the same, so the first assignment of 0 to
                // a new record raises no notification.
                if (this._SpecSourceID == value) { return; }
                this._SpecSourceID = value;
                this.NotifyPropertyChanged("SpecSourceID");
            }
        }

        [Description("Spec Source Name")]
        public string SpecSourceName
        {
            get => this._SpecSourceName;
            set
            {
                if (this._SpecSourceName == value) { return; }
                this._SpecSourceName = value;
                this.NotifyPropertyChanged("SpecSourceName");
            }
        }

        [Description("Product Domain")]
        public string ProductDomain
        {
            get => this._ProductDomain;
            set
            {
                if (this._ProductDomain == value) { return; }
                this._ProductDomain = value;
                this.NotifyPropertyChanged("ProductDomain");
            }
        }

        [Description("Product Domain Description")]
        public string ProductDomainDescription
        {
            get => this._ProductDomainDescription;
            set
            {
                if (this._ProductDomainDescription == value) { return; }
                this._ProductDomainDescription = value;
                this.NotifyPropertyChanged("ProductDomainDescription");
            }
        }

        [Description("Product Domain Is Active?")]
        public bool ProductDomainIsActive
        {
            get => this._ProductDomainIsActive;
            set
            {
                if (this._ProductDomainIsActive == value) { return; }
                this._ProductDomainIsActive = value;
                this.NotifyPropertyChanged("ProductDomainIsActive");
            }
        }

        [Description("Product Family")]
        public string ProductFamily
        {
            get => this._ProductFamily;
            set
            {
                if (this._ProductFamily == value) { return; }
                this._ProductFamily = value;
                this.NotifyPropertyChanged("ProductFamily");
            }
        }

        [Description("Product Family Description")]
        public string ProductFamilyDescription
        {
            get => this._ProductFamilyDescription;
            set
            {
                if (this._ProductFamilyDescription == value) { return; }
                this._ProductFamilyDescription = value;
                this.NotifyPropertyChanged("ProductFamilyDescription");
            }
        }

        [Description("Product Family Is Active?")]
        public bool ProductFamilyIsActive
        {
            get => this._ProductFamilyIsActive;
            set
            {
                if (this._ProductFamilyIsActive == value) { return; }
                this._ProductFamilyIsActive = value;
                this.NotifyPropertyChanged("ProductFamilyIsActive");
            }
        }

        [Description("Product Formula")]
        public string ProductFormula
        {
            get => this._ProductFormula;
            set
            {
                if (this._ProductFormula == value) { return; }
                this._ProductFormula = value;
                this.NotifyPropertyChanged("ProductFormula");
            }
        }

        [Description("Spec Version")]
        public int? SpecVersion
        {
            get => this._SpecVersion;
            set
            {
                // Lifted nullable equality treats null == null as equal, so clearing an
                // already-null value does not notify, while changing null to a number does.
                if (this._SpecVersion == value) { return; }
                this._SpecVersion = value;
                this.NotifyPropertyChanged("SpecVersion");
            }
        }

        [Description("Check CLs")]
        public bool? CheckCLs
        {
            get => this._CheckCLs;
            set
            {
                // A nullable bool has three states, and moving between any two of them raises a
                // notification.
                if (this._CheckCLs == value) { return; }
                this._CheckCLs = value;
                this.NotifyPropertyChanged("CheckCLs");
            }
        }

        [Description("Created Date")]
        public DateTime? CreatedDate
        {
            get => this._CreatedDate;
            set
            {
                if (this._CreatedDate == value) { return; }
                this._CreatedDate = value;
                this.NotifyPropertyChanged("CreatedDate");
            }
        }

        [Description("Created By")]
        public string CreatedBy
        {
            get => this._CreatedBy;
            set
            {
                if (this._CreatedBy == value) { return; }
                this._CreatedBy = value;
                this.NotifyPropertyChanged("CreatedBy");
            }
        }

        [Description("Vendor Code")]
        public string VendorCode
        {
            get => this._VendorCode;
            set
            {
                if (this._VendorCode == value) { return; }
                this._VendorCode = value;
                this.NotifyPropertyChanged("VendorCode");
            }
        }

        [Description("Vendor Name")]
        public string VendorName
        {
            get => this._VendorName;
            set
            {
                if (this._VendorName == value) { return; }
                this._VendorName = value;
                this.NotifyPropertyChanged("VendorName");
            }
        }

        [Description("Cylinder Mode")]
        public CylinderMode CylinderMode
        {
            get => this._CylinderMode;
            set
            {
                // Enum equality compares the underlying values, so two members with the same
                // underlying number would count as no change.
                if (this._CylinderMode == value) { return; }
                this._CylinderMode = value;
                this.NotifyPropertyChanged("CylinderMode");
            }
        }

        /// <summary>
        /// Required by GetPropertyError only when CylinderMode is SingleVessel; in any other mode
        /// an empty vessel number passes.
        /// </summary>
        [Description("Vessel #")]
        public string VesselNumber
        {
            get => this._VesselNumber;
            set
            {
                if (this._VesselNumber == value) { return; }
                this._VesselNumber = value;
                this.NotifyPropertyChanged("VesselNumber");
            }
        }

        [Description("Special Instructions")]
        public string SpecialInstructions
        {
            get => this._SpecialInstructions;
            set
            {
                if (this._SpecialInstructions == value) { return; }
                this._SpecialInstructions = value;
                this.NotifyPropertyChanged("SpecialInstructions");
            }
        }

        [Description("Total Volume")]
        public double? TotalVolume
        {
            get => this._TotalVolume;
            set
            {
                // Double equality means NaN never equals itself, so assigning NaN notifies every
                // time, even when NaN is already stored.
                if (this._TotalVolume == value) { return; }
                this._TotalVolume = value;
                this.NotifyPropertyChanged("TotalVolume");
            }
        }

        [Description("Volume UOM")]
        public string VolumeUOM
        {
            get => this._VolumeUOM;
            set
            {
                if (this._VolumeUOM == value) { return; }
                this._VolumeUOM = value;
                this.NotifyPropertyChanged("VolumeUOM");
            }
        }

        [Description("Grade Code Name")]
        public string GradeCodeName
        {
            get => this._GradeCodeName;
            set
            {
                if (this._GradeCodeName == value) { return; }
                this._GradeCodeName = value;
                this.NotifyPropertyChanged("GradeCodeName");
            }
        }

        /// <summary>
        /// Required on create and edit: a missing ReceiptDate is reported as a field error.
        /// </summary>
        [Description("Receipt Date")]
        public DateTime? ReceiptDate
        {
            get => this._ReceiptDate;
            set
            {
                if (this._ReceiptDate == value) { return; }
                this._ReceiptDate = value;
                this.NotifyPropertyChanged("ReceiptDate");
            }
        }

        /// <summary>
        /// Setting this does not touch ManufactureDate or ShelfLifeMonths. It can also be set
        /// indirectly, by the ManufactureDate setter or by CalculateExpirationDate.
        /// </summary>
        [Description("Expiration Date")]
        public DateTime? ExpirationDate
        {
            get => this._ExpirationDate;
            set
            {
                if (this._ExpirationDate == value) { return; }
                this._ExpirationDate = value;
                this.NotifyPropertyChanged("ExpirationDate");
            }
        }

        [Description("Manufacture Date")]
        public DateTime? ManufactureDate
        {
            get => this._ManufactureDate;
            set
            {
                // The equality check comes first, so re-setting the same manufacture date never
                // triggers the fill-in below.
                if (this._ManufactureDate == value) { return; }
                this._ManufactureDate = value;
                this.NotifyPropertyChanged("ManufactureDate");
                // The fill-in runs only while the record is being created or edited. In any other
                // mode, setting a manufacture date leaves the expiry untouched.
                if (this.DataOperation == DataOperations.Create || this.DataOperation == DataOperations.Edit)
                {
                    // An existing expiry is never overwritten here; only an empty one is filled,
                    // and only with a shelf life of at least one month.
                    if (this.ManufactureDate.HasValue && !this.ExpirationDate.HasValue && this.ShelfLifeMonths.HasValue && this.ShelfLifeMonths.Value > 0)
                    {
                        // AddMonths clamps to the end of a shorter month: day 31 plus one month
                        // lands on day 30 of a 30-day month. Setting ExpirationDate through its
                        // property raises a second PropertyChanged event for that field.
                        this.ExpirationDate = this.ManufactureDate.Value.AddMonths(this.ShelfLifeMonths.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Changing the shelf life on its own never recalculates the expiry; call
        /// CalculateExpirationDate or set ManufactureDate again for that.
        /// </summary>
        [Description("Shelf Life Months")]
        public int? ShelfLifeMonths
        {
            get => this._ShelfLifeMonths;
            set
            {
                if (this._ShelfLifeMonths == value) { return; }
                this._ShelfLifeMonths = value;
                this.NotifyPropertyChanged("ShelfLifeMonths");
            }
        }

        [Description("Vendor Reference")]
        public string VendorReference
        {
            get => this._VendorReference;
            set
            {
                if (this._VendorReference == value) { return; }
                this._VendorReference = value;
                this.NotifyPropertyChanged("VendorReference");
            }
        }

        [Description("Batch Reference")]
        public string BatchReference
        {
            get => this._BatchReference;
            set
            {
                if (this._BatchReference == value) { return; }
                this._BatchReference = value;
                this.NotifyPropertyChanged("BatchReference");
            }
        }

        /// <summary>
        /// Reference01 to Reference10 are ten like string slots, each mapped to its own column and
        /// copied one by one in Assign and SetDataObjectFromDataRow.
        /// </summary>
        [Description("Reference #1")]
        public string Reference01
        {
            get => this._Reference01;
            set
            {
                if (this._Reference01 == value) { return; }
                this._Reference01 = value;
                this.NotifyPropertyChanged("Reference01");
            }
        }

        [Description("Reference #2")]
        public string Reference02
        {
            get => this._Reference02;
            set
            {
                if (this._Reference02 == value) { return; }
                this._Reference02 = value;
                this.NotifyPropertyChanged("Reference02");
            }
        }

        [Description("Reference #3")]
        public string Reference03
        {
            get => this._Reference03;
            set
            {
                if (this._Reference03 == value) { return; }
                this._Reference03 = value;
                this.NotifyPropertyChanged("Reference03");
            }
        }

        [Description("Reference #4")]
        public string Reference04
        {
            get => this._Reference04;
            set
            {
                if (this._Reference04 == value) { return; }
                this._Reference04 = value;
                this.NotifyPropertyChanged("Reference04");
            }
        }

        [Description("Reference #5")]
        public string Reference05
        {
            get => this._Reference05;
            set
            {
                if (this._Reference05 == value) { return; }
                this._Reference05 = value;
                this.NotifyPropertyChanged("Reference05");
            }
        }

        [Description("Reference #6")]
        public string Reference06
        {
            get => this._Reference06;
            set
            {
                if (this._Reference06 == value) { return; }
                this._Reference06 = value;
                this.NotifyPropertyChanged("Reference06");
            }
        }

        [Description("Reference #7")]
        public string Reference07
        {
            get => this._Reference07;
            set
            {
                if (this._Reference07 == value) { return; }
                this._Reference07 = value;
                this.NotifyPropertyChanged("Reference07");
            }
        }

        [Description("Reference #8")]
        public string Reference08
        {
            get => this._Reference08;
            set
            {
                if (this._Reference08 == value) { return; }
                this._Reference08 = value;
                this.NotifyPropertyChanged("Reference08");
            }
        }

        [Description("Reference #9")]
        public string Reference09
        {
            get => this._Reference09;
            set
            {
                if (this._Reference09 == value) { return; }
                this._Reference09 = value;
                this.NotifyPropertyChanged("Reference09");
            }
        }

        [Description("Reference #10")]
        public string Reference10
        {
            get => this._Reference10;
            set
            {
                if (this._Reference10 == value) { return; }
                this._Reference10 = value;
                this.NotifyPropertyChanged("Reference10");
            }
        }

        /// <summary>
        /// Copies each data property of the source through the setters, so only values that differ
        /// raise notifications. The source must not be null, since its members are read without a
        /// check. DataOperation is not copied, so the ManufactureDate fill-in depends on this
        /// instance's own mode.
        /// </summary>
        public void Assign(MaterialReference sourceReference)
        {
            this.ReferenceID = sourceReference.ReferenceID;
            this.MaterialStatus = sourceReference.MaterialStatus;
            this.MaterialNumber = sourceReference.MaterialNumber;
            this.MaterialDescription = sourceReference.MaterialDescription;
            // Field order matters only for the date group below; the other fields are independent
            // and can be reordered freely.
            this.SpecSourceID = sourceReference.SpecSourceID;
            this.SpecSourceName = sourceReference.SpecSourceName;
            this.ProductDomain = sourceReference.ProductDomain;
            this.ProductDomainDescription = sourceReference.ProductDomainDescription;
            this.ProductDomainIsActive = sourceReference.ProductDomainIsActive;
            this.ProductFamily = sourceReference.ProductFamily;
            this.ProductFamilyDescription = sourceReference.ProductFamilyDescription;
            this.ProductFamilyIsActive = sourceReference.ProductFamilyIsActive;
            this.ProductFormula = sourceReference.ProductFormula;
            this.SpecVersion = sourceReference.SpecVersion;
            this.CheckCLs = sourceReference.CheckCLs;
            this.CreatedDate = sourceReference.CreatedDate;
            this.CreatedBy = sourceReference.CreatedBy;
            this.VendorCode = sourceReference.VendorCode;
            this.VendorName = sourceReference.VendorName;
            this.CylinderMode = sourceReference.CylinderMode;
            this.VesselNumber = sourceReference.VesselNumber;
            this.SpecialInstructions = sourceReference.SpecialInstructions;
            this.TotalVolume = sourceReference.TotalVolume;
            this.VolumeUOM = sourceReference.VolumeUOM;
            this.GradeCodeName = sourceReference.GradeCodeName;
            this.ReceiptDate = sourceReference.ReceiptDate;
            // At this point ExpirationDate already holds the source's value. The ManufactureDate
            // setter can therefore fill it in only when the source's expiry is null.
            this.ExpirationDate = sourceReference.ExpirationDate;
            // Any fill-in uses this instance's shelf life, not the source's, because
            // ShelfLifeMonths is copied on the next line.
            this.ManufactureDate = sourceReference.ManufactureDate;
            this.ShelfLifeMonths = sourceReference.ShelfLifeMonths;
            // The expiry is copied again so that any fill-in above gives way to the source's value.
            this.ExpirationDate = sourceReference.ExpirationDate;
            this.VendorReference = sourceReference.VendorReference;
            this.BatchReference = sourceReference.BatchReference;
            this.Reference01 = sourceReference.Reference01;
            this.Reference02 = sourceReference.Reference02;
            this.Reference03 = sourceReference.Reference03;
            this.Reference04 = sourceReference.Reference04;
            this.Reference05 = sourceReference.Reference05;
            this.Reference06 = sourceReference.Reference06;
            this.Reference07 = sourceReference.Reference07;
            this.Reference08 = sourceReference.Reference08;
            this.Reference09 = sourceReference.Reference09;
            this.Reference10 = sourceReference.Reference10;
            // RecordVersion is copied last, so this instance carries the same version as the
            // source.
            this.RecordVersion = sourceReference.RecordVersion;
        }

        /// <summary>
        /// Unlike the ManufactureDate setter, this overwrites any existing expiry and ignores
        /// DataOperation. For example, a manufacture date with ShelfLifeMonths of 24 gives an
        /// expiry exactly 24 calendar months later.
        /// </summary>
        public void CalculateExpirationDate()
        {
            // If the manufacture date is missing, or the shelf life is null, zero or negative, the
            // expiry is left unchanged rather than cleared.
            if (this.ManufactureDate.HasValue && this.ShelfLifeMonths.HasValue && this.ShelfLifeMonths.Value > 0)
            {
                this.ExpirationDate = this.ManufactureDate.Value.AddMonths(this.ShelfLifeMonths.Value);
            }
        }

        /// <summary>
        /// The base record's fields are filled first, then each property is set from its named
        /// column through the setters, so loading raises change notifications like any edit.
        /// </summary>
        public override void SetDataObjectFromDataRow(System.Data.DataRow dataRow)
        {
            base.SetDataObjectFromDataRow(dataRow);
            this.ReferenceID = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ReferenceID);
            this.MaterialStatus = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialStatus);
            this.MaterialNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialNumber);
            this.MaterialDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_MaterialDescription);
            // SpecSourceID uses the non-nullable int getter, matching the int property.
            this.SpecSourceID = base.GetIntFromFieldValue(dataRow, TableFieldNames._tf_SpecSourceID);
            this.SpecSourceName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_SpecSourceName);
            this.ProductDomain = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductDomain);
            this.ProductDomainDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductDomainDescription);
            // Both active flags use the non-nullable bool getter, because these properties are
            // plain bools.
            this.ProductDomainIsActive = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ProductDomainIsActive);
            this.ProductFamily = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFamily);
            this.ProductFamilyDescription = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFamilyDescription);
            this.ProductFamilyIsActive = base.GetBoolFromFieldValue(dataRow, TableFieldNames._tf_ProductFamilyIsActive);
            this.ProductFormula = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_ProductFormula);
            this.SpecVersion = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_SpecVersion);
            this.CheckCLs = base.GetNullableBoolFromFieldValue(dataRow, TableFieldNames._tf_CheckCLs);
            this.CreatedDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_CreatedDate);
            this.CreatedBy = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CreatedBy);
            // VendorCode, VolumeUOM and GradeCodeName use the "OrNull" string getter, while the
            // other string columns use the plain one. Keep that split when adding columns, so
            // empty values keep the same form as before.
            this.VendorCode = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_VendorCode);
            this.VendorName = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_VendorName);
            // The stored text is turned into the enum by CylinderModeUtils, so the column holds
            // text rather than the enum's number.
            this.CylinderMode = CylinderModeUtils.GetDBCylinderMode(base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_CylinderMode));
            this.VesselNumber = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_VesselNumber);
            this.SpecialInstructions = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_SpecialInstructions);
            this.TotalVolume = base.GetNullableDoubleFromFieldValue(dataRow, TableFieldNames._tf_TotalVolume);
            this.VolumeUOM = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_VolumeUOM);
            this.GradeCodeName = base.GetStringOrNullFromFieldValue(dataRow, TableFieldNames._tf_GradeCodeName);
            this.ReceiptDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ReceiptDate);
            // ExpirationDate is read before ManufactureDate, so a stored expiry is already in
            // place when the ManufactureDate setter checks whether it can fill one in.
            this.ExpirationDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ExpirationDate);
            this.ManufactureDate = base.GetNullableDateTimeFromFieldValue(dataRow, TableFieldNames._tf_ManufactureDate);
            // ShelfLifeMonths is read after ManufactureDate, so any fill-in during loading sees
            // the shelf life this object held before the load.
            this.ShelfLifeMonths = base.GetNullableIntFromFieldValue(dataRow, TableFieldNames._tf_ShelfLifeMonths);
            this.VendorReference = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_VendorReference);
            this.BatchReference = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_BatchReference);
            this.Reference01 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference01);
            this.Reference02 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference02);
            this.Reference03 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference03);
            this.Reference04 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference04);
            this.Reference05 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference05);
            this.Reference06 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference06);
            this.Reference07 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference07);
            this.Reference08 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference08);
            this.Reference09 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference09);
            // Each column read here needs a matching entry in TableFieldNames, and new properties
            // must be added here, in Assign, and to the fields above.
            this.Reference10 = base.GetStringFromFieldValue(dataRow, TableFieldNames._tf_Reference10);
        }

        /// <summary>
        /// Reports no object-level error; all validation is per property, in GetPropertyError.
        /// </summary>
        public virtual void GetError(ErrorInfo info) { }

        /// <summary>
        /// Called by the error provider once per bound property name. It writes ErrorText only when
        /// a rule fails and otherwise leaves info as passed in.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Outside Create and Edit no property is flagged, so records only being viewed never
            // show required-field errors.
            if (this.DataOperation == DataOperations.Create || this.DataOperation == DataOperations.Edit)
            {
                // && binds tighter than ||, so each clause pairs one property name with its own
                // emptiness test. Whitespace-only strings count as empty. The vessel number is
                // checked only for SingleVessel.
                if (propertyName == "ReferenceID" && string.IsNullOrWhiteSpace(this.ReferenceID)
                    || propertyName == "MaterialNumber" && string.IsNullOrWhiteSpace(this.MaterialNumber)
                    || propertyName == "MaterialDescription" && string.IsNullOrWhiteSpace(this.MaterialDescription)
                    || propertyName == "VendorCode" && string.IsNullOrWhiteSpace(this.VendorCode)
                    || propertyName == "ReceiptDate" && !this.ReceiptDate.HasValue
                    || propertyName == "VesselNumber" && this.CylinderMode == CylinderMode.SingleVessel && string.IsNullOrWhiteSpace(this.VesselNumber)
                    )
                {
                    // The property is looked up by name through TypeDescriptor to read its
                    // Description attribute. Every name tested above must therefore have a
                    // Description, or the cast gives null and the next line throws.
                    DescriptionAttribute descriptionAttributes = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    // The resource format string gets the property's Description label, so a
                    // missing MaterialNumber is reported with the label "Material #" rather than
                    // the property name.
                    info.ErrorText = string.Format(Resources.PropertyError_FieldRequired_FormatString, descriptionAttributes.Description);
                }
            }
        }
    }
}
