// Stand-in for DevExpress.XtraBars.Ribbon.RibbonEmptyAreaImageOptions (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonEmptyAreaImageOptions
    {
        public Padding ImagePadding { get; set; }
        public System.Drawing.Image Image { get; set; }
    }
}
