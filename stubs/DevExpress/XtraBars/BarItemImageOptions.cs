// Stand-in for DevExpress.XtraBars.BarItemImageOptions (DevExpress is not served by any registry).
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraBars
{
    public class BarItemImageOptions : ImageOptions
    {
        public Image LargeImage { get; set; }
        public int LargeImageIndex { get; set; } = -1;
    }
}
