// Stand-in for DevExpress.XtraGrid.Views.Layout.LayoutViewMode (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Layout
{
    public enum LayoutViewMode { SingleRecord = 0, Row = 1, Column = 2, MultiRow = 3, MultiColumn = 4, Carousel = 5 }
}
