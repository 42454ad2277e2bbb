/*
 * Data record for a process-analyzer configuration, holding an id, the optional id of the session
 * user and a user name. Setters call NotifyPropertyChanged only on a real change. CloneFromSource
 * hands all copying to the shared generic Utilities.CloneFromSource helper.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;
using ObreTia.Data.Root;
using _Data = ObreTia.TLIMS.Data.Shared;

namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.Data.PLC.ProcessAnalyzers.Configs
{
   public class ProcessAnalyzerConfig : BaseCoreDataObject, IProcessAnalyzerConfig
   {
      private int configId;
      /// <summary>
      /// Null means no user is chosen; ProcessAnalyzerConfigModel reports that as a critical error.
      /// </summary>
      private int? sessionUserId;
      private string user;

      public int ConfigId
      {
         get
         {
            return this.configId;
         }
         set
         {
            if (this.configId != value)
            {
               this.configId = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      public int? SessionUserId
      {
         get
         {
            return this.sessionUserId;
         }
         set
         {
            if (this.sessionUserId != value)
            {
               this.sessionUserId = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      public string User
      {
         get
         {
            return this.user;
         }
         set
         {
            if (this.user != value)
            {
               this.user = value;
               this.NotifyPropertyChanged();
            }
         }
      }

      public void CloneFromSource(IProcessAnalyzerConfig source)
      {
         _Data.Utilities.CloneFromSource<IProcessAnalyzerConfig, ProcessAnalyzerConfig>(source, this);
      }
   }
}
