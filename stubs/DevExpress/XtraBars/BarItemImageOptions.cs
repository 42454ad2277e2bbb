// Stand-in for DevExpress.XtraBars.BarItemImageOptions (DevExpress is not served by any registry).
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraBars
{
    /// <summary>The images of a bar item.</summary>
    public class BarItemImageOptions
    {
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public SvgImage SvgImage { get; set; }
        public DevExpress.Utils.DefaultBoolean AllowGlyphSkinning { get; set; }
        public System.Drawing.Size SvgImageSize { get; set; }
    }
}
