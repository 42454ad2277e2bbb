/*
 * Validates a bakeout record for DevExpress editors, giving a critical error for each of four
 * required fields; checks are keyed by property name, so only the field being asked about is
 * tested.
 */
using DevExpress.XtraEditors.DXErrorProvider;

using ObreTia.TLIMS.Data.Root.Bakeouts.Classes;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Models {
    public class BakeoutModel : Bakeout, IDXDataErrorInfo {

        public void GetPropertyError(string propertyName, ErrorInfo info) {
            if (propertyName == "OperationID") {
                // Any OperationID below 1, such as 0, counts as not supplied.
                if (OperationID < 1) {
                    info.ErrorText = "Operation ID # MUST be supplied.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }

            if (propertyName == "OvenName" && string.IsNullOrWhiteSpace(OvenName)) {
                info.ErrorText = "Oven Name MUST be supplied.";
                info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
            }

            // Run times are only checked for presence; nothing compares RunTimeStart with
            // RunTimeEnd.
            if (propertyName == "RunTimeStart") {
                if (!RunTimeStart.HasValue) {
                    info.ErrorText = "Start Run Time MUST be supplied";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }

            if (propertyName == "RunTimeEnd") {
                if (!RunTimeEnd.HasValue) {
                    info.ErrorText = "End Run Time MUST be supplied";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// Reports no row-level error, so problems surface only against individual fields.
        /// </summary>
        public void GetError(ErrorInfo info) {
            
        }
    }
}
