// Stand-in for DevExpress.XtraBars.ItemClickEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}
