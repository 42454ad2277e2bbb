// Stand-in for DevExpress.XtraBars.BarDockControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>The form edge where a bar manager places its bars; a Windows Forms panel that sizes to them.</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl()
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }

        public BarManager Manager { get; set; }
    }
}
