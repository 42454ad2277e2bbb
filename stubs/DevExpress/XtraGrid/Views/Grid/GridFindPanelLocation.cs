// Stand-in for DevExpress.XtraGrid.Views.Grid.GridFindPanelLocation (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridFindPanelLocation { Default, Panel, GroupPanel, TopRight }
}
