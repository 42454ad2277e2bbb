/*
 * Pairs a product family's id, name and description with a Selected flag and implements
 * ISelectable. Each property is a bare get and set over its own field with no checks, so any
 * value, including null strings or an id of zero, is stored exactly as given.
 */
namespace ObreTia.TLIMS.Data.ProductFamilies {
    /// <summary>
    /// Plain holder for one row in a target picker. It raises no change notification.
    /// </summary>
    public class ExportTargetSelection : ObreTia.TLIMS.Data.Interfaces.ISelectable {
        private int productFamilyId;
        private string productFamilyName;
        private string productFamilyDescription;
        private bool selected;

        public int ProductFamilyId {
            get {
                return productFamilyId;
            }
            set {
                productFamilyId = value;
            }
        }

        public string ProductFamilyName {
            get {
                return productFamilyName;
            }
            set {
                productFamilyName = value;
            }
        }

        public string ProductFamilyDescription {
            get {
                return productFamilyDescription;
            }
            set {
                productFamilyDescription = value;
            }
        }

        /// <summary>
        /// A new instance starts unselected, because the bool field defaults to false.
        /// </summary>
        public bool Selected {
            get {
                return selected;
            }
            set {
                selected = value;
            }
        }
    }
}
