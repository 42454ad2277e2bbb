// Stand-in for DevExpress.XtraTab.TabButtonShowMode (DevExpress is not served by any registry).

namespace DevExpress.XtraTab
{
    /// <summary>When a tab control shows its header buttons.</summary>
    public enum TabButtonShowMode { Default, Always, WhenNeeded, Never }
}
