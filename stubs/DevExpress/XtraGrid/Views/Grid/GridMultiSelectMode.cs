// Stand-in for DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMultiSelectMode { RowSelect = 0, CellSelect = 1, CheckBoxRowSelect = 2 }
}
