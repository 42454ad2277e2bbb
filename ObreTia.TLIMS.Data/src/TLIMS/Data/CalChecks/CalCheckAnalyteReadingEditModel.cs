/*
 * Validates one calibration-check analyte reading for DevExpress editors by reporting per-field
 * errors and an overall HasError flag. Both checks look at the same flags: IgnoreReading, whether
 * each reading is in use, and whether the concentration is entered directly. An ignored reading
 * needs none of its values and only gets a note when it has no ignore reason.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Blenders;

namespace ObreTia.TLIMS.Data.CalChecks
{
  public class CalCheckAnalyteReadingEditModel : CalCheckAnalyteReading, IDXDataErrorInfo
  {
    #region Validation

    /// <summary>
    /// True when a needed value is missing. An ignored reading is never in error. Example:
    /// UseReading1 true, Reading1Value null, UseReading1ResponseCalc false gives false here.
    /// </summary>
    public bool HasError
    {
      get
      {
        if (this.IgnoreReading)
        {
          return false;
        }

        if ((this.IsConcDirectInput && !this.MeasuredConc.HasValue) ||
          (this.UseReading1 && !this.Reading1Value.HasValue && this.UseReading1ResponseCalc) ||
          (this.UseReading2 && !this.Reading2Value.HasValue && this.UseReading2ResponseCalc))
        {
          return true;
        }

        return false;
      }
    }

    /// <summary>
    /// Each check sets info only when its own property matches, so at most one applies per call.
    /// Otherwise info is left as passed in.
    /// </summary>
    public void GetPropertyError(string propertyName, ErrorInfo info)
    {
      if (propertyName == nameof(CalCheckAnalyteReading.Reading1Value) && this.UseReading1 &&
        !this.IgnoreReading && !this.Reading1Value.HasValue)
      {
        info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
      }
      if (propertyName == nameof(CalCheckAnalyteReading.Reading2Value) && this.UseReading2 &&
        !this.IgnoreReading && !this.Reading2Value.HasValue)
      {
        info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
      }
      if (propertyName == nameof(CalCheckAnalyteReading.MeasuredConc) && this.IsConcDirectInput &&
        !this.IgnoreReading && !this.MeasuredConc.HasValue)
      {
        info.ErrorText = ObreTia.TLIMS.Data.Properties.Resources.PropertyError_GenericEmpty_ErrorText;
        info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical;
      }

      // Information level flags a missing ignore reason as advisory, unlike the Critical errors
      // for missing values.
      if (propertyName == nameof(CalCheckAnalyteReading.IgnoreReason) && string.IsNullOrWhiteSpace(this.IgnoreReason) && this.IgnoreReading)
      {
        info.ErrorText = "Ignore Reason Recommended";
        info.ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Information;
      }
    }

    /// <summary>
    /// No object-level error is reported, so only the per-property checks give feedback.
    /// </summary>
    public void GetError(ErrorInfo info)
    {
    }

    #endregion
  }
}
