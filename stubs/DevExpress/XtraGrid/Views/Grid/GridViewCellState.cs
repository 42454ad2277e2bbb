// Stand-in for DevExpress.XtraGrid.Views.Grid.GridViewCellState (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid
{
    [System.Flags]
    public enum GridViewCellState { Default = 0, Selected = 1, Focused = 2, FocusedCell = 4, Hot = 8, GridFocused = 16 }
}
