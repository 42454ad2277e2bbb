/*
 * Disposable base contract for TDS plugins: initialization, report printing and shell tab focus
 * notices.
 */
using System;
using System.Data.SqlClient;

namespace ObreTia.Core
{
    public interface ITDSPlugin : IDisposable
   {
      void Initialize();

      string ReportGroupName { get; set; }
      void PrintReports();
      void ShellTabGotFocus();
      void ShellTabLostFocus();
   }
}
