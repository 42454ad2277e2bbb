using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.LabAssignments
{
    /// <summary>
    /// The wait form shown (through SplashScreenManager) while the certs of a lab assignment print.
    /// </summary>
    public class WaitForm_CertPrint : WaitFormProgress
    {
        public WaitForm_CertPrint()
        {
            SetCaption("Printing Certs");
            SetDescription("Please wait ...");
        }
    }

    /// <summary>
    /// The wait form shown (through SplashScreenManager) while a step tab works on its step.
    /// </summary>
    public class WaitForm_Steps : WaitFormProgress
    {
        public WaitForm_Steps()
        {
            SetCaption("Lab Step");
            SetDescription("Please wait ...");
        }
    }
}
