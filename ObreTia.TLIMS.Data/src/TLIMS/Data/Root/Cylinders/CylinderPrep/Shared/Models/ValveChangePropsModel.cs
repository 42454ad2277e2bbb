/*
 * Validates valve change details for DevExpress editors: reason and serial number are required, an
 * Unknown condition draws a warning, and a deflection value outside 0 to 360 is an error. Each
 * check looks at a different property, so no message overwrites another.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Models
{
    public class ValveChangePropsModel : BaseValveChange, IDXDataErrorInfo
    {
        public void GetPropertyError(
            string propertyName, ErrorInfo info)
        {
            if ((propertyName == nameof(ValveReason)) && string.IsNullOrWhiteSpace(ValveReason)
                || (propertyName == nameof(ValveSerialNumber) && string.IsNullOrWhiteSpace(ValveSerialNumber)))
            {
                var descriptionAttribute = (System.ComponentModel.DescriptionAttribute)
                    System.ComponentModel.TypeDescriptor
                        .GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                info.ErrorText = $"The {descriptionAttribute.Description} must contain a valid value.";
            }

            // Only this check sets Warning; the others keep the type passed in.
            if (propertyName == nameof(ValveCondition) && ValveCondition == ValveConditionTypes.Unknown)
            {
                info.ErrorText = "You must provide a Valve Condition other than Unkown";
                info.ErrorType = ErrorType.Warning;
            }

            // A null deflection passes. The range is inclusive, so 0 and 360 are accepted while
            // -0.5 or 361 fail.
            if (propertyName == nameof(DeflectionValue))
            {
                if (DeflectionValue.HasValue)
                {
                    if (DeflectionValue.Value < 0 || DeflectionValue.Value > 360)
                    {
                        info.ErrorText = "Deflection Value must be between 0 and 360";
                    }
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
