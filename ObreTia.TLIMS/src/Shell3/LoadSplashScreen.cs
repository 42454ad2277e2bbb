namespace ObreTia.TLIMS.Shell3
{
    /// <summary>
    /// The splash screen EShell's designer hands its SplashScreenManager: shown while the shell
    /// window is built, with a loading line under the TLIMS picture.
    /// </summary>
    public class LoadSplashScreen : TLIMSSplashScreen
    {
        public LoadSplashScreen()
        {
            StatusText = "Loading TLIMS...";
        }
    }
}
