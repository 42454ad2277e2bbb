// Stand-in for DevExpress.XtraBars.Ribbon.ShowPageHeadersMode (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>Whether a ribbon shows its page tabs.</summary>
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
}
