using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Properties;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.QATMetrics
{
   public class QualityDashboardModel: QualityDashboard, IDXDataErrorInfo
    {
        public void GetPropertyError(string propertyName, ErrorInfo info)
        {
            // Validation applies only while the operation is Create or Update; in any other
            // state the empty-period error is not reported.
            if (this.DataOperation == ObreTia.Data.DataOperations.Create || this.DataOperation == ObreTia.Data.DataOperations.Update)
            {
                if (propertyName == "Period")
                {
                    // A missing Period is the only error this model raises; GetError adds no
                    // record-level error.
                    if (!this.Period.HasValue)
                        info.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                }
            }
            
        }
        public void GetError(ErrorInfo info)
        {

        }
    }
}
