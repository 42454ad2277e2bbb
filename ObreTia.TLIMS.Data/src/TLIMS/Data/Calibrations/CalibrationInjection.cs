/*
 * CalibrationInjection adds a calibration id, with change notification, to a gas injection. Its
 * CloneFromSource copies the base injection first and then the id. The edit model checks fields
 * one property at a time. It demands an ignore reason when the injection is ignored, and for an
 * injection that is not ignored it applies the pressure and volume checks that the Require flags
 * turn on.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.Library.Measurements;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public class CalibrationInjection : BaseGasInjection, ICalibrationInjection, IBaseGasInjection, IBaseInjection
    {
        private int calibrationId;

        public int CalibrationId
        {
            get => this.calibrationId;
            set
            {
                if (calibrationId == value) return;
                this.calibrationId = value;
                this.NotifyPropertyChanged("CalibrationId");
            }
        }

        public void CloneFromSource(ICalibrationInjection sourceRecord)
        {
            // The base copy handles every inherited injection field. Only the calibration id is
            // written here, directly, so no notification fires for it.
            base.CloneFromSource(sourceRecord);
            this.calibrationId = sourceRecord.CalibrationId;
        }
    }

    public class CalibrationInjectionEditModel : CalibrationInjection, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // A blank reason counts as an error only while IgnoreInjection is true. A reason left
            // empty on a used injection passes.
            if ((propertyName == "IgnoreReason") && (string.IsNullOrWhiteSpace(this.IgnoreReason)) && (this.IgnoreInjection))
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            // For an ignored injection every pressure rule is skipped, even when a pressure check
            // is required.
            if (this.RequirePressureCheck && !this.IgnoreInjection)            
            {
                // The missing-value message is attached only to the field that is actually empty.
                if ((propertyName == "PressureStart" && (!this.PressureStart.HasValue)) || (propertyName == "PressureEnd" && (!this.PressureEnd.HasValue)))
                {
                    info.ErrorText = "You must SUPPLY a starting/ending Pressure. The standard requires a pressure check.";
                }

                // The order rule applies only when both values exist, so it never competes with
                // the missing-value message. Start 10 and end 12 fails because 10 < 12, while
                // start 12 and end 10 passes, and equal values pass.
                if ((propertyName == "PressureStart") || (propertyName == "PressureEnd"))
                {
                    if (this.PressureStart.HasValue && this.PressureEnd.HasValue)
                    {
                        if (this.PressureStart.Value < this.PressureEnd.Value)
                        {
                            info.ErrorText = "End Pressure MUST be less (<) than Start Pressure";
                        }
                    }
                }
            }

            // The volume rules mirror the pressure rules and are likewise skipped for ignored
            // injections.
            if (this.RequireVolumeCheck && !this.IgnoreInjection)
            {
                if ((propertyName == "VolumeStart" && (!this.VolumeStart.HasValue)) || (propertyName == "VolumeEnd" && (!this.VolumeEnd.HasValue)))
                {
                    info.ErrorText = "You MUST supply a starting/ending Volume. The standard requires a volume check.";
                }

                if ((propertyName == "VolumeStart") || (propertyName == "VolumeEnd"))
                {
                    if (this.VolumeStart.HasValue && this.VolumeEnd.HasValue)
                    {
                        // Start 50 and end 48 passes, start 48 and end 50 fails, and equal volumes
                        // pass.
                        if (this.VolumeStart.Value < this.VolumeEnd.Value)
                        {
                            info.ErrorText = "End Volume MUST be less (<) than Start Volume";
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Whole-record validation is empty, so errors come only from the per-property checks
        /// above.
        /// </summary>
        public void GetError(ErrorInfo info)
        {
        }
    }    
}
