/*
 * Validates a confirmation one property at a time for the DevExpress error provider. A reason when
 * one is required, a user name, an operation date and the certified flag must all be supplied, and
 * each failure is reported as Critical.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Root.Shared.Models
{
    public class OperationConfirmationModel : Classes.OperationConfirmation, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // A whitespace-only reason counts as missing; when RequireReason is false, any Reason
            // passes.
            if (propertyName == "Reason" && RequireReason && string.IsNullOrWhiteSpace(Reason))
            {
                info.ErrorText = "Enter a Reason for the operation.";
                info.ErrorType = ErrorType.Critical;
            }
            if (propertyName == "UserName" && string.IsNullOrWhiteSpace(UserName))
            {
                info.ErrorText = "Select a User Name for the operation.";
                info.ErrorType = ErrorType.Critical;
            }
            if (propertyName == "OperationDate")
            {
                if (!OperationDate.HasValue)
                {
                    info.ErrorText = "Enter a valid Operation Date.";
                    info.ErrorType = ErrorType.Critical;
                }
            }
            // CertifiedFlag fails whenever it is false, whatever the other values are.
            if (propertyName == "CertifiedFlag" && !CertifiedFlag)
            {
                info.ErrorText = "The operation must be certified.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        public void GetError(ErrorInfo info)
        { }
    }
}
