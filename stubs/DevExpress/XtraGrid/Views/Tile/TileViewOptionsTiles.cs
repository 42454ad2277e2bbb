// Stand-in for DevExpress.XtraGrid.Views.Tile.TileViewOptionsTiles (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>Size and layout of the tiles: plain properties.</summary>
    public class TileViewOptionsTiles
    {
        public Size ItemSize { get; set; } = new Size(248, 120);
        public Orientation Orientation { get; set; } = Orientation.Horizontal;
        public int RowCount { get; set; }
        public HorzAlignment HorizontalContentAlignment { get; set; }
        public VertAlignment VerticalContentAlignment { get; set; }
        public int IndentBetweenGroups { get; set; }
        public int IndentBetweenItems { get; set; }
        public Padding ItemPadding { get; set; }
    }
}
