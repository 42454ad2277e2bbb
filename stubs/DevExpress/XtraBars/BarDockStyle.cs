// Stand-in for DevExpress.XtraBars.BarDockStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
}
