/*
 * Validates only PercentComplete for DevExpress error display, accepting null or any value from 0
 * to 100 inclusive.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.Projects
{
    public class ProjectStatsModel : ProjectStats, IDXDataErrorInfo
    {

        public void GetError(ErrorInfo info)
        {

        }

        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            if (propertyName == "PercentComplete")
            {
                if (this.PercentComplete.HasValue)
                {
                    // The two checks cannot both hold, so at most one message is set. For example,
                    // 100.5 gives the first message and -1 the second, while NaN passes both.
                    if (this.PercentComplete.Value > 100)
                    {
                        info.ErrorText = "Percent Complete > 100%";
                    }
                    if (this.PercentComplete.Value < 0)
                    {
                        info.ErrorText = "Percentage Complete cannot be < than 0%";
                    }
                }
            }
        }
    }
}
