// Stand-in for DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>How a grid view marks the focused cell or row.</summary>
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
}
