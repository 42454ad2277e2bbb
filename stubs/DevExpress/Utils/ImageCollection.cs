// Stand-in for DevExpress.Utils.ImageCollection (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>A list of images of one size that bars and ribbons draw from.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public Size ImageSize { get; set; } = new Size(16, 16);
        public ImageCollectionStreamer ImageStream { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
