/*
 * A change-notifying product record built on BaseProduct. It adds family and domain names, an
 * inspection note, alternate and vendor material numbers, creation details, vendor code and name,
 * the current specification with its assignment date, and an active flag. Each setter stores its
 * value and calls NotifyPropertyChanged with the property's name only when the value differs. Two
 * read-only properties turn state into display text: ExternalSpecNumberText uses the inherited
 * IsInternal and ExternalSpecNumber, and IsActiveText uses IsActive. CloneFromSource first lets
 * BaseProduct copy its part, then copies this class's fields directly, with no notifications.
 */
using System;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Products {
    public class Product : BaseProduct, IProduct {
        private int? productFamilyId;
        private string productFamilyName;
        private string productFamilyDescription;
        private string productDomainName;
        private string productDomainDescription;
        private string productInspectionNote;
        private string altMaterialNumber;
        /// <summary>
        /// Backs CreatedDate. The field and property names differ here, as they do for
        /// createdByUser and CreatedBy.
        /// </summary>
        private DateTime? creationDate;
        private int? createdByUserId;
        private string createdByUser;
        private string defaultVendorCode;
        private string vendorMaterialNumber;
        private int? currentSpecificationId;
        private DateTime? specificationAssignmentDate;
        private string vendorName;
        /// <summary>
        /// A plain bool, so a new product reads as inactive until IsActive is set to true or copied
        /// in by CloneFromSource.
        /// </summary>
        private bool isActive;

        public int? ProductFamilyId {
            get => productFamilyId;
            set {
                // Nullable comparison: null against null raises nothing, while null to 3 or 3 to
                // null is a change.
                if (productFamilyId != value) {
                    productFamilyId = value;
                    NotifyPropertyChanged(nameof(ProductFamilyId));
                }
            }
        }

        public string ProductFamilyName {
            get => productFamilyName;
            set {
                // Ordinal, case-sensitive comparison, so an edit that changes only casing
                // notifies, and null versus an empty string is a change too.
                if (productFamilyName != value) {
                    productFamilyName = value;
                    NotifyPropertyChanged(nameof(ProductFamilyName));
                }
            }
        }

        public string ProductFamilyDescription {
            get => productFamilyDescription;
            set {
                if (productFamilyDescription != value) {
                    productFamilyDescription = value;
                    NotifyPropertyChanged(nameof(ProductFamilyDescription));
                }
            }
        }

        public string ProductDomainName {
            get => productDomainName;
            set {
                if (productDomainName != value) {
                    productDomainName = value;
                    NotifyPropertyChanged(nameof(ProductDomainName));
                }
            }
        }

        public string ProductDomainDescription {
            get => productDomainDescription;
            set {
                if (productDomainDescription != value) {
                    productDomainDescription = value;
                    NotifyPropertyChanged(nameof(ProductDomainDescription));
                }
            }
        }

        public string ProductInspectionNote {
            get => productInspectionNote;
            set {
                if (productInspectionNote != value) {
                    productInspectionNote = value;
                    NotifyPropertyChanged(nameof(ProductInspectionNote));
                }
            }
        }

        public string AltMaterialNumber {
            get => altMaterialNumber;
            set {
                if (altMaterialNumber != value) {
                    altMaterialNumber = value;
                    NotifyPropertyChanged(nameof(AltMaterialNumber));
                }
            }
        }

        public DateTime? CreatedDate {
            get => creationDate;
            set {
                if (creationDate != value) {
                    creationDate = value;
                    NotifyPropertyChanged(nameof(CreatedDate));
                }
            }
        }

        public int? CreatedByUserId {
            get => createdByUserId;
            set {
                if (createdByUserId != value) {
                    createdByUserId = value;
                    NotifyPropertyChanged(nameof(CreatedByUserId));
                }
            }
        }

        public string CreatedBy {
            get => createdByUser;
            set {
                if (createdByUser != value) {
                    createdByUser = value;
                    NotifyPropertyChanged(nameof(CreatedBy));
                }
            }
        }

        public string DefaultVendorCode {
            get => defaultVendorCode;
            set {
                if (defaultVendorCode != value) {
                    defaultVendorCode = value;
                    NotifyPropertyChanged(nameof(DefaultVendorCode));
                }
            }
        }

        public string VendorMaterialNumber {
            get => vendorMaterialNumber;
            set {
                if (vendorMaterialNumber != value) {
                    vendorMaterialNumber = value;
                    NotifyPropertyChanged(nameof(VendorMaterialNumber));
                }
            }
        }

        public int? CurrentSpecificationId {
            get => currentSpecificationId;
            set {
                if (currentSpecificationId != value) {
                    currentSpecificationId = value;
                    NotifyPropertyChanged(nameof(CurrentSpecificationId));
                }
            }
        }

        public DateTime? SpecificationAssignmentDate {
            get => specificationAssignmentDate;
            set {
                // A lifted DateTime? comparison: two nulls are equal, and two values are compared
                // by ticks only, ignoring DateTimeKind.
                if (specificationAssignmentDate != value) {
                    specificationAssignmentDate = value;
                    NotifyPropertyChanged(nameof(SpecificationAssignmentDate));
                }
            }
        }

        public string VendorName {
            get => vendorName;
            set {
                if (vendorName != value) {
                    vendorName = value;
                    NotifyPropertyChanged(nameof(VendorName));
                }
            }
        }

        public bool IsActive {
            get => isActive;
            set {
                if (isActive != value) {
                    isActive = value;
                    NotifyPropertyChanged(nameof(IsActive));
                }
            }
        }

        /// <summary>
        /// Display text for the external spec number, chosen in order. An internal product shows
        /// the default text whatever ExternalSpecNumber holds. Otherwise a null or empty number
        /// also shows the default. Any other value is placed into the custom format string.
        /// </summary>
        public string ExternalSpecNumberText {
            get {
                if (IsInternal) {
                    return Properties.Resources.Product_ExternalSpecNumber_Default;
                }
                // Uses IsNullOrEmpty, not IsNullOrWhiteSpace, so a number of "  " is not treated
                // as empty and goes through the format string.
                if(string.IsNullOrEmpty(ExternalSpecNumber)) {
                    return Properties.Resources.Product_ExternalSpecNumber_Default;
                }
                // ExternalSpecNumber is passed as argument {0} to the resource format string,
                // which supplies the surrounding wording.
                return string.Format(Properties.Resources.Product_ExternalSpecNumber_Custom_FormatString, ExternalSpecNumber);
            }
        }

        public string IsActiveText {
            // GetBooleanString is not defined in this class, so the wording for true and false
            // comes from the base class.
            get => GetBooleanString(IsActive);
        }

        /// <summary>
        /// Copies sourceRecord into this product, nulls included; a null source leaves it
        /// unchanged. The fields are written directly, so no NotifyPropertyChanged calls are made
        /// for the copied values.
        /// </summary>
        public void CloneFromSource(IProduct sourceRecord) {
            if (sourceRecord != null) {
                // The base class's values are copied first; the lines after this cover only the
                // fields declared in this class.
                base.CloneFromSource(sourceRecord);
                this.productFamilyId = sourceRecord.ProductFamilyId;
                this.productFamilyName = sourceRecord.ProductFamilyName;
                this.productFamilyDescription = sourceRecord.ProductFamilyDescription;
                this.productDomainName = sourceRecord.ProductDomainName;
                this.productDomainDescription = sourceRecord.ProductDomainDescription;
                this.productInspectionNote = sourceRecord.ProductInspectionNote;
                this.altMaterialNumber = sourceRecord.AltMaterialNumber;
                // CreatedBy goes to createdByUser and CreatedDate goes to creationDate, matching
                // the property pairings above.
                this.createdByUser = sourceRecord.CreatedBy;
                this.creationDate = sourceRecord.CreatedDate;
                this.createdByUserId = sourceRecord.CreatedByUserId;
                this.defaultVendorCode = sourceRecord.DefaultVendorCode;
                this.vendorMaterialNumber = sourceRecord.VendorMaterialNumber;
                this.currentSpecificationId = sourceRecord.CurrentSpecificationId;
                this.specificationAssignmentDate = sourceRecord.SpecificationAssignmentDate;
                this.vendorName = sourceRecord.VendorName;
                this.isActive = sourceRecord.IsActive;
            }
        }
    }
}
