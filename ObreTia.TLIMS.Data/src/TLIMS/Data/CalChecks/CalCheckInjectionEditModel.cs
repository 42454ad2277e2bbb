/*
 * Validates a calibration-check injection for DevExpress editors. Pressure and volume checks run
 * only when the standard demands them and the injection is not ignored. Start and end readings
 * must both be present, and the end must not exceed the start.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data.Blenders;
using ObreTia.TLIMS.Data.Properties;

namespace ObreTia.TLIMS.Data.CalChecks
{
  public class CalCheckInjectionEditModel : CalCheckInjection, ICalCheckInjection, IDXDataErrorInfo
  {
    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
      // Only the text is set, so the error type passed in is kept.
      if (propertyName == nameof(CalCheckInjection.IgnoreReason) && string.IsNullOrWhiteSpace(this.IgnoreReason) && this.IgnoreInjection)
      {
        info.ErrorText = Properties.Resources.PropertyError_GenericEmpty_ErrorText;
      }

      // An ignored injection skips the pressure rules, which apply only when RequirePressureCheck
      // is true.
      if (this.RequirePressureCheck == true && !this.IgnoreInjection)
      {
        // && binds tighter than ||, so each property name is tested against its own value.
        if (propertyName == nameof(CalCheckInjection.PressureStart) && !this.PressureStart.HasValue ||
          propertyName == nameof(CalCheckInjection.PressureEnd) && !this.PressureEnd.HasValue)
        {
          info.ErrorText = "You must SUPPLY a starting/ending Pressure. The standard requires a pressure check.";
        }

        // Needs both values, so it never overlaps the missing-value message. Example: start 10,
        // end 12 gives this error on either field.
        if ((propertyName == nameof(CalCheckInjection.PressureStart) || propertyName == nameof(CalCheckInjection.PressureEnd)) && this.PressureStart.HasValue && this.PressureEnd.HasValue && this.PressureStart.Value < this.PressureEnd.Value)
        {
          info.ErrorText = "End Pressure MUST be less (<) than Start Pressure";
        }
      }

      if (this.RequireVolumeCheck == true && !this.IgnoreInjection)
      {
        // Same pattern as pressure, gated by RequireVolumeCheck.
        if (propertyName == nameof(CalCheckInjection.VolumeStart) && !this.VolumeStart.HasValue ||
          propertyName == nameof(CalCheckInjection.VolumeEnd) && !this.VolumeEnd.HasValue)
        {
          info.ErrorText = "You MUST supply a starting/ending Volume. The standard requires a volume check.";
        }
        if ((propertyName == nameof(CalCheckInjection.VolumeStart) || propertyName == nameof(CalCheckInjection.VolumeEnd)) && this.VolumeStart.HasValue && this.VolumeEnd.HasValue && this.VolumeStart.Value < this.VolumeEnd.Value)
        {
          info.ErrorText = "End Volume MUST be less (<) than Start Volume";
        }
      }
    }

    /// <summary>
    /// No object-level error is reported, so only the per-property checks give feedback.
    /// </summary>
    public void GetError(ErrorInfo info)
    {
    }
  }
}
