/*
 * Adds DevExpress per-property validation to ValveChange, where the editor calls GetPropertyError
 * for each property. Only a CylinderSerialNumber with no value yields error text, which is built
 * from that property's Description attribute.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Classes;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Models
{
    public class ValveChangeModel : ValveChange, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            switch (propertyName)
            {
                // Any other property name falls through without setting ErrorText, so it reports
                // no error.
                case "CylinderSerialNumber":
                    if (!this.CylinderSerialNumber.HasValue)
                    {
                        var descriptionAttribute = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                        info.ErrorText = $"The {descriptionAttribute.Description} must contain a valid value.";
                    }
                    break;
            }
        }

        /// <summary>
        /// No object-level error is set, so all validation stays per property.
        /// </summary>
        public void GetError(ErrorInfo info) { }
    }
}
