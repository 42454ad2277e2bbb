// Stand-in for DevExpress.XtraBars.Ribbon.ShowPageHeadersMode (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    public enum ShowPageHeadersMode
    {
        Default,
        Show,
        Hide,
        ShowOnMultiplePages
    }
}
