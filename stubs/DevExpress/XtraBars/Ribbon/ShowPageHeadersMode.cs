// Stand-in for DevExpress.XtraBars.Ribbon.ShowPageHeadersMode (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Ribbon
{
    public enum ShowPageHeadersMode { Default = 0, Show = 1, Hide = 2, ShowOnMultiplePages = 3 }
}
