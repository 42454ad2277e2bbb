/*
 * Validates oven control limits for DevExpress editors. Four limit pairs (vacuum, vacuum process,
 * temperature, temperature process) each need both bounds or neither, with the lower bound
 * strictly below the upper, and at least one validity flag must be set. The blocks run in order
 * against the same ErrorInfo, so when several match for one property the last message written is
 * the one shown.
 */
using DevExpress.XtraEditors.DXErrorProvider;

using System.ComponentModel;

using ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Classes;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Models {
    public class OvenControlLimitModel : OvenControlLimit, IDXDataErrorInfo {

        public void GetPropertyError(string propertyName, ErrorInfo info) {
            // Sets only the text; info.ErrorType is left as the caller passed it in.
            if (propertyName == "ControlLimitChangeReason") {
                if (string.IsNullOrWhiteSpace(ControlLimitChangeReason)) {
                    var control_limit_change_reason_description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = $"The {control_limit_change_reason_description.Description} must contain a valid value.";
                }
            }


            if (propertyName == "VacuumLCL" ||
                propertyName == "VacuumUCL" ||
                propertyName == "VacuumProcessLCL" ||
                propertyName == "VacuumProcessUCL" ||
                propertyName == "TempLCL" ||
                propertyName == "TempUCL" ||
                propertyName == "TempProcessLCL" ||
                propertyName == "TempProcessUCL") {
                // Fires only when all four flags are null; a flag holding false still counts as
                // set and stops this error.
                if (!IsVacuumValid.HasValue && !IsVacuumProcessValid.HasValue && !IsTemperatureValid.HasValue && !IsTemperatureProcessValid.HasValue) {
                    var vacuum_description = (DescriptionAttribute)TypeDescriptor.GetProperties(this)[propertyName].Attributes[typeof(DescriptionAttribute)];
                    info.ErrorText = $"At least one valid control limit set is required.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }


            // Runs after the block above, so for VacuumLCL a bad pair replaces the "at least one
            // set" message; IsVacuumValidText is checked too, but only while IsVacuumValid is
            // false.
            if (propertyName == "VacuumLCL" ||
                propertyName == "VacuumUCL" ||
                (propertyName == "IsVacuumValidText" && (IsVacuumValid.HasValue && IsVacuumValid.Value == false))) {
                // Equal bounds fail as well: LCL 5 with UCL 5 gives this error, while LCL 4 with
                // UCL 5 passes.
                if (VacuumLCL.HasValue && VacuumUCL.HasValue && VacuumLCL.Value >= VacuumUCL.Value) {
                    info.ErrorText = "Vacuum UCL must be > Vacuum LCL.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
                else if (VacuumLCL.HasValue && !VacuumUCL.HasValue || !VacuumLCL.HasValue && VacuumUCL.HasValue) {
                    info.ErrorText = "Vacuum UCL and Vacuum LCL must both have values.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }

            // Same rules as the vacuum pair, applied to the process bounds and keyed on
            // IsVacuumProcessValidText.
            if (propertyName == "VacuumProcessLCL" ||
                propertyName == "VacuumProcessUCL" ||
                (propertyName == "IsVacuumProcessValidText" && (IsVacuumProcessValid.HasValue && IsVacuumProcessValid.Value == false))) {
                if (VacuumProcessLCL.HasValue && VacuumProcessUCL.HasValue && VacuumProcessLCL.Value >= VacuumProcessUCL.Value) {
                    info.ErrorText = "Vacuum Process UCL must be > Vacuum Process LCL.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
                else if (VacuumProcessLCL.HasValue && !VacuumProcessUCL.HasValue || !VacuumProcessLCL.HasValue && VacuumProcessUCL.HasValue) {
                    info.ErrorText = "Vacuum Process UCL and Vacuum Process LCL must both have values.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }

            // Same rules again for temperature, keyed on IsTemperatureValidText.
            if (propertyName == "TempLCL" ||
                propertyName == "TempUCL" ||
                (propertyName == "IsTemperatureValidText" && (IsTemperatureValid.HasValue && IsTemperatureValid.Value == false))) {
                if (TempLCL.HasValue && TempUCL.HasValue && TempLCL.Value >= TempUCL.Value) {
                    info.ErrorText = "Temperature UCL must be > Temperature LCL.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
                else if (TempLCL.HasValue && !TempUCL.HasValue || !TempLCL.HasValue && TempUCL.HasValue) {
                    info.ErrorText = "Temperature UCL and Temperature LCL must both have values.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }

            // Same rules for process temperature; the text property here is named
            // IsTempProcessValidText while the flag read is IsTemperatureProcessValid.
            if (propertyName == "TempProcessLCL" ||
                propertyName == "TempProcessUCL" ||
                (propertyName == "IsTempProcessValidText" && (IsTemperatureProcessValid.HasValue && IsTemperatureProcessValid.Value == false))) {
                if (TempProcessLCL.HasValue && TempProcessUCL.HasValue && TempProcessLCL.Value >= TempProcessUCL.Value) {
                    info.ErrorText = "Temperature Process UCL must be > Temperature Process LCL.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
                else if (TempProcessLCL.HasValue && !TempProcessUCL.HasValue || !TempProcessLCL.HasValue && TempProcessUCL.HasValue) {
                    info.ErrorText = "Temperature Process UCL and Temperature Process LCL must both have values.";
                    info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
                }
            }
        }

        /// <summary>
        /// No object-level error is reported; every message is tied to a property.
        /// </summary>
        public void GetError(ErrorInfo info) {
        }
    }
}
