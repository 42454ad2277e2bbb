/*
 * Validates a gas service change for DevExpress editors: the new gas service and the change date
 * must be filled, and the new service must differ from the current one.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Models
{
    using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;

    public class CylinderGasServiceChangeModel : CylinderGasServiceChange, IDXDataErrorInfo
    {
        public void GetPropertyError(
            string propertyName, ErrorInfo info)
        {
            // && binds tighter than ||, so this is two separate per-property tests. For
            // NewGasService the two message checks exclude each other, one needing it blank and
            // the other filled, so neither overwrites the other.
            if ((propertyName == nameof(NewGasService)) && string.IsNullOrWhiteSpace(NewGasService)
                || (propertyName == nameof(ServiceChangeDate) && !ServiceChangeDate.HasValue))
            {
                var descriptionAttribute = (System.ComponentModel.DescriptionAttribute)
                    System.ComponentModel.TypeDescriptor
                        .GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                // No ErrorType is set, so the error keeps whatever type the caller passed in.
                info.ErrorText = $"The {descriptionAttribute.Description} cannot be empty";
            }

            // The comparison ignores case under the current culture, so a new "co2" against a
            // current "CO2" is rejected.
            if (propertyName == nameof(NewGasService) && !string.IsNullOrWhiteSpace(NewGasService) && NewGasService.Equals(CurrentGasService, StringComparison.CurrentCultureIgnoreCase) == true)
            {
                var descriptionAttribute = (System.ComponentModel.DescriptionAttribute)
                    System.ComponentModel.TypeDescriptor
                        .GetProperties(this)[propertyName].Attributes[typeof(System.ComponentModel.DescriptionAttribute)];

                info.ErrorText = $"The New Gas Service cannot be the Current Gas Service";
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
