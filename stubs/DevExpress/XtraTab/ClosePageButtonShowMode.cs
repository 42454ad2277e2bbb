// Stand-in for DevExpress.XtraTab.ClosePageButtonShowMode (DevExpress is not served by any registry).

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode
    {
        Default,
        InActiveTabPageHeader,
        InActiveTabPageHeaderAndOnMouseHover,
        InActiveTabPageAndTabControlHeader,
        InAllTabPageHeaders,
        InAllTabPagesAndTabControlHeader,
        InTabControlHeader
    }
}
