// Stand-in for DevExpress.Utils.Svg.SvgImage (DevExpress is not served by any registry).
using System.Drawing;
using System.IO;

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// A vector image. The stand-in keeps a bitmap read from the given stream (the resources point
    /// at the blank placeholder art), so it can be shown on Windows Forms controls.
    /// </summary>
    public class SvgImage
    {
        public SvgImage() { }

        public SvgImage(Stream stream)
        {
            try { Image = new Bitmap(stream); }
            catch { Image = null; }
        }

        public Image Image { get; private set; }

        public Image Render(object palette = null) => Image;

        public static implicit operator SvgImage(Bitmap bitmap) => new SvgImage { Image = bitmap };
    }
}
