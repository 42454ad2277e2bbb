// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridView (DevExpress is not served by any registry).
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid view whose columns stand under bands; the stand-in shows the columns as a plain grid view does.</summary>
    public class BandedGridView : GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
    }
}
