/*
 * Adds DevExpress per-property validation to ChangeStatus, applied only while DataOperation is Add
 * or Update; in any other operation every property reports no error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data.Materials
{
    public class ChangeStatusModel : ChangeStatus, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if(DataOperation == DataOperations.Add || DataOperation == DataOperations.Update)
            {
                if (propertyName == nameof(NewStatusCodeId))
                {
                    if (!NewStatusCodeId.HasValue)
                    {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }

                // A note is required only once a status id is set and the copied StatusCode has
                // RequireNote; whitespace counts as empty.
                if(NewStatusCodeId.HasValue && propertyName == nameof(StatusNote))
                {
                    if(NewStatusCode.RequireNote && string.IsNullOrWhiteSpace(StatusNote))
                    {
                        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                    }
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
