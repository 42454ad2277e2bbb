/*
 * Adds DevExpress per-property validation to an image record. While the record is being inserted
 * or updated, it flags a blank caption, a missing image type or empty file bytes with the generic
 * empty-value message.
 */
namespace ObreTia.TLIMS.Data.Images
{
    public class ImageModel : BaseImage, IBaseImage, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            if (base.DataOperation == ObreTia.Data.DataOperations.Insert || base.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                // Property names are matched as literal strings, so a renamed property would
                // silently stop being checked.
                if ((propertyName == "Caption" && string.IsNullOrWhiteSpace(this.Caption)) ||
                    (propertyName == "ImageTypeId" && !ImageTypeId.HasValue) ||
                    (propertyName == "FileContents" && (FileContents == null || FileContents.Length < 1)))
                {
                    info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }
        }

        public void GetError(DevExpress.XtraEditors.DXErrorProvider.ErrorInfo info)
        {
            
        }
    }
}
