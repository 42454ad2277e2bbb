// Stand-in for DevExpress.XtraTab.IXtraTabPage (DevExpress is not served by any registry).

namespace DevExpress.XtraTab
{
    /// <summary>A tab page as tab events hand it over.</summary>
    public interface IXtraTabPage
    {
        string Text { get; }
    }
}
