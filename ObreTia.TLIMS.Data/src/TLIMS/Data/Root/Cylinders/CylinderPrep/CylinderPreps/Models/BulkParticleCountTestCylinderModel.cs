/*
 * Grid row for a bulk particle count test, adding DevExpress IDXDataErrorInfo checks to a
 * selectable cylinder. The property names arrive as nested paths prefixed with "Item.". Only
 * selected rows can produce errors, so unchecked rows never block input.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Classes;
using ObreTia.TLIMS.Data.Root.Shared.Classes;

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.CylinderPreps.Models
{
    public class BulkParticleCountTestCylinderModel : SelectableItem<BulkParticleCountTestCylinder>, IDXDataErrorInfo
    {
        public BulkParticleCountTestCylinderModel(BulkParticleCountTestCylinder cylinder) : base(cylinder)
        {
            
        }

        /// <summary>
        /// No row-level error is ever reported. Only individual fields are checked.
        /// </summary>
        public virtual void GetError(ErrorInfo info)
        {
            return;
        }

        public virtual void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // A whitespace-only instrument name counts as missing.
            if (propertyName == "Item.InstrumentName" && IsSelected && string.IsNullOrWhiteSpace(Item.InstrumentName))
            {
                // The message uses the DescriptionAttribute text of the Item property. If that
                // attribute is absent, the cast yields null and reading Description throws.
                var propAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(Item)["InstrumentName"].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = info.ErrorText = string.Format("The {0} must contain a valid value.", propAttr.Description);
                info.ErrorType = ErrorType.Critical;
            }
            // Not Detected stands in for a count. For example, a selected row with a null count
            // and NotDetected true gets no error, while the same row with NotDetected false gets a
            // Critical error.
            if (propertyName == "Item.ParticleCountCF" && IsSelected && !Item.ParticleCountCF.HasValue && !Item.NotDetected)
            {
                var propAttr = (DescriptionAttribute)TypeDescriptor.GetProperties(Item)["ParticleCountCF"].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = info.ErrorText = string.Format("The {0} must contain a valid value.", propAttr.Description);
                info.ErrorType = ErrorType.Critical;
            }
        }
    }
}
