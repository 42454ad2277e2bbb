/*
 * Validates an oven's name and required reading count for DevExpress editors; the check is virtual
 * so a subclass can extend it.
 */
using DevExpress.XtraEditors.DXErrorProvider;

using System.ComponentModel;

using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Models {
    public class OvenModel : Oven, IDXDataErrorInfo {

        public virtual void GetPropertyError(string propertyName, ErrorInfo info) {
            if (propertyName == "OvenName" && string.IsNullOrWhiteSpace(OvenName)) {
                var oven_name_description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                // Only the text is set; info.ErrorType is left as passed in.
                info.ErrorText = $"The {oven_name_description.Description} must contain a valid value.";
            }

            if (propertyName == "RequiredReadingCount") {
                // Null passes; 0 or a negative count fails, and 1 is the lowest accepted value.
                if (RequiredReadingCount.HasValue && RequiredReadingCount.Value < 1) {
                    info.ErrorText = "Required Reading Count cannot be less than 1.";
                }
            }

        }

        public void GetError(ErrorInfo info) {
        }
    }
}
