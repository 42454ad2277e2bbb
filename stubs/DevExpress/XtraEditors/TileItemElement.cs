// Stand-in for DevExpress.XtraEditors.TileItemElement (DevExpress is not served by any registry).
using System.Drawing;

namespace DevExpress.XtraEditors
{
    /// <summary>A text or image element of a tile: plain properties.</summary>
    public class TileItemElement
    {
        public string Text { get; set; }
        public Image Image { get; set; }
        public TileItemContentAlignment TextAlignment { get; set; }
        public TileItemContentAlignment ImageAlignment { get; set; }
        public TileItemAppearances Appearance { get; } = new TileItemAppearances();
    }
}
