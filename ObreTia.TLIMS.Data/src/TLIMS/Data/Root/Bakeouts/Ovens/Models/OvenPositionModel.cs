/*
 * Validates a position name for DevExpress editors: it must not be blank and must not already
 * appear in ExistingPostionNames.
 */
using DevExpress.XtraEditors.DXErrorProvider;

using System.ComponentModel;

using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Models {
    public class OvenPositionModel : OvenPosition, IDXDataErrorInfo {

        /// <summary>
        /// Only PositionName is checked; OvenName is used just in the message text.
        /// </summary>
        public virtual void GetPropertyError(string propertyName, ErrorInfo info) {
            if (propertyName == "PositionName") {
                if (string.IsNullOrWhiteSpace(PositionName)) {
                    var postion_name_description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = $"The {postion_name_description.Description} must contain a valid value.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }

                // List<string>.Contains compares ordinally and case-sensitively, so "P1" clashes
                // with "P1" but not with "p1"; when this also matches, it replaces the blank-name
                // message.
                if (ExistingPostionNames.Contains(PositionName)) {
                    info.ErrorText = "Oven " + OvenName + " already has a position named " + PositionName;
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }
        }

        public void GetError(ErrorInfo info) {
        }
    }
}
