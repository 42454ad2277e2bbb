/*
 * Adds DevExpress per-property validation to a material reference link. LinkTypeName and
 * ReferenceNumber may not be null or empty, and the message names the property through its
 * DescriptionAttribute text. GetError reports nothing at object level.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class MaterialReferenceLinkModel : MaterialReferenceLink, IDXDataErrorInfo
    {
        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == nameof(LinkTypeName) && string.IsNullOrEmpty(LinkTypeName)) ||
                (propertyName == nameof(ReferenceNumber) && string.IsNullOrEmpty(ReferenceNumber)))
            {
                DescriptionAttribute descriptionAttrib = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", descriptionAttrib.Description);
            }

        }
    }
}
