/*
 * Validates a confirmation form one property at a time for a DevExpress error provider. A blank
 * user name, and a blank reason when RequireReason is set, produce an error worded from the
 * property's Description attribute. A false certify flag produces a warning instead. Both methods
 * are virtual, so derived forms can replace these checks.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class ConfirmMatRefOperationModel : ConfirmOperation, IDXDataErrorInfo
    {
        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            //
            // Require a UserName, otherwise we can't authenticate / identify the user
            //
            if (propertyName == "UserName" && string.IsNullOrWhiteSpace(this.UserName))
            {
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }
            if (propertyName == "CertifiedFlag" && (this.CertifiedFlag == false))
            {
                info.ErrorText = "You MUST Certify this Cancel Operation";
                // This check is marked as a warning, while the other checks keep the default error
                // type.
                info.ErrorType = ErrorType.Warning;
            }
            // A reason of only whitespace counts as blank. When RequireReason is false, any reason
            // passes, including an empty one.
            if (propertyName == "Reason" && string.IsNullOrWhiteSpace(this.Reason) && RequireReason)
            {
                DescriptionAttribute descAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descAttribute.Description);
            }
        }

        public virtual void GetError(ErrorInfo info)
        {
        }
    }
}
