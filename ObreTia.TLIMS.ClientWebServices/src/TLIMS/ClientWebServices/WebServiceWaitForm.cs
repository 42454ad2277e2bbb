namespace ObreTia.TLIMS.ClientWebServices
{
    /// <summary>
    /// The wait form the SAP web service requests show (SplashScreenManager.ShowForm) while a call
    /// runs; each request writes its step into the form with SetWaitFormDescription.
    /// </summary>
    public class WebServiceWaitForm : ObreTia.Core.WaitForm
    {
    }
}
