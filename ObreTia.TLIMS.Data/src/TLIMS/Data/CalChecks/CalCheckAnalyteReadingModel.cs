/*
 * Validates a calibration check's analyte reading: HasError gives one pass/fail flag, while
 * GetPropertyError marks each empty field for the DevExpress error provider. An ignored reading
 * never fails either check, though a blank ignore reason on it draws an informational note.
 */
namespace ObreTia.TLIMS.Data.CalChecks
{
    using DevExpress.XtraEditors.DXErrorProvider;
    using ObreTia.TLIMS.Data.Properties;

    public class CalCheckAnalyteReadingModel: CalCheckAnalyteReading, IDXDataErrorInfo
    {
        public bool HasError
        {
            get
            {
                if (this.IgnoreReading)
                { return false; }

                // Example: IsConcDirectInput true and MeasuredConc null, with IgnoreReading false,
                // gives true.
                if (this.IsConcDirectInput && this.MeasuredConc == null)
                { return true; };

                // A missing Reading1Value counts here only when UseReading1ResponseCalc is also
                // set, so GetPropertyError can mark that field while HasError stays false.
                if (this.UseReading1 && 
                    ((this.Reading1Value == null && this.UseReading1ResponseCalc)))
                {
                    return true;
                }

                if (this.UseReading2 &&
                    ((this.Reading2Value == null && this.UseReading2ResponseCalc)))
                {
                    return true;
                }

                return false;
            }
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if ((propertyName == "Reading1Value" && this.UseReading1 && !this.IgnoreReading && this.Reading1Value == null) ||
                (propertyName == "Reading2Value" && this.UseReading2 && !this.IgnoreReading && this.Reading2Value == null) ||
                (propertyName == "MeasuredConc" && this.IsConcDirectInput && !this.IgnoreReading && this.MeasuredConc == null))
            {
                info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                info.ErrorType = ErrorType.Critical;
            }

            // The property names differ from the rule above, so at most one of the two writes
            // info, and this one is Information rather than Critical.
            if (propertyName == "IgnoreReason" && string.IsNullOrWhiteSpace(this.IgnoreReason) &&
                this.IgnoreReading)
            {
                info.ErrorText = "Ignore Reason Recommended";
                info.ErrorType = ErrorType.Information;
            }
        }

        public void GetError(ErrorInfo info)
        {
            return;
        }
    }
}
