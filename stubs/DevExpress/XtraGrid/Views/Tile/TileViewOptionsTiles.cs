// Stand-in for DevExpress.XtraGrid.Views.Tile.TileViewOptionsTiles (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>Tile layout options: plain properties.</summary>
    public class TileViewOptionsTiles
    {
        public Padding ItemPadding { get; set; }
        public Orientation Orientation { get; set; }
    }
}
