/*
 * Adds DevExpress per-property validation to a VBO type, requiring non-blank text in both the type
 * name and the type description and reporting a blank value as a critical error.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.Data.CylinderPrep.VBOTypes
{
    public class VBOTypeModel : VBOType, IDXDataErrorInfo
    {
        /// <summary>
        /// The two checks are keyed to different property names, so only the field being asked
        /// about can set info; other properties leave it unchanged.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(VBOTypeName)
                && string.IsNullOrWhiteSpace(VBOTypeName))
            {
                info.ErrorText = "VBO Type Name is a required field.";
                info.ErrorType = ErrorType.Critical;
            }

            if (propertyName == nameof(VBOTypeDescription)
                && string.IsNullOrWhiteSpace(VBOTypeDescription))
            {
                info.ErrorText = "VBO Type Description is a required field.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        public void GetError(ErrorInfo info)
        {
            // A placeholder for a cumulative record validation.
        }
    }
}
