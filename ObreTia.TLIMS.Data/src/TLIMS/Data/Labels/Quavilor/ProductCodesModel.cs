using System.ComponentModel;
using ObreTia.Data;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Labels.Quavilor
{
    /// <summary>
    /// Validation model for the three Quavilor code fields, surfaced through the DevExpress error
    /// provider via IDXDataErrorInfo.
    /// </summary>
    public class ProductCodesModel : ProductCodes, IProductCodes, IDXDataErrorInfo
    {
        /// <summary>
        /// Left empty, so no object-level error is reported and only the per-property checks below
        /// take effect.
        /// </summary>
        public void GetError(ErrorInfo info) 
        {

        }

        /// <summary>
        /// Checks one Quavilor field per call: first for an empty value, then for a minimum length
        /// of 4, 4 and 2 characters. The length check needs a non-empty value, so the two messages
        /// exclude each other and at most one is set. Each message is labelled with the property's
        /// Description attribute.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Validation Empty Value
            if (propertyName == "QuavilorItemCode" && string.IsNullOrEmpty(QuavilorItemCode) ||
                propertyName == "QuavilorGradeCode" && string.IsNullOrEmpty(QuavilorGradeCode) ||
                propertyName == "QuavilorLifetimeCode" && string.IsNullOrEmpty(QuavilorLifetimeCode))
            {
                DescriptionAttribute value = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", value.Description); ;
            }
            // Validation minimum length
            if (propertyName == "QuavilorItemCode" && !string.IsNullOrEmpty(QuavilorItemCode) && QuavilorItemCode.Length < 4||
                propertyName == "QuavilorGradeCode" && !string.IsNullOrEmpty(QuavilorGradeCode) && QuavilorGradeCode.Length < 4 ||
                propertyName == "QuavilorLifetimeCode" && !string.IsNullOrEmpty(QuavilorLifetimeCode) && QuavilorLifetimeCode.Length < 2)
            {
                DescriptionAttribute value = (DescriptionAttribute)System.ComponentModel.TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("Invalid mask format on {0}. Please use '$' for empty spaces", value.Description); ;
            }
        }
    }
}
