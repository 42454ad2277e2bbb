// Stand-in for DevExpress.XtraBars.BarItemVisibility (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always = 0, Never = 1, OnlyInCustomizing = 2, OnlyInRuntime = 3 }
}
