// Stand-in for DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GroupFooterShowMode { Hidden = 0, VisibleIfExpanded = 1, VisibleAlways = 2 }
}
