/*
 * Validates a process-analyzer configuration for the DevExpress error provider: the only rule is
 * that SessionUserId must have a value, reported as a critical error, and no object-level error
 * exists.
 */
using DevExpress.XtraEditors.DXErrorProvider;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PLC.ProcessAnalyzers.Configs
{
   public class ProcessAnalyzerConfigModel : ProcessAnalyzerConfig, IDXDataErrorInfo
   {
      public void GetPropertyError(string propertyName, ErrorInfo info)
      {
         if (propertyName == nameof(SessionUserId))
         {
            if (!this.SessionUserId.HasValue)
            {
               info.ErrorText = "A valid user must be selected.";
               info.ErrorType = ErrorType.Critical;
            }
         }
      }

      public void GetError(ErrorInfo info) { }
   }
}
