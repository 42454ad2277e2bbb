// Stand-in for DevExpress.XtraBars.BarItemImageOptions (DevExpress is not served by any registry).
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.XtraBars
{
    /// <summary>The images of a bar item.</summary>
    public class BarItemImageOptions : DevExpress.Utils.ImageCollectionImageOptions
    {
        public int LargeImageIndex { get; set; } = -1;
        public Image LargeImage { get; set; }
    }
}
