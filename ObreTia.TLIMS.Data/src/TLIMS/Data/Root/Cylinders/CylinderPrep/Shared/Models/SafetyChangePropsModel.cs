/*
 * Validates safety-part replacement details for DevExpress editors. The operator is always
 * required, while each part's fields are required only when the matching replaced flag is true. A
 * separate warning covers ReplacementValuesValid, whose value comes from the base class.
 */
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Models
{
    public class SafetyChangePropsModel : BaseSafetyChange, IDXDataErrorInfo
    {
        public void GetPropertyError(
        string propertyName, ErrorInfo info)
        {
            // Pressure relief device, pressure rating and safety material depend on IsPRDReplaced;
            // burst disk rating and material depend on IsBurstDiskReplaced; gasket material
            // depends on IsGasketReplaced. For example, a blank gasket material raises nothing
            // while IsGasketReplaced is false.
            if (((propertyName == nameof(Operator)) && string.IsNullOrWhiteSpace(Operator)) ||
                ((propertyName == nameof(PressureReliefDevice)) && string.IsNullOrWhiteSpace(PressureReliefDevice) && IsPRDReplaced == true) ||
                (propertyName == nameof(PressureRatingPSIG) && PressureRatingPSIG == null && IsPRDReplaced == true) ||
                (propertyName == nameof(PRDBurstDiskRatingPSIG) && PRDBurstDiskRatingPSIG == null && IsBurstDiskReplaced == true) ||
                ((propertyName == nameof(GasketMaterial)) && string.IsNullOrWhiteSpace(GasketMaterial) && IsGasketReplaced == true) ||
                ((propertyName == nameof(SafetyMaterial)) && string.IsNullOrWhiteSpace(SafetyMaterial) && IsPRDReplaced == true) ||
                (propertyName == nameof(BurstDiskMaterial) && string.IsNullOrWhiteSpace(BurstDiskMaterial) && IsBurstDiskReplaced == true))
            {
                var descriptionAttribute = (System.ComponentModel.DescriptionAttribute)
                    System.ComponentModel.TypeDescriptor
                        .GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                info.ErrorText = info.ErrorText = $"The {descriptionAttribute.Description} must contain a valid value.";
            }

            // The name is a literal rather than nameof, so renaming that property stops this check
            // with no compile error. Unlike the checks above, it sets the type to Warning.
            if (propertyName == "ReplacementValuesValid" && !ReplacementValuesValid)
            {
                info.ErrorText = "Atleast one replacement value is required";
                info.ErrorType = ErrorType.Warning;
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
