// Stand-in for DevExpress.XtraBars.ListItemClickEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public delegate void ListItemClickEventHandler(object sender, ListItemClickEventArgs e);
}
