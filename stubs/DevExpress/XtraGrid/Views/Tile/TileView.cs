// Stand-in for DevExpress.XtraGrid.Views.Tile.TileView (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>A view that shows each record as a tile; the stand-in shows the records as grid rows.</summary>
    public class TileView : DevExpress.XtraGrid.Views.Base.ColumnView
    {
        public Collection<TileViewItemElement> TileTemplate { get; } = new Collection<TileViewItemElement>();
        public TileViewColumns ColumnSet { get; } = new TileViewColumns();
        public TileViewOptionsTiles OptionsTiles { get; } = new TileViewOptionsTiles();
    }
}
