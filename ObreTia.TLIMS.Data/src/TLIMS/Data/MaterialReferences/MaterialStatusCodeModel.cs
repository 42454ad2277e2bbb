/*
 * Adds DevExpress per-property validation to a status code. StatusCodeName and StatusDescription
 * fail when null or empty, and the message names the property by its DescriptionAttribute text. A
 * name of a single space passes, since only emptiness is checked.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class MaterialStatusCodeModel : MaterialStatusCode, IDXDataErrorInfo
    {
        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if((propertyName == nameof(StatusCodeName) && string.IsNullOrEmpty(StatusCodeName)) ||
               (propertyName == nameof(StatusDescription) && string.IsNullOrEmpty(StatusDescription)))
            {
                DescriptionAttribute descriptionAttrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttrib.Description);
            }
        }
    }
}
