// Stand-in for DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs (DevExpress is not served by any registry).

namespace DevExpress.XtraTab.ViewInfo
{
    /// <summary>The page whose close button was clicked.</summary>
    public class ClosePageButtonEventArgs : PageEventArgs
    {
        public ClosePageButtonEventArgs(IXtraTabPage page) : base(page)
        {
        }
    }
}
