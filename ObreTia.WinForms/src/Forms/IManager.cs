using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Windows.Reports;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.WinForms.Forms
{
    /// <summary>
    /// Contract every module manager meets; it is disposable and can print reports.
    /// </summary>
    public interface IManager : IDisposable, IPrintReports
    {
        /// <summary>
        /// Binds the manager to the user's session, which ApplicationSession then exposes.
        /// </summary>
        void InitializeManager(AppSession userAppSession);

        AppSession ApplicationSession { get; }
        event OnShellTabGotFocusEventHandler OnShellTabGotFocus;
        event OnShellTabLostFocusEventHandler OnShellTabLostFocus;
        /// <summary>
        /// Returns true to keep the control open for the given close reason.
        /// </summary>
        bool ShouldCancelCloseControl(CloseReason closeReason);

        /// <summary>
        /// Determines if the menu bar toggle button displays large or small images
        /// </summary>
        MenuBarIconTypes MenuBarStyle { get; set; }

        /// <summary>
        /// ID or GUID that identifies the underlying data of the module or manager.
        /// </summary>
        Guid ModuleIdentifier { get; }
    }

    /// <summary>
    /// Zero is LargeIcons, so an unset value means large icons.
    /// </summary>
    public enum MenuBarIconTypes
    {
        LargeIcons = 0,
        SmallIcons = 1
    }

}
