// Stand-in for DevExpress.Utils.SvgImageCollection (DevExpress is not served by any registry).
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils.Svg;

namespace DevExpress.Utils
{
    /// <summary>A named list of SvgImages.</summary>
    public class SvgImageCollection : Component, ISupportInitialize
    {
        private readonly List<string> _Names = new List<string>();
        private readonly List<SvgImage> _Images = new List<SvgImage>();
        public SvgImageCollection() { }
        public SvgImageCollection(IContainer container) { container?.Add(this); }
        public int Count => _Images.Count;
        public SvgImage this[int index] => _Images[index];
        public SvgImage this[string name] { get { int i = _Names.IndexOf(name); return i < 0 ? null : _Images[i]; } }
        public void Add(string name, SvgImage image) { _Names.Add(name); _Images.Add(image); }
        /// <summary>Adds an image named by a DevExpress image URI (image://svgimages/...); the stand-in has no image library, so the entry is blank.</summary>
        public void Add(string name, string imageUri) { Add(name, (SvgImage)null); }
        /// <summary>The image at index drawn at size; null when the entry is blank.</summary>
        public System.Drawing.Image GetImage(int index, System.Drawing.Size size)
        {
            var image = index >= 0 && index < _Images.Count ? _Images[index]?.Image : null;
            return image == null ? null : new System.Drawing.Bitmap(image, size);
        }
        public void BeginInit() { }
        public void EndInit() { }
        public System.Drawing.Size ImageSize { get; set; } = new System.Drawing.Size(16, 16);
    }
}
