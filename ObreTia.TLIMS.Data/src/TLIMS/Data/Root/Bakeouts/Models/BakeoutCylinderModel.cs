/*
 * Adds DevExpress per-property validation to a bakeout cylinder record, so editors bound to it can
 * flag missing required values; the second constructor fills the key fields after the base setup.
 */
using DevExpress.XtraEditors.DXErrorProvider;

using System.ComponentModel;

using ObreTia.TLIMS.Data.Root.Bakeouts.Classes;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Models {
    public class BakeoutCylinderModel : BakeoutCylinder, IDXDataErrorInfo {
        public BakeoutCylinderModel() : base() {

        }

        /// <summary>
        /// Chains to the parameterless constructor first, so base initialization runs before the
        /// three ids are set.
        /// </summary>
        public BakeoutCylinderModel(int operationId, int? prepOrderId, int serialNumber) : this() {
            OperationID = operationId;
            PrepOrderID = prepOrderId;
            CylinderSerialNumber = serialNumber;
        }

        /// <summary>
        /// Error text is built from the property's Description attribute, as "&lt;Description&gt;
        /// is a required field"; OperationID and CylinderSerialNumber are required whether or not
        /// the cylinder is selected.
        /// </summary>
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if ((propertyName == "OperationID" && !OperationID.HasValue) ||
                (propertyName == "CylinderSerialNumber" && !CylinderSerialNumber.HasValue)) {
                var description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                info.ErrorText = $"{description.Description} is a required field";
                info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            }


            // VBOReason and PositionName are required only while IsSelected is true, so unselected
            // rows never show these two errors.
            if (IsSelected) {
                if ((propertyName == "VBOReason" && string.IsNullOrWhiteSpace(VBOReason)) ||
                    (propertyName == "PositionName" && string.IsNullOrWhiteSpace(PositionName))) {
                    var description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = $"{description.Description} is a required field";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }
        }

        public void GetError(ErrorInfo info) {

        }
    }
}
