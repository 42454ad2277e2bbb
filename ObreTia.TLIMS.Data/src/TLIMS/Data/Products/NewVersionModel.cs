/*
 * Adds editor validation to NewVersion through DevExpress's IDXDataErrorInfo. While DataOperation
 * is Adding or Modifying, a null, empty or whitespace NewVersionReason gets the generic
 * empty-value error text. Other properties and operations get no error, and GetError sets no
 * whole-record error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Products {
    public class NewVersionModel : NewVersion, IDXDataErrorInfo {
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (this.DataOperation == DataOperations.Adding || this.DataOperation == DataOperations.Modifying) {
                if (propertyName == nameof(NewVersionReason)) {
                    if (string.IsNullOrWhiteSpace(NewVersionReason)) {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }
            }
        }

        public void GetError(ErrorInfo info) { }
    }
}
