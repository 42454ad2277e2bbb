// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None = 0, Row = 1, RowCell = 2, Column = 3, RowIndicator = 4, EmptyRow = 5, GroupPanel = 6, Footer = 7 }
}
