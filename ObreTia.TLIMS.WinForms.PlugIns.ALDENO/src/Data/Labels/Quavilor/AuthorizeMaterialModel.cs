/*
 * Validates the five Quavilor code fields of an authorized material for the DevExpress error
 * provider, which asks about one property at a time through GetPropertyError. A code left null or
 * empty gets a "cannot be empty" message. A non-empty code shorter than its minimum length gets a
 * mask-format message. In both messages the property's DescriptionAttribute text names the field.
 * Properties other than the five codes are never flagged, and ErrorText is left untouched when a
 * code passes.
 */
using ObreTia.TLIMS.Data.Shared;
using ObreTia.CoreBusinessLibrary.Data;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Labels.Quavilor
{
    public class AuthorizeMaterialModel : AuthorizedMaterial, IDXDataErrorInfo
    {
        /// <summary>
        /// No whole-object error is reported; every check lives in GetPropertyError.
        /// </summary>
        public void GetError(ErrorInfo info)
        {

        }

     

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Only the property being asked about is tested, so a request for QuavilorGradeCode
            // ignores an empty item code.
            if (propertyName == nameof(QuavilorItemCode) && string.IsNullOrEmpty(this.QuavilorItemCode)
                || propertyName == nameof(QuavilorGradeCode) && string.IsNullOrEmpty(this.QuavilorGradeCode)
                || propertyName == nameof(QuavilorLifetimeCode) && string.IsNullOrEmpty(this.QuavilorLifetimeCode)
                || propertyName == nameof(QuavilorPlantCode) && string.IsNullOrEmpty(this.QuavilorPlantCode)
                || propertyName == nameof(QuavilorMakerCode) && string.IsNullOrEmpty(this.QuavilorMakerCode))
            {
                // Reads the display name from the property's DescriptionAttribute through
                // TypeDescriptor, so the message shows the attribute text rather than the C#
                // property name.
                var description = (System.ComponentModel.DescriptionAttribute)System.ComponentModel
                    .TypeDescriptor
                    .GetProperties(this)[propertyName]
                    .Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} cannot be empty", description.Description);
            }

            // Minimum lengths are 4 for item and grade, 2 for lifetime and maker, and 1 for plant;
            // for example an item code of "AB" gets the mask message. The non-empty test makes
            // this branch and the one above mutually exclusive.
            if (propertyName == nameof(QuavilorItemCode) && !string.IsNullOrEmpty(this.QuavilorItemCode) && QuavilorItemCode.Length < 4
                || propertyName == nameof(QuavilorGradeCode) && !string.IsNullOrEmpty(this.QuavilorGradeCode) && QuavilorGradeCode.Length < 4
                || propertyName == nameof(QuavilorLifetimeCode) && !string.IsNullOrEmpty(this.QuavilorLifetimeCode) && QuavilorLifetimeCode.Length < 2
                || propertyName == nameof(QuavilorPlantCode) && !string.IsNullOrEmpty(this.QuavilorPlantCode) && QuavilorPlantCode.Length < 1
                || propertyName == nameof(QuavilorMakerCode) && !string.IsNullOrEmpty(this.QuavilorMakerCode) && QuavilorMakerCode.Length < 2)
            {
                var description = (System.ComponentModel.DescriptionAttribute)System.ComponentModel
                                      .TypeDescriptor
                                      .GetProperties(this)[propertyName]
                                      .Attributes[typeof(System.ComponentModel.DescriptionAttribute)];
                info.ErrorText = string.Format("Invalid mask format on {0}. Please use '$' for empty spaces", description.Description);
            }
        }
    }
}
