// Stand-in for DevExpress.XtraTabbedMdi.MdiTabPageEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraTabbedMdi
{
    public delegate void MdiTabPageEventHandler(object sender, MdiTabPageEventArgs e);
}
