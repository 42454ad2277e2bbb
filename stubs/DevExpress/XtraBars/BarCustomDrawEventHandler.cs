// Stand-in for DevExpress.XtraBars.BarCustomDrawEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public delegate void BarCustomDrawEventHandler(object sender, BarCustomDrawEventArgs e);
}
