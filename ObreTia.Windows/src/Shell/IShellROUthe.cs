/*
 * Aliases ObreTia.Framework.AppSession as AppSession and declares two contracts: one that shows an
 * about screen and one for a shell host exposing its session and a settable database mode.
 */
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.Windows.Shell
{
    #region interface IShowAbout...
    public interface IShowAbout
    {
        void ShowAboutScreen();
    }
    #endregion

    #region interface IWinShellHost...
    public interface IWinShellHost
    {
        AppSession ApplicationSession { get; }
        ShellDatabaseModes ShellDBMode { get; set; }
    }
    #endregion

}
