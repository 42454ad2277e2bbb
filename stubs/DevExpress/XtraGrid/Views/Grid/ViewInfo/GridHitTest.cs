// Stand-in for DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitTest (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, RowCell, RowIndicator, Row, Column, ColumnPanel, EmptyRow, GroupPanel }
}
