using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ObreTia.Core
{
    /// <summary>
    /// Holds the NORLAVEX menu icons in two image lists, 32x32 (LargeIcons) and 16x16
    /// (SmallIcons), that BaseForm copies into its own lists. The icon art is not part of this
    /// installation, so both lists start empty.
    /// </summary>
    public class ImageManager : Component
    {
        private readonly ImageList _LargeIcons = new ImageList { ImageSize = new Size(32, 32), ColorDepth = ColorDepth.Depth32Bit };
        private readonly ImageList _SmallIcons = new ImageList { ImageSize = new Size(16, 16), ColorDepth = ColorDepth.Depth32Bit };

        public ImageList LargeIcons
        {
            get { return _LargeIcons; }
        }

        public ImageList SmallIcons
        {
            get { return _SmallIcons; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _LargeIcons.Dispose();
                _SmallIcons.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
