// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A banded view with free column layout; shown as a grid view.</summary>
    public class AdvBandedGridView : BandedGridView
    {
    }
}
