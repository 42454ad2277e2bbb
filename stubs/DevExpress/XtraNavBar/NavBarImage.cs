// Stand-in for DevExpress.XtraNavBar.NavBarImage (DevExpress is not served by any registry).

namespace DevExpress.XtraNavBar
{
    public enum NavBarImage { Default, Large, Small }
}
