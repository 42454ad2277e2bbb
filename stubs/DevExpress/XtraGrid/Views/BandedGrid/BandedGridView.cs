// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridView (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid view whose columns sit under bands; the stand-in shows it as a grid view.</summary>
    public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView
    {
        public GridBandCollection Bands { get; } = new GridBandCollection();
    }
}
