// Stand-in for DevExpress.XtraNavBar.NavBarViewKind (DevExpress is not served by any registry).

namespace DevExpress.XtraNavBar
{
    public enum NavBarViewKind { Default, ExplorerBar, SideBar, NavigationPane }
}
