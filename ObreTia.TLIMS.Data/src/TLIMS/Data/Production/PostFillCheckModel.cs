/*
 * Validates a post-fill check for DevExpress editors. GetPropertyError puts the generic
 * empty-field message on CompletedByUserId when it is null; every other property, and GetError,
 * reports nothing.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.Production
{
    /// <summary>
    /// PostFillCheckModel
    /// </summary>
    public class PostFillCheckModel : PostFillCheck, IDXDataErrorInfo
    {
        #region Implementation of IDXDataErrorInfo
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "CompletedByUserId")
            {
                if (CompletedByUserId == null)
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;

                    // Returning here ends the method; no later check exists that could replace the
                    // message.
                    return;
                }
            }
        }
        public void GetError(ErrorInfo info)
        {

        }
        #endregion
    }
}
