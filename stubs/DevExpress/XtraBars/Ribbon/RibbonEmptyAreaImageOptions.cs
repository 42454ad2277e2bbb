// Stand-in for DevExpress.XtraBars.Ribbon.RibbonEmptyAreaImageOptions (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The image in the ribbon's empty area: plain properties.</summary>
    public class RibbonEmptyAreaImageOptions
    {
        public Image Image { get; set; }
        public Padding ImagePadding { get; set; }
    }
}
