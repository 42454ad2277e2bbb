/*
 * Adds DevExpress per-property validation to a torque wrench, and only a blank wrench name
 * produces an error.
 */
using System.ComponentModel;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Classes;
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.TorqueWrenches.Models
{
    public class TorqueWrenchModel : TorqueWrench, IDXDataErrorInfo
    {
       
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // For a WrenchName of null, empty or "   ", the text becomes "The Wrench Name must
            // contain a valid value."
            if (propertyName == nameof(WrenchName) && string.IsNullOrWhiteSpace((string)WrenchName))
            {
                // The label comes from the Description attribute, so without it this lookup yields
                // null and the next line throws.
                var descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = string.Format("The {0} must contain a valid value.", descriptionAttribute.Description);
            }
        }

        public void GetError(ErrorInfo info) { }
    }
}
