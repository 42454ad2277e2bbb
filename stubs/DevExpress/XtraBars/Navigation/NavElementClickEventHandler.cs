// Stand-in for DevExpress.XtraBars.Navigation.NavElementClickEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Navigation
{
    public delegate void NavElementClickEventHandler(object sender, NavElementEventArgs e);
}
