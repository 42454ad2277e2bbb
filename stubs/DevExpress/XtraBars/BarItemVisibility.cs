// Stand-in for DevExpress.XtraBars.BarItemVisibility (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
}
