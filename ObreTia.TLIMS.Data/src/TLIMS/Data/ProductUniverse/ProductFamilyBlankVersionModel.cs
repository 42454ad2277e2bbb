/*
 * Extends a product family record with a version reason and reports missing values through the
 * DevExpress error-info interface. The setter skips unchanged values, and GetPropertyError checks
 * that the family name and the reason are not empty.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.ProductUniverse
{
	public class ProductFamilyBlankVersionModel : ProductFamilyRecord, IDXDataErrorInfo
    {
        private string versionReason;

        public string VersionReason
        {
            get => versionReason;
            set
            {
                if (versionReason == value)
                {
                    return;
                }

                versionReason = value;
                NotifyPropertyChanged("VersionReason");
            }
        }
        
        public void GetError(ErrorInfo info)
        {
            
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Both fields use the same generic empty-value message, filled with the property's
            // Description attribute text; any other property name yields no error.
            if ((propertyName == "ProductFamily" && string.IsNullOrEmpty(ProductFamily)) ||
                (propertyName == "VersionReason" && string.IsNullOrEmpty(VersionReason)))
            {
                var a = TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                var da = (DescriptionAttribute)a;
                info.ErrorText = string.Format(Properties.Resources.PropertyError_GenericEmpty_ErrorText, da.Description);
            }
        }
    }
}
