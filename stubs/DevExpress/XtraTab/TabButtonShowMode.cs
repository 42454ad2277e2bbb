// Stand-in for DevExpress.XtraTab.TabButtonShowMode (DevExpress is not served by any registry).
namespace DevExpress.XtraTab
{
    public enum TabButtonShowMode { Default = 0, Always = 1, Never = 2, WhenNeeded = 3 }
}
