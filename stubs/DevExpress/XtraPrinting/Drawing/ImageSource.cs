// Stand-in for DevExpress.XtraPrinting.Drawing.ImageSource (DevExpress is not served by any registry).
using System;
using System.Drawing;
using System.IO;

namespace DevExpress.XtraPrinting.Drawing
{
    /// <summary>A picture for a report element, read from base64 image data or taken from an Image.</summary>
    public class ImageSource
    {
        public ImageSource(Image image) { Image = image; }

        /// <summary>The format name (e.g. "img", "svg") and the base64 text of the image file.</summary>
        public ImageSource(string format, string base64Data)
        {
            Format = format;
            try { Image = Image.FromStream(new MemoryStream(Convert.FromBase64String(base64Data ?? string.Empty))); }
            catch (Exception) { Image = null; }
        }

        public string Format { get; }
        public Image Image { get; }
    }
}
