// Stand-in for DevExpress.XtraBars.BarMdiChildrenListShowCheckMode (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public enum BarMdiChildrenListShowCheckMode { Default, Always, Never }
}
