/*
 * Validates an injection of a calibration check for the DevExpress error provider. It flags a
 * blank ignore reason on an ignored injection, and, while the injection is not ignored, missing or
 * rising pressure and volume pairs when the injection requires those checks. Each rule writes
 * info.ErrorText, and a later matching rule overwrites an earlier one.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.CalChecks
{
    public class CalCheckInjectionModel : CalCheckInjection, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            //if property is ignoreReason and string is null or empty then show error
            if ((propertyName == "IgnoreReason" && string.IsNullOrWhiteSpace(this.IgnoreReason)) && this.IgnoreInjection)
            {
                info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
            }

            if (this.RequirePressureCheck && !this.IgnoreInjection)
            {
                // Example: PressureStart 120 and PressureEnd null gives the supply message when
                // asked about PressureEnd and no error when asked about PressureStart.
                if((propertyName == "PressureStart" && !this.PressureStart.HasValue) ||
                    (propertyName == "PressureEnd" && !this.PressureEnd.HasValue))
                {
                    info.ErrorText = "You must SUPPLY a starting/ending Pressure. The standard requires a pressure check.";
                }

                // Needs both values, so it never overlaps the missing-value message above.
                if(propertyName == "PressureStart" || propertyName == "PressureEnd")
                {
                    if(this.PressureStart.HasValue && (this.PressureEnd.HasValue))
                    {
                        // End must not exceed start: start 120 and end 125 flags both fields,
                        // while equal values pass because the test is strictly less-than.
                        if(this.PressureStart.Value < this.PressureEnd.Value)
                        {
                            info.ErrorText = "End Pressure MUST be less (<) than Start Pressure";
                        }
                    }
                }
            }

            // Same two rules as the pressure block, applied to the volume pair.
            if (this.RequireVolumeCheck && !this.IgnoreInjection)
            {
                if ((propertyName == "VolumeStart" && !this.VolumeStart.HasValue) ||
                    (propertyName == "VolumeEnd" && !this.VolumeEnd.HasValue))
                {
                    info.ErrorText = "You MUST supply a starting/ending Volume. The standard requires a volume check.";
                }

                if (propertyName == "VolumeStart" || propertyName == "VolumeEnd")
                {
                    if (this.VolumeStart.HasValue && (this.VolumeEnd.HasValue))
                    {
                        if (this.VolumeStart.Value < this.VolumeEnd.Value)
                        {
                            info.ErrorText = "End Volume MUST be less (<) than Start Volume";
                        }
                    }
                }
            }
        }

        public void GetError(ErrorInfo info)
        {
            return;
        }
    }
}
