// Stand-in for DevExpress.XtraLayout.OptionsCustomizationForm (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraLayout
{
    /// <summary>Where the layout customization form opens (design time only).</summary>
    public class OptionsCustomizationForm
    {
        public Rectangle? DesignTimeCustomizationFormPositionAndSize { get; set; }
    }
}
