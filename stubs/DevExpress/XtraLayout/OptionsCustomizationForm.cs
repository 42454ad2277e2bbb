// Stand-in for DevExpress.XtraLayout.OptionsCustomizationForm (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraLayout
{
    public class OptionsCustomizationForm
    {
        public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; }
        public bool ShowPropertyGrid { get; set; }
    }
}
