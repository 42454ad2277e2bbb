// Stand-in for DevExpress.XtraLayout.LayoutTabPageChangingEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    public delegate void LayoutTabPageChangingEventHandler(object sender, LayoutTabPageChangingEventArgs e);
}
