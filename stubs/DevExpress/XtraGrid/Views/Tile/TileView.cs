// Stand-in for DevExpress.XtraGrid.Views.Tile.TileView (DevExpress is not served by any registry).
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid.Views.Tile
{
    /// <summary>A view of records as tiles; the stand-in shows its records as rows of the grid control's DataGridView.</summary>
    public class TileView : ColumnView
    {
        public TileView() { }

        public TileView(GridControl gridControl) : this() { GridControl = gridControl; }

        public TileViewOptionsTiles OptionsTiles { get; } = new TileViewOptionsTiles();
        /// <summary>The elements a tile shows, each bound to a column.</summary>
        public TileViewItemElementCollection TileTemplate { get; } = new TileViewItemElementCollection();
        public TileViewColumns ColumnSet { get; } = new TileViewColumns();

        protected internal override void ApplyOptions()
        {
            base.ApplyOptions();
            DataGridView grid = Grid;
            if (grid == null) return;
            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            grid.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
        }
    }
}
