// Stand-in for DevExpress.XtraTab.TabPageChangedEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraTab
{
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}
