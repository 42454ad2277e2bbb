/*
 * Holds one received material lot as a set of change-notifying properties: status, material,
 * specification, product family and domain, vessel details, dates, and the vendor, batch and
 * internal references. Each setter stores a value only when it differs from the current one, and
 * then raises a change notification that carries the property's name as a literal string.
 * CloneFromSource copies a whole record through those same setters, so copying raises
 * notifications only for the fields whose values actually change. IsClosedText is the one computed
 * member; it is worked out from IsClosed on every read and has no field of its own.
 */
using System;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Materials
{
    /// <summary>
    /// A received material lot (IMaterialReference): its status, specification, product family and
    /// domain, vessel details and the references of vendor, batch and plant.
    /// </summary>
    public class MaterialReference : BaseCoreDataObject, IMaterialReference
    {
        /// <summary>
        /// Backing fields for the properties below. Every write in this class goes through the
        /// matching setter, including the writes made by CloneFromSource, so no field changes
        /// without its equality check and notification.
        /// </summary>
        private int? materialReferenceId;
        private string referenceNumber;
        /// <summary>
        /// The status id is stored apart from statusCodeName, statusCodeDescription and isClosed.
        /// Nothing in this class works out one of these from another, so each one has to be set on
        /// its own.
        /// </summary>
        private int? currentStatusId;
        private string statusCodeName;
        private string statusCodeDescription;
        private bool isClosed;
        private int? materialId;
        private string materialNumber;
        private string materialDescription;
        private int? specificationId;
        private int? specVersion;
        private int? productFamilyId;
        private string productFamilyName;
        private string productFamilyDescription;
        private int? productDomainId;
        private string productDomainName;
        private string productDomainDescription;
        private DateTime? creationDate;
        private string vendorCode;
        private string specialInstructions;
        /// <summary>
        /// A non-nullable enum, so a new instance starts at the VesselModes member whose value is 0
        /// rather than at "no mode".
        /// </summary>
        private VesselModes vesselMode;
        private string vesselNumber;
        /// <summary>
        /// Nullable, so null means no volume has been given. The unit is held separately in
        /// volumeUOM and is never checked against this value here.
        /// </summary>
        private double? totalVolume;
        private string volumeUOM;
        private int? gradeCodeListItemId;
        private DateTime? receiptDate;
        private DateTime? expirationDate;
        private DateTime? manufactureDate;
        /// <summary>
        /// Not nullable, so a new instance holds 0 and cannot tell "no shelf life given" apart from
        /// a shelf life of zero months.
        /// </summary>
        private int shelfLifeMonths;
        private string vendorReference;
        private string batchReference;
        private string internalReference;

        public int? MaterialReferenceId
        {
            get => materialReferenceId;
            set
            {
                // Equality on int? treats two nulls as equal and treats null as unequal to any
                // number. Setting null over null returns here with no notification, while setting
                // 5 over null stores the value and notifies.
                if (materialReferenceId == value) { return; }
                materialReferenceId = value;
                // The name is a literal string, so renaming the property without changing this
                // string would leave bindings listening for the old name.
                NotifyPropertyChanged("MaterialReferenceId");
            }
        }

        public string ReferenceNumber
        {
            get => referenceNumber;
            set
            {
                // String == compares contents ordinally. Assigning a different "ABC" instance over
                // "ABC" raises nothing, but "abc" over "ABC" does, and so does "" over null,
                // because the two count as different.
                if (referenceNumber == value) { return; }
                referenceNumber = value;
                NotifyPropertyChanged("ReferenceNumber");
            }
        }

        public int? CurrentStatusId
        {
            get => currentStatusId;
            set
            {
                if (currentStatusId == value) { return; }
                currentStatusId = value;
                NotifyPropertyChanged("CurrentStatusId");
            }
        }

        public string StatusCodeName
        {
            get => statusCodeName;
            set
            {
                if (statusCodeName == value) { return; }
                statusCodeName = value;
                NotifyPropertyChanged("StatusCodeName");
            }
        }

        public string StatusCodeDescription
        {
            get => statusCodeDescription;
            set
            {
                if (statusCodeDescription == value) { return; }
                statusCodeDescription = value;
                NotifyPropertyChanged("StatusCodeDescription");
            }
        }

        public bool IsClosed
        {
            get => isClosed;
            set
            {
                if (isClosed == value) { return; }
                isClosed = value;
                NotifyPropertyChanged("IsClosed");
            }
        }

        /// <summary>
        /// Worked out on each read by the inherited GetBooleanString. The IsClosed setter raises a
        /// notification only under the name IsClosed, so that setter sends no notice for
        /// IsClosedText.
        /// </summary>
        public string IsClosedText => GetBooleanString(IsClosed);

        public int? MaterialId
        {
            get => materialId;
            set
            {
                if (materialId == value) { return; }
                materialId = value;
                NotifyPropertyChanged("MaterialId");
            }
        }

        public string MaterialNumber
        {
            get => materialNumber;
            set
            {
                if (materialNumber == value) { return; }
                materialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }

        public string MaterialDescription
        {
            get => materialDescription;
            set
            {
                if (materialDescription == value) { return; }
                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }

        public int? SpecificationId
        {
            get => specificationId;
            set
            {
                if (specificationId == value) { return; }
                specificationId = value;
                NotifyPropertyChanged("SpecificationId");
            }
        }

        public int? SpecVersion
        {
            get => specVersion;
            set
            {
                if (specVersion == value) { return; }
                specVersion = value;
                NotifyPropertyChanged("SpecVersion");
            }
        }

        public int? ProductFamilyId
        {
            get => productFamilyId;
            set
            {
                if (productFamilyId == value) { return; }
                productFamilyId = value;
                NotifyPropertyChanged("ProductFamilyId");
            }
        }

        public string ProductFamilyName
        {
            get => productFamilyName;
            set
            {
                if (productFamilyName == value) { return; }
                productFamilyName = value;
                NotifyPropertyChanged("ProductFamilyName");
            }
        }

        public string ProductFamilyDescription
        {
            get => productFamilyDescription;
            set
            {
                if (productFamilyDescription == value) { return; }
                productFamilyDescription = value;
                NotifyPropertyChanged("ProductFamilyDescription");
            }
        }

        public int? ProductDomainId
        {
            get => productDomainId;
            set
            {
                if (productDomainId == value) { return; }
                productDomainId = value;
                NotifyPropertyChanged("ProductDomainId");
            }
        }

        public string ProductDomainName
        {
            get => productDomainName;
            set
            {
                if (productDomainName == value) { return; }
                productDomainName = value;
                NotifyPropertyChanged("ProductDomainName");
            }
        }

        public string ProductDomainDescription
        {
            get => productDomainDescription;
            set
            {
                if (productDomainDescription == value) { return; }
                productDomainDescription = value;
                NotifyPropertyChanged("ProductDomainDescription");
            }
        }

        public DateTime? CreationDate
        {
            get => creationDate;
            set
            {
                // DateTime? equality compares ticks only and ignores Kind. A UTC value over a
                // Local value with the same ticks counts as unchanged, so the stored value keeps
                // its old Kind and no notification is raised.
                if (creationDate == value) { return; }
                creationDate = value;
                NotifyPropertyChanged("CreationDate");
            }
        }

        public string VendorCode
        {
            get => vendorCode;
            set
            {
                if (vendorCode == value) { return; }
                vendorCode = value;
                NotifyPropertyChanged("VendorCode");
            }
        }

        public string SpecialInstructions
        {
            get => specialInstructions;
            set
            {
                if (specialInstructions == value) { return; }
                specialInstructions = value;
                NotifyPropertyChanged("SpecialInstructions");
            }
        }

        public VesselModes VesselMode
        {
            get => vesselMode;
            set
            {
                // Enum values are compared by their underlying number, so two members that share a
                // value count as the same mode here.
                if (vesselMode == value) { return; }
                vesselMode = value;
                NotifyPropertyChanged("VesselMode");
            }
        }

        public string VesselNumber
        {
            get => vesselNumber;
            set
            {
                if (vesselNumber == value) { return; }
                vesselNumber = value;
                NotifyPropertyChanged("VesselNumber");
            }
        }

        public double? TotalVolume
        {
            get => totalVolume;
            set
            {
                // Doubles are compared exactly, so 1.0 over 1.0000001 counts as a change and
                // notifies, even if the two would look the same when shown.
                if (totalVolume == value) { return; }
                totalVolume = value;
                NotifyPropertyChanged("TotalVolume");
            }
        }

        public string VolumeUOM
        {
            get => volumeUOM;
            set
            {
                if (volumeUOM == value) { return; }
                volumeUOM = value;
                NotifyPropertyChanged("VolumeUOM");
            }
        }

        public int? GradeCodeListItemId
        {
            get => gradeCodeListItemId;
            set
            {
                if (gradeCodeListItemId == value) { return; }
                gradeCodeListItemId = value;
                NotifyPropertyChanged("GradeCodeListItemId");
            }
        }

        public DateTime? ReceiptDate
        {
            get => receiptDate;
            set
            {
                if (receiptDate == value) { return; }
                receiptDate = value;
                NotifyPropertyChanged("ReceiptDate");
            }
        }

        /// <summary>
        /// Stored exactly as given. Nothing here works out the expiration from ManufactureDate and
        /// ShelfLifeMonths, so the three can disagree.
        /// </summary>
        public DateTime? ExpirationDate
        {
            get => expirationDate;
            set
            {
                if (expirationDate == value) { return; }
                expirationDate = value;
                NotifyPropertyChanged("ExpirationDate");
            }
        }

        public DateTime? ManufactureDate
        {
            get => manufactureDate;
            set
            {
                if (manufactureDate == value) { return; }
                manufactureDate = value;
                NotifyPropertyChanged("ManufactureDate");
            }
        }

        public int ShelfLifeMonths
        {
            get => shelfLifeMonths;
            set
            {
                // For example, assigning 0 to a new instance returns here without a notification,
                // because the field already holds 0.
                if (shelfLifeMonths == value) { return; }
                shelfLifeMonths = value;
                NotifyPropertyChanged("ShelfLifeMonths");
            }
        }

        public string VendorReference
        {
            get => vendorReference;
            set
            {
                if (vendorReference == value) { return; }
                vendorReference = value;
                NotifyPropertyChanged("VendorReference");
            }
        }

        public string BatchReference
        {
            get => batchReference;
            set
            {
                if (batchReference == value) { return; }
                batchReference = value;
                NotifyPropertyChanged("BatchReference");
            }
        }

        public string InternalReference
        {
            get => internalReference;
            set
            {
                if (internalReference == value) { return; }
                internalReference = value;
                NotifyPropertyChanged("InternalReference");
            }
        }

        /// <summary>
        /// Overwrites this record with every stored value of sourceRecord, including
        /// MaterialReferenceId, so afterwards this object carries the source's identity as well as
        /// its data.
        /// </summary>
        public void CloneFromSource(IMaterialReference sourceRecord)
        {
            // A null source leaves every field unchanged and raises no notification and no
            // exception.
            if (sourceRecord == null) { return; }

            // Assignments go through the setters, so notifications fire in this order and only for
            // values that differ. Cloning a record from an identical copy raises none.
            MaterialReferenceId = sourceRecord.MaterialReferenceId;
            ReferenceNumber = sourceRecord.ReferenceNumber;
            CurrentStatusId = sourceRecord.CurrentStatusId;
            StatusCodeName = sourceRecord.StatusCodeName;
            StatusCodeDescription = sourceRecord.StatusCodeDescription;
            IsClosed = sourceRecord.IsClosed;
            MaterialId = sourceRecord.MaterialId;
            MaterialNumber = sourceRecord.MaterialNumber;
            MaterialDescription = sourceRecord.MaterialDescription;
            SpecificationId = sourceRecord.SpecificationId;
            SpecVersion = sourceRecord.SpecVersion;
            ProductFamilyId = sourceRecord.ProductFamilyId;
            ProductFamilyName = sourceRecord.ProductFamilyName;
            ProductFamilyDescription = sourceRecord.ProductFamilyDescription;
            ProductDomainId = sourceRecord.ProductDomainId;
            ProductDomainName = sourceRecord.ProductDomainName;
            ProductDomainDescription = sourceRecord.ProductDomainDescription;
            CreationDate = sourceRecord.CreationDate;
            VendorCode = sourceRecord.VendorCode;
            SpecialInstructions = sourceRecord.SpecialInstructions;
            // Copied as the enum value itself, so no conversion step is needed between source and
            // target.
            VesselMode = sourceRecord.VesselMode;
            VesselNumber = sourceRecord.VesselNumber;
            TotalVolume = sourceRecord.TotalVolume;
            VolumeUOM = sourceRecord.VolumeUOM;
            GradeCodeListItemId = sourceRecord.GradeCodeListItemId;
            ReceiptDate = sourceRecord.ReceiptDate;
            ExpirationDate = sourceRecord.ExpirationDate;
            ManufactureDate = sourceRecord.ManufactureDate;
            ShelfLifeMonths = sourceRecord.ShelfLifeMonths;
            VendorReference = sourceRecord.VendorReference;
            BatchReference = sourceRecord.BatchReference;
            // IsClosedText is not assigned because it is read-only and follows the IsClosed value
            // copied above.
            InternalReference = sourceRecord.InternalReference;
        }
    }
}
