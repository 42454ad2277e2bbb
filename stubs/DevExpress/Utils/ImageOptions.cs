// Stand-in for DevExpress.Utils.ImageOptions (DevExpress is not served by any registry).
using System.Drawing;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils
{
    /// <summary>Image settings of an element; plain properties.</summary>
    public class ImageOptions
    {
        public SvgImage SvgImage { get; set; }
        public Size SvgImageSize { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object Images { get; set; }
        public DefaultBoolean AllowGlyphSkinning { get; set; } = DefaultBoolean.Default;

        /// <summary>The image to show on a Windows Forms control: the bitmap, else the vector image's bitmap.</summary>
        public Image GetImage() => Image ?? SvgImage?.Image;
        public bool Visible { get; set; } = true;
    }
}
