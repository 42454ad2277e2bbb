// Stand-in for DevExpress.XtraSplashScreen.SplashFormProperties (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>How a splash or wait form is shown: plain properties.</summary>
    public class SplashFormProperties
    {
        public SplashFormProperties() { }

        public SplashFormProperties(Form parentForm, bool useFadeIn, bool useFadeOut)
        {
            ParentForm = parentForm;
            UseFadeIn = useFadeIn;
            UseFadeOut = useFadeOut;
        }

        public Form ParentForm { get; set; }
        public bool UseFadeIn { get; set; }
        public bool UseFadeOut { get; set; }
    }
}
