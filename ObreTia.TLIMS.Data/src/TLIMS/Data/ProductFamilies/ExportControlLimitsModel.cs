/*
 * Collects what an export of control limits needs. The source product family's id, name and
 * description are read through from the inherited product family fields. Alongside them sit the
 * source site, a version reason, and the ids of the chosen target families.
 * LoadTargetProductFamilyIds rebuilds the target list from a set of selections, and
 * GetPropertyError flags a blank version reason.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.ProductFamilies {
    public class ExportControlLimitsModel : BaseProductFamily, IDXDataErrorInfo {
        private int sourceSiteId;
        private string versionReason;
        /// <summary>
        /// Created once and exposed only through a getter, so callers share this instance, and
        /// LoadTargetProductFamilyIds refills it in place.
        /// </summary>
        private List<int> targetProductFamilyIds = new List<int>();

        public ExportControlLimitsModel() {

        }

        /// <summary>
        /// Copies the source family into the inherited fields, which the read-only Source*
        /// properties below then return.
        /// </summary>
        public ExportControlLimitsModel(IProductFamily sourceProductFamily) {
            CloneFromSource(sourceProductFamily);
        }

        public int? SourceProductFamilyID { get { return ProductFamilyId; } }

        public string SourceProductFamilyName { get { return ProductFamilyName; } }

        public string SourceProductFamilyDescription { get { return ProductFamilyDescription; } }

        public int SourceSiteId { 
            get { 
                return sourceSiteId; 
            }
            set { 
                if (sourceSiteId == value) { return; }
                sourceSiteId = value;
                NotifyPropertyChanged(nameof(SourceSiteId));
            }
        }

        public string VersionReason { 
            get { 
                return versionReason; 
            }
            set { 
                if (versionReason == value) { return; }
                versionReason = value;
                NotifyPropertyChanged(nameof(VersionReason));
            }
        }

        public List<int> TargetProductFamilyIds {
            get {
                return targetProductFamilyIds;
            }
        }

        /// <summary>
        /// Clears first so repeated loads do not pile up, then keeps only selected entries in their
        /// given order. Example: ids 4, 9 and 12 with 9 unselected give [4, 12].
        /// </summary>
        public void LoadTargetProductFamilyIds(IEnumerable<ExportTargetSelection> exportTargetSelections) {
            targetProductFamilyIds.Clear();
            foreach (var exportTargetSelection in exportTargetSelections) {
                if (exportTargetSelection.Selected) {
                    targetProductFamilyIds.Add(exportTargetSelection.ProductFamilyId);
                }
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info) {
            // IsNullOrWhiteSpace also flags a reason of only spaces. Only ErrorText is set;
            // ErrorType is left as the caller supplied it.
            if (propertyName == nameof(VersionReason) && string.IsNullOrWhiteSpace(VersionReason)) {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }
        }

        public void GetError(ErrorInfo info) {}
    }
}
