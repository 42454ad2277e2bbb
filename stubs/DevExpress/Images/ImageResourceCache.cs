// Stand-in for DevExpress.Images.ImageResourceCache (DevExpress is not served by any registry).
namespace DevExpress.Images
{
    /// <summary>The DevExpress image gallery: its art is not available, so every image is a blank 16x16 bitmap.</summary>
    public class ImageResourceCache
    {
        public static ImageResourceCache Default { get; } = new ImageResourceCache();

        public System.Drawing.Image GetImage(string resourceName)
        {
            return new System.Drawing.Bitmap(16, 16);
        }
    }
}
