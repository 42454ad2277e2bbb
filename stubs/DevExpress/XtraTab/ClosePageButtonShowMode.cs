// Stand-in for DevExpress.XtraTab.ClosePageButtonShowMode (DevExpress is not served by any registry).

namespace DevExpress.XtraTab
{
    /// <summary>Where a tab control shows close buttons.</summary>
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders, InActiveTabPageHeader }
}
