// Stand-in for DevExpress.XtraTab.ClosePageButtonShowMode (DevExpress is not served by any registry).
namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default = 0, InActiveTabPageHeader = 1, InAllTabPageHeaders = 2, InActiveTabPageHeaderAndOnMouseHover = 3, InAllTabPagesAndTabControlHeader = 4, InTabControlHeader = 5 }
}
