// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A banded view whose columns may stand on several lines of a band.</summary>
    public class AdvBandedGridView : BandedGridView
    {
    }
}
