// Stand-in for DevExpress.XtraLayout.Utils.LayoutVisibility (DevExpress is not served by any registry).

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }
}
