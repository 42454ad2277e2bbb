// Stand-in for DevExpress.Utils.Svg.SvgImage (DevExpress is not served by any registry).
using System.Drawing;
using System.IO;

namespace DevExpress.Utils.Svg
{
    /// <summary>
    /// A vector image. The stand-in keeps the raster picture the resources hold (the shared blank
    /// placeholder) and draws it.
    /// </summary>
    public class SvgImage
    {
        public SvgImage() { }
        public SvgImage(Stream stream)
        {
            try { Image = new Bitmap(stream); } catch (System.ArgumentException) { Image = null; }
        }
        public Image Image { get; private set; }
        public double Width => Image?.Width ?? 0;
        public double Height => Image?.Height ?? 0;
        public static SvgImage FromFile(string path) { using (var fs = File.OpenRead(path)) return new SvgImage(fs); }
        public static SvgImage FromStream(Stream stream) => new SvgImage(stream);
        public static implicit operator SvgImage(Image image) => image == null ? null : new SvgImage { Image = image };
        /// <summary>Resources hold vector images as bytes; the stand-in reads them as a raster picture where it can.</summary>
        public static implicit operator SvgImage(byte[] data) => data == null ? null : new SvgImage(new MemoryStream(data));
    }
}
