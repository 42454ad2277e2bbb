/*
 * Validates an imported control limit set one property at a time for the DevExpress error
 * provider. GetPropertyError is called with a property name and writes a Critical message into the
 * given ErrorInfo when ControlLimitToImport or SiteId is zero or below, or when VersionReason is
 * null or empty. GetError adds no record-level error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.ProductFamilies {
    public class ControlLimitSetImportModel : ImportControlLimitSet, IDXDataErrorInfo {
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            // These checks run only for Insert and Update. Otherwise no import error is reported.
            switch (DataOperation) {
                case DataOperations.Insert:
                case DataOperations.Update:
                    // Any other property name leaves info unchanged, which means no error for that
                    // property.
                    switch (propertyName) {
                        // A value of zero or below counts as unset, and the message reports it as
                        // a missing Product Family.
                        case nameof(ControlLimitToImport):
                            if (ControlLimitToImport <= 0) {
                                info.ErrorText = "Product Family is required.";
                                info.ErrorType = ErrorType.Critical;
                            }
                            break;
                        // SiteId is inherited, and a value of zero or below counts as unset.
                        case nameof(SiteId):
                            if (SiteId <= 0) {
                                info.ErrorText = "Site Name is required.";
                                info.ErrorType = ErrorType.Critical;
                            }
                            break;
                        case nameof(VersionReason):
                            if (string.IsNullOrEmpty(VersionReason)) {
                                info.ErrorText = "Version reason is required.";
                                info.ErrorType = ErrorType.Critical;
                            }
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Leaves info untouched; because it is virtual, a subclass can override it to add a
        /// record-level error.
        /// </summary>
        public virtual void GetError(ErrorInfo info) {

        }
    }
}
