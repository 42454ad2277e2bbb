/*
 * Adds DevExpress property validation to a control limit set. While DataOperation is Insert or
 * Update, an empty VersionReason is reported as a critical error. For any other operation, no
 * property error is set.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.ProductFamilies {
    public class ControlLimitSetModel : ControlLimitSet, IDXDataErrorInfo {
        /// <summary>
        /// Virtual, so a derived model can add checks; an override that still wants this rule must
        /// call base.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info) {
            switch (DataOperation) {
                // Insert and Update share the branch by falling through the empty Insert case.
                case ObreTia.Data.DataOperations.Insert:
                case ObreTia.Data.DataOperations.Update:
                    switch (propertyName) {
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

        public virtual void GetError(ErrorInfo info) {

        }
    }
}
