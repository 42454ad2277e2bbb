// Stand-in for DevExpress.XtraBars.Docking.DockingStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Docking
{
    public enum DockingStyle { Float, Top, Bottom, Left, Right, Fill }
}
