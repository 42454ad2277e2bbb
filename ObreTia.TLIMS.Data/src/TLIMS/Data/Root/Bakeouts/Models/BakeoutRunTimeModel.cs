/*
 * Validates a bakeout run-time record for DevExpress editors; OperationID, OvenName, StartRunTime
 * and EndRunTime each get a critical error when empty, and only the property being asked about is
 * checked.
 */
using DevExpress.XtraEditors.DXErrorProvider;


using ObreTia.TLIMS.Data.Root.Bakeouts.Classes;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Models {
    public class BakeoutRunTimeModel : BakeoutRunTime, IDXDataErrorInfo {

        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (propertyName == "OperationID") {
                // Only a missing OperationID fails here, so 0 passes, whereas BakeoutModel rejects
                // any value below 1.
                if (!OperationID.HasValue) {
                    info.ErrorText = "Operation ID # MUST be supplied.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }

            }

            // Whitespace-only names, such as "  ", count as missing.
            if (propertyName == "OvenName" && string.IsNullOrWhiteSpace(OvenName)) {
                info.ErrorText = "Oven Name MUST be supplied.";
                info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            }

            if (propertyName == "StartRunTime") {
                // Presence is the only rule; an end time before the start time is accepted.
                if (StartRunTime == null) {
                    info.ErrorText = "Start Run Time MUST be supplied";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }

            if (propertyName == "EndRunTime") {
                if (EndRunTime == null) {
                    info.ErrorText = "End Run Time MUST be supplied";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }
        }

        public void GetError(ErrorInfo info) {
        }
    }
}
