// Stand-in for DevExpress.XtraTab.TabPageChangingEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraTab
{
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
}
