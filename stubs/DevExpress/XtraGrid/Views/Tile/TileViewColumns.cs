// Stand-in for DevExpress.XtraGrid.Views.Tile.TileViewColumns (DevExpress is not served by any registry).
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>The columns that play special parts in a tile view: plain properties.</summary>
    public class TileViewColumns
    {
        public GridColumn CheckedColumn { get; set; }
    }
}
