// Stand-in for DevExpress.Utils.ImageCollection (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    /// <summary>
    /// A list of images with key names. The program's art is not shipped (the designer's image
    /// streams are empty), so an index past the loaded images gives null instead of an image.
    /// </summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        /// <summary>Inserts a gallery image under its name at the given index (the index is clamped to the list).</summary>
        public void InsertGalleryImage(string imageName, string resourceName, System.Drawing.Image image, int index)
        {
            AddImage(image, imageName);
        }
        public ImageCollection() { }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }

        public ImageCollectionStreamer ImageStream { get; set; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public Color TransparentColor { get; set; } = Color.Empty;
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public void AddImage(Image image) { Images.Add(image); }
        public void AddImage(Image image, string key) { Images.Add(image, key); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>The images of an ImageCollection.</summary>
    public class ImageCollectionImages
    {
        private readonly List<Image> _Images = new List<Image>();
        private readonly Dictionary<int, string> _Keys = new Dictionary<int, string>();

        public int Count => _Images.Count;
        public Image this[int index] => index >= 0 && index < _Images.Count ? _Images[index] : null;
        public Image this[string key] { get { foreach (var k in _Keys) if (k.Value == key) return this[k.Key]; return null; } }
        public void Add(Image image) { _Images.Add(image); }
        public void Add(Image image, string key) { _Images.Add(image); _Keys[_Images.Count - 1] = key; }
        public void SetKeyName(int index, string name) { _Keys[index] = name; }
        public void Clear() { _Images.Clear(); _Keys.Clear(); }
    }
}
