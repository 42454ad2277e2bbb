/*
 * Wraps an environmental log for DevExpress editors that ask each property for its error, flagging
 * a missing reading date as critical; no error is given for the record as a whole.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.Data.QCLab.EnvLogs
{
    /// <summary>
    /// Adds editor validation to an environmental log; the reading date is required.
    /// </summary>
    public class EnvironmentalLogEditModel : EnvironmentalLog, IDXDataErrorInfo
    {
        public EnvironmentalLogEditModel()
        {
        }

        public EnvironmentalLogEditModel(IEnvironmentalLog anEnvironmentalLog)
        {
            // A null source leaves the defaults, since CloneFromSource ignores it.
            CloneFromSource(anEnvironmentalLog);
        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == nameof(ReadingDate) && !ReadingDate.HasValue)
            {
                info.ErrorText = "Reading Date is a required field.";
                info.ErrorType = ErrorType.Critical;
            }
        }

        public void GetError(ErrorInfo info)
        {
        }
    }
}
