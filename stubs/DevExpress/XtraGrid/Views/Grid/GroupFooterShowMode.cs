// Stand-in for DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
}
