/*
 * Adds field validation to a cylinder certificate for DevExpress error display: when VendorCode is
 * null or empty, its error text names the field by its Description attribute. A whitespace-only
 * value passes, because only IsNullOrEmpty is tested.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using System.ComponentModel;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.MaterialReferences
{
    public class CylinderCertModel : CylinderCert, DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo
    {
        public void GetError(ErrorInfo info)
        {
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(VendorCode) && string.IsNullOrEmpty(VendorCode))
            {
                var descriptionAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"The {descriptionAttr.Description} cannot be empty";
            }
        }
    }
}
