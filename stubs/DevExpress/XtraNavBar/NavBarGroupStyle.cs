// Stand-in for DevExpress.XtraNavBar.NavBarGroupStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraNavBar
{
    public enum NavBarGroupStyle { Default, LargeIconsText, LargeIconsList, SmallIconsList, SmallIconsText, ControlContainer }
}
