// Stand-in for DevExpress.XtraNavBar.NavBarLinkEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraNavBar
{
    public delegate void NavBarLinkEventHandler(object sender, NavBarLinkEventArgs e);
}
