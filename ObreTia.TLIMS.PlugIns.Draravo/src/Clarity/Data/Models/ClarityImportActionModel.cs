/*
 * Adds DevExpress validation to ClarityImportAction, flagging a missing ImportAction as a critical
 * error so that a choice must be made before going on.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Models
{
    public class ClarityImportActionModel : ClarityImportAction, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only this property is checked; for any other name the info is left as it was
            // received.
            if (propertyName == nameof(ImportAction))
            {
                if (!ImportAction.HasValue)
                {
                    info.ErrorText = string.Format(
                        "An action must be selected to proceed");
                    info.ErrorType = ErrorType.Critical;
                    return;
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
