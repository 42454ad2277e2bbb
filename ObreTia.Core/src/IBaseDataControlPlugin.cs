using System;
using System.Data.SqlClient;

namespace ObreTia.Core
{
    /// <summary>
    /// Summary description for IBaseDataControlPlugin.
    /// </summary>
    public interface IBaseDataControlPlugin : IDisposable
    {
      /// <summary>
      /// Data plug-in contract; unlike IBaseControlPlugin it carries a session and connection
      /// details.
      /// </summary>
      void Initialize();

      // If used, the host assembly will use this key to
      // reference the plug in (must be unique)
      string Name { get; }
      string Description { get; }
      int SessionID { get; set; }
      /// <summary>
      /// Kept separately from Connection so a plug-in can open its own connection when none is
      /// handed in.
      /// </summary>
      string AppConnectionString { get; set; }

      IBaseDataControlPlugin Host { get; set; }
      /// <summary>
      /// Returns BaseDataControl, so a data plug-in can only show data screens.
      /// </summary>
      BaseDataControl ControlDisplay { get; }
      SqlConnection Connection { get; set; }
      void ShellTabGotFocus();
      void ShellTabLostFocus();
    }
}
