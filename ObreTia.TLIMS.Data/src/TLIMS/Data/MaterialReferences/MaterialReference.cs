/*
 * Holds one material reference as a set of private fields, each exposed through a property whose
 * setter stores a new value and then calls the base class's NotifyPropertyChanged with the
 * property name. Only the ManufactureDate setter does more: when the base class's DataOperation is
 * Add or Edit, it can fill in ExpirationDate from ShelfLifeMonths. CalculateExpirationDate does
 * the same sum on request. CloneFromSource copies a whole record into the fields without any
 * notification. Callers who want the automatic expiration date must set ShelfLifeMonths before
 * ManufactureDate, and ExpirationDate must still be null at that point.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    /// <summary>
    /// A material reference record: product classification, vendor, volume, dates, ten free
    /// reference fields, and link counts that are exposed together with CanDelete.
    /// </summary>
    public class MaterialReference : BaseCoreDataObject, IMaterialReference     
    {
        /// <summary>
        /// Nothing is set here, so each field starts at its initializer or at the default for its
        /// type: null for strings and nullable values, 0 for ints and false for bools.
        /// </summary>
        public MaterialReference()
        {
        }
        /// <summary>
        /// Each backing field is written both by its property and by CloneFromSource. A new field
        /// needs a matching property and a matching line in CloneFromSource, or clones will
        /// silently drop it.
        /// </summary>
        private string referenceId;
        private string materialStatus;
        private string materialNumber;
        private string materialDescription;
        /// <summary>
        /// Starts at 0, while specSourceName starts at "TLIMS", so a new record has a source name
        /// but no source id.
        /// </summary>
        private int specSourceId;
        /// <summary>
        /// A new record starts with "TLIMS" as its spec source name until a value is loaded.
        /// </summary>
        private string specSourceName = "TLIMS";
        private string productDomain;
        private string productDomainDescription;
        private bool productDomainIsActive;
        private string productFamily;
        private string productFamilyDescription;
        private bool productFamilyIsActive;
        private string productFormula;
        /// <summary>
        /// Null means no spec version is set. The setter's lifted comparison treats null and 0 as
        /// different, so going from null to 0 raises a notification.
        /// </summary>
        private int? specVersion;
        /// <summary>
        /// A three-state flag: null is kept apart from false and is copied as null by
        /// CloneFromSource.
        /// </summary>
        private bool? checkCLs;

        private DateTime? createdDate;
        private string createdBy;
        private string vendorCode;
        private string vendorName;
        private CylinderMode cylinderMode;
        private string vesselNumber;
        private string specialInstructions;
        /// <summary>
        /// Nullable double, compared with == in its setter. NaN never equals itself, so assigning
        /// NaN again stores it again and raises another notification.
        /// </summary>
        private double? totalVolume;
        private string volumeUOM;
        private string gradeCodeName;
        private DateTime? receiptDate;
        private DateTime? expirationDate;
        private DateTime? manufactureDate;
        /// <summary>
        /// Read only by the expiration calculations. Null, 0 and negative values all leave
        /// ExpirationDate untouched.
        /// </summary>
        private int? shelfLifeMonths;
        private string vendorReference;
        private string batchReference;
        private string reference01;
        private string reference02;
        private string reference03;
        private string reference04;
        private string reference05;
        private string reference06;
        private string reference07;
        private string reference08;
        private string reference09;
        private string reference10;
        /// <summary>
        /// Only stored and copied here. Neither link count affects canDelete in this class.
        /// </summary>
        private int labAssignmentLinks;
        private int materialReferenceLinks;
        /// <summary>
        /// Set on its own. Changing either link count does not recompute it.
        /// </summary>
        private bool canDelete;

        #region "Properties"
        /// <summary>
        /// Every setter follows this pattern. It returns early when the value is equal, so
        /// listeners hear only real changes. String == compares text ordinally, so null and an
        /// empty string count as different values.
        /// </summary>
        public string ReferenceId
        {
            get { return referenceId; }
            set
            {
                // Returning before the assignment also prevents a repeat notification when a view
                // writes back the value it just read.
                if (referenceId == value) return;
                referenceId = value;
                NotifyPropertyChanged("ReferenceId");
            }
        }
        public string MaterialStatus
        {
            get { return materialStatus; }
            set
            {
                if (materialStatus == value) return;
                materialStatus = value;
                NotifyPropertyChanged("MaterialStatus");
            }
        }
        public string MaterialNumber
        {
            get { return materialNumber; }
            set
            {
                if (materialNumber == value) return;
                materialNumber = value;
                NotifyPropertyChanged("MaterialNumber");
            }
        }
        public string MaterialDescription
        {
            get { return materialDescription; }
            set
            {
                if (materialDescription == value) return;
                materialDescription = value;
                NotifyPropertyChanged("MaterialDescription");
            }
        }
        public int SpecSourceId
        {
            get { return specSourceId; }
            set
            {
                if (specSourceId == value) return;
                specSourceId = value;
                NotifyPropertyChanged("SpecSourceId");
            }
        }
        public string SpecSourceName
        {
            get { return specSourceName; }
            set
            {
                if (specSourceName == value) return;
                specSourceName = value;
                NotifyPropertyChanged("SpecSourceName");
            }
        }
        public string ProductDomain
        {
            get { return productDomain; }
            set
            {
                if (productDomain == value) return;
                productDomain = value;
                NotifyPropertyChanged("ProductDomain");
            }
        }
        public string ProductDomainDescription
        {
            get { return productDomainDescription; }
            set
            {
                if (productDomainDescription == value) return;
                productDomainDescription = value;
                NotifyPropertyChanged("ProductDomainDescription");
            }
        }
        public bool ProductDomainIsActive
        {
            get { return productDomainIsActive; }
            set
            {
                if (productDomainIsActive == value) return;
                productDomainIsActive = value;
                NotifyPropertyChanged("ProductDomainIsActive");
            }
        }

        public string ProductFamily
        {
            get { return productFamily; }
            set
            {
                if (productFamily == value) return;
                productFamily = value;
                NotifyPropertyChanged("ProductFamily");
            }
        }
        public string ProductFamilyDescription
        {
            get { return productFamilyDescription; }
            set
            {
                if (productFamilyDescription == value) return;
                productFamilyDescription = value;
                NotifyPropertyChanged("ProductFamilyDescription");
            }
        }
        public bool ProductFamilyIsActive
        {
            get { return productFamilyIsActive; }
            set
            {
                if (productFamilyIsActive == value) return;
                productFamilyIsActive = value;
                NotifyPropertyChanged("ProductFamilyIsActive");
            }
        }
        public string ProductFormula
        {
            get { return productFormula; }
            set
            {
                if (productFormula == value) return;
                productFormula = value;
                NotifyPropertyChanged("ProductFormula");
            }
        }
        /// <summary>
        /// Lifted int? comparison: two nulls are equal, and null against any number is unequal.
        /// </summary>
        public int? SpecVersion
        {
            get { return specVersion; }
            set
            {
                if (specVersion == value) return;
                specVersion = value;
                NotifyPropertyChanged("SpecVersion");
            }
        }
        public bool? CheckCLs
        {
            get { return checkCLs; }
            set
            {
                if (checkCLs == value) return;
                checkCLs = value;
                NotifyPropertyChanged("CheckCLs");
            }
        }
        /// <summary>
        /// DateTime equality compares ticks only. A value that differs only in its Kind counts as
        /// equal, is not stored and raises no notification.
        /// </summary>
        public DateTime? CreatedDate
        {
            get { return createdDate; }
            set
            {
                if (createdDate == value) return;
                createdDate = value;
                NotifyPropertyChanged("CreatedDate");
            }
        }
        public string CreatedBy
        {
            get { return createdBy; }
            set
            {
                if (createdBy == value) return;
                createdBy = value;
                NotifyPropertyChanged("CreatedBy");
            }
        }
        public string VendorCode
        {
            get { return vendorCode; }
            set
            {
                if (vendorCode == value) return;
                vendorCode = value;
                NotifyPropertyChanged("VendorCode");
            }
        }
        public string VendorName
        {
            get { return vendorName; }
            set
            {
                if (vendorName == value) return;
                vendorName = value;
                NotifyPropertyChanged("VendorName");
            }
        }
        public CylinderMode CylinderMode
        {
            get { return cylinderMode; }
            set
            {
                if (cylinderMode == value) return;
                cylinderMode = value;
                NotifyPropertyChanged("CylinderMode");
            }
        }
        public string VesselNumber
        {
            get { return vesselNumber; }
            set
            {
                if (vesselNumber == value) return;
                vesselNumber = value;
                NotifyPropertyChanged("VesselNumber");
            }
        }
        public string SpecialInstructions
        {
            get { return specialInstructions; }
            set
            {
                if (specialInstructions == value) return;
                specialInstructions = value;
                NotifyPropertyChanged("SpecialInstructions");
            }
        }
        /// <summary>
        /// Volume is stored without any unit conversion; VolumeUOM is a separate, independent
        /// field.
        /// </summary>
        public double? TotalVolume
        {
            get { return totalVolume; }
            set
            {
                if (totalVolume == value) return;
                totalVolume = value;
                NotifyPropertyChanged("TotalVolume");
            }
        }
        public string VolumeUOM
        {
            get { return volumeUOM; }
            set
            {
                if (volumeUOM == value) return;
                volumeUOM = value;
                NotifyPropertyChanged("VolumeUOM");
            }
        }
        public string GradeCodeName
        {
            get { return gradeCodeName; }
            set
            {
                if (gradeCodeName == value) return;
                gradeCodeName = value;
                NotifyPropertyChanged("GradeCodeName");
            }
        }
        public DateTime? ReceiptDate
        {
            get { return receiptDate; }
            set
            {
                if (receiptDate == value) return;
                receiptDate = value;
                NotifyPropertyChanged("ReceiptDate");
            }
        }
        public DateTime? ExpirationDate
        {
            get { return expirationDate; }
            set
            {
                if (expirationDate == value) return;
                expirationDate = value;
                NotifyPropertyChanged("ExpirationDate");
            }
        }
        /// <summary>
        /// Unlike the other setters, this one can also change a second property, ExpirationDate.
        /// </summary>
        public DateTime? ManufactureDate
        {
            get { return manufactureDate; }
            set
            {
                // Equal values return here, before the automatic step, so setting the same
                // manufacture date again never fills in an expiration date.
                if (manufactureDate == value) return;
                // The field is assigned before the checks below, because they read the new value
                // through the ManufactureDate property.
                manufactureDate = value;
                // The automatic expiration step below runs only in Add or Edit mode, and only when
                // the date is not null, no expiration date is set yet, and the shelf life is
                // positive. An existing expiration date is never overwritten.
                NotifyPropertyChanged("ManufactureDate");
                // Try to auto calculate the expiration date when manufacture date is entered
                if (DataOperation == DataOperations.Add || DataOperation == DataOperations.Edit)
                {
                    // Setting the manufacture date to null stops here and leaves any existing
                    // expiration date as it is.
                    if (ManufactureDate.HasValue == true)
                    {
                        // Because an existing value blocks the step, changing the manufacture date
                        // later does not move the expiration date. For example, with 6 months of
                        // shelf life, 10 June gives 10 December; changing it to 1 July still
                        // leaves 10 December.
                        if (ExpirationDate.HasValue == false)
                        {
                            if (ShelfLifeMonths.HasValue == true)
                            {
                                // The result is assigned through the ExpirationDate property, so
                                // its own change notification fires. AddMonths throws
                                // ArgumentOutOfRangeException when the month count is above 120000
                                // or the result falls past the largest DateTime.
                                if (ShelfLifeMonths.Value > 0)
                                {
                                   // AddMonths clamps the result to the end of the month. For
                                   // example, 31 January plus 1 month gives 28 or 29 February.
                                   ExpirationDate= ManufactureDate.Value.AddMonths(this.ShelfLifeMonths.Value);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Changing the shelf life does not recalculate the expiration date. Only setting a new
        /// manufacture date or calling CalculateExpirationDate does that.
        /// </summary>
        public int? ShelfLifeMonths
        {
            // Nullable, so "no shelf life" (null) and a shelf life of 0 are stored apart, although
            // both disable the expiration step.
            get { return shelfLifeMonths; }
            set
            {
                if (shelfLifeMonths == value) return;
                shelfLifeMonths = value;
                NotifyPropertyChanged("ShelfLifeMonths");
            }
        }
        public string VendorReference
        {
            get { return vendorReference; }
            set
            {
                if (vendorReference == value) return;
                vendorReference = value;
                NotifyPropertyChanged("VendorReference");
            }
        }
        public string BatchReference
        {
            get { return batchReference; }
            set
            {
                if (batchReference == value) return;
                batchReference = value;
                NotifyPropertyChanged("BatchReference");
            }
        }
        /// <summary>
        /// The ten free reference values are stored exactly as given; this class does no
        /// special-character cleaning on them.
        /// </summary>
        public string Reference01
        {
            get { return reference01; }
            set
            {
                if (reference01 == value) return;
                reference01 = value;
                NotifyPropertyChanged("Reference01");
            }
        }
        public string Reference02
        {
            get { return reference02; }
            set
            {
                if (reference02 == value) return;
                reference02 = value;
                NotifyPropertyChanged("Reference02");
            }
        }

        public string Reference03
        {
            get { return reference03; }
            set
            {
                if (reference03 == value) return;
                reference03 = value;
                NotifyPropertyChanged("Reference03");
            }
        }
        public string Reference04
        {
            get { return reference04; }
            set
            {
                if (reference04 == value) return;
                reference04 = value;
                NotifyPropertyChanged("Reference04");
            }
        }
        public string Reference05
        {
            get { return reference05; }
            set
            {
                if (reference05 == value) return;
                reference05 = value;
                NotifyPropertyChanged("Reference05");
            }
        }

        public string Reference06
        {
            get { return reference06; }
            set
            {
                if (reference06 == value) return;
                reference06 = value;
                NotifyPropertyChanged("Reference06");
            }
        }
        public string Reference07
        {
            get { return reference07; }
            set
            {
                if (reference07 == value) return;
                reference07 = value;
                NotifyPropertyChanged("Reference07");
            }
        }
        public string Reference08
        {
            get { return reference08; }
            set
            {
                if (reference08 == value) return;
                reference08 = value;
                NotifyPropertyChanged("Reference08");
            }
        }
        public string Reference09
        {
            get { return reference09; }
            set
            {
                if (reference09 == value) return;
                reference09 = value;
                NotifyPropertyChanged("Reference09");
            }
        }
        public string Reference10
        {
            get { return reference10; }
            set
            {
                if (reference10 == value) return;
                reference10 = value;
                NotifyPropertyChanged("Reference10");
            }
        }
        /// <summary>
        /// A plain stored count. This class does not check that it is 0 or greater.
        /// </summary>
        public int LabAssignmentLinks
        {
            get { return labAssignmentLinks; }
            set
            {
                if (labAssignmentLinks == value) return;
                labAssignmentLinks = value;
                NotifyPropertyChanged("LabAssignmentLinks");
            }
        }
        public int MaterialReferenceLinks
        {
            get { return materialReferenceLinks; }
            set
            {
                if (materialReferenceLinks == value) return;
                materialReferenceLinks = value;
                NotifyPropertyChanged("MaterialReferenceLinks");
            }
        }
        public bool CanDelete
        {
            get { return canDelete; }
            set
            {
                if (canDelete == value) return;
                canDelete = value;
                NotifyPropertyChanged("CanDelete");
            }
        }
        /// <summary>
        /// The text form of CanDelete, produced by the base class. It raises no notification of its
        /// own when CanDelete changes.
        /// </summary>
        public string CanDeleteText
        {
            get
            {
                // Computed on each read from the current CanDelete value, so it is never stale,
                // even though no notification announces its changes.
                return base.GetBooleanString(this.CanDelete);
            }
        }
        #endregion
        /// <summary>
        /// Unlike the automatic step in the ManufactureDate setter, this method ignores the data
        /// operation and overwrites any existing expiration date. It does nothing when the
        /// manufacture date is null or the shelf life is missing or 0 or less. For example, 15
        /// March plus 12 months gives 15 March of the following year.
        /// </summary>
        public void CalculateExpirationDate()
        {
            // The three checks run in order, so ShelfLifeMonths.Value is read only after HasValue
            // has been confirmed.
            if (this.ManufactureDate.HasValue == true)
            {
                if (this.ShelfLifeMonths.HasValue == true)
                {
                    if (this.ShelfLifeMonths.Value > 0)
                    {
                        // Goes through the property, so a notification fires only if the new date
                        // differs from the current one. Large shelf-life values can make AddMonths
                        // throw, as in the setter.
                        this.ExpirationDate = this.ManufactureDate.Value.AddMonths(this.ShelfLifeMonths.Value);
                    }
                }
            }
        }
        /// <summary>
        /// Assigns the backing fields directly. This raises no PropertyChanged and skips the
        /// automatic expiration step, so loaded dates stay exactly as they are in the source. A
        /// null source leaves this object unchanged.
        /// </summary>
        public void CloneFromSource(IMaterialReference sourceRecord)
        {
            // The whole copy is skipped for a null source, so no partial copy can happen.
            if (sourceRecord != null)
            {
                // Field writes bypass the setters, so listeners receive no PropertyChanged for any
                // copied value. Callers that need a refresh must raise it themselves.
                this.referenceId = sourceRecord.ReferenceId;
                this.materialStatus = sourceRecord.MaterialStatus;
                this.materialNumber = sourceRecord.MaterialNumber;
                this.materialDescription = sourceRecord.MaterialDescription;
                this.specSourceId = sourceRecord.SpecSourceId;
                // The source value overwrites the "TLIMS" start value, even when it is null.
                this.specSourceName = sourceRecord.SpecSourceName;
                this.productDomain = sourceRecord.ProductDomain;
                this.productDomainDescription = sourceRecord.ProductDomainDescription;
                this.productDomainIsActive = sourceRecord.ProductDomainIsActive;
                this.productFamily = sourceRecord.ProductFamily;
                this.productFamilyDescription = sourceRecord.ProductFamilyDescription;
                this.productFamilyIsActive = sourceRecord.ProductFamilyIsActive;
                this.productFormula = sourceRecord.ProductFormula;
                this.specVersion = sourceRecord.SpecVersion;
                this.checkCLs = sourceRecord.CheckCLs;
                this.createdDate = sourceRecord.CreatedDate;
                this.createdBy = sourceRecord.CreatedBy;
                this.vendorCode = sourceRecord.VendorCode;
                this.vendorName = sourceRecord.VendorName;
                this.cylinderMode = sourceRecord.CylinderMode;
                this.vesselNumber = sourceRecord.VesselNumber;
                this.specialInstructions = sourceRecord.SpecialInstructions;
                this.totalVolume = sourceRecord.TotalVolume;
                this.volumeUOM = sourceRecord.VolumeUOM;
                this.gradeCodeName = sourceRecord.GradeCodeName;
                this.receiptDate = sourceRecord.ReceiptDate;
                // Copying the expiration date before the manufacture date has no effect here
                // because fields are used. Through the properties in Add or Edit mode, a null
                // source expiration date would be recalculated from this object's old shelf life,
                // which is copied only later.
                this.expirationDate = sourceRecord.ExpirationDate;
                this.manufactureDate = sourceRecord.ManufactureDate;
                // The shelf life is copied as a value, and nothing is recalculated from it
                // afterwards.
                this.shelfLifeMonths = sourceRecord.ShelfLifeMonths;
                this.vendorReference = sourceRecord.VendorReference;
                this.batchReference = sourceRecord.BatchReference;
                this.reference01 = sourceRecord.Reference01;
                this.reference02 = sourceRecord.Reference02;
                this.reference03 = sourceRecord.Reference03;
                this.reference04 = sourceRecord.Reference04;
                this.reference05 = sourceRecord.Reference05;
                this.reference06 = sourceRecord.Reference06;
                this.reference07 = sourceRecord.Reference07;
                this.reference08 = sourceRecord.Reference08;
                this.reference09 = sourceRecord.Reference09;
                this.reference10 = sourceRecord.Reference10;
                // The link counts and CanDelete are copied as they are, so the clone reports the
                // same delete permission as the source without checking the counts again.
                this.labAssignmentLinks = sourceRecord.LabAssignmentLinks;
                this.materialReferenceLinks = sourceRecord.MaterialReferenceLinks;
                this.canDelete = sourceRecord.CanDelete;



            }
        }
    }

}
