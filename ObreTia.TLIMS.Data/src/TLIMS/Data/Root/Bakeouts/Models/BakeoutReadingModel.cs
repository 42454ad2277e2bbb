/*
 * Validates a bakeout reading for DevExpress editors: a reading needs temperature or vacuum data,
 * and cylinder readings need a cylinder number.
 */
using DevExpress.XtraEditors.DXErrorProvider;


using ObreTia.TLIMS.Data.Root.Bakeouts.Classes;
using ObreTia.TLIMS.Data.Root.Bakeouts.Enums;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Models {
    public class BakeoutReadingModel : BakeoutReading, IDXDataErrorInfo {
        public void GetPropertyError(string propertyName, ErrorInfo info) {
            // Both fields show the same message, driven by the combined IsReadingValid flag rather
            // than by each field's own value.
            if (propertyName == "VacuumReading" || propertyName == "OvenRunTemp") {
                if (!IsReadingValid) {
                    info.ErrorText = "You MUST supply a value to Oven Run Temperature and/or Vacuum Pressure";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }

            // Readings of any other BakeoutReadingType skip this check, so their serial number may
            // be empty.
            if (propertyName == "CylinderSerialNumber" && BakeoutReadingType == BakeoutReadingTypes.Cylinder) {
                if (!CylinderSerialNumber.HasValue) {
                    info.ErrorText = "You MUST selected a cylinder # for the reading.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }
        }

        public void GetError(ErrorInfo info) {
        }
    }
}
