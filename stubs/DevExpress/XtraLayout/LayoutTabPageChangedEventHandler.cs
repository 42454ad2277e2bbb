// Stand-in for DevExpress.XtraLayout.LayoutTabPageChangedEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    public delegate void LayoutTabPageChangedEventHandler(object sender, LayoutTabPageChangedEventArgs e);
}
