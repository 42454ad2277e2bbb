// Stand-in for DevExpress.XtraLayout.Utils.LayoutVisibility (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always = 0, Never = 1, OnlyInCustomization = 2, OnlyInRuntime = 3 }
}
