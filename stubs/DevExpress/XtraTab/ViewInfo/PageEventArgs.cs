// Stand-in for DevExpress.XtraTab.ViewInfo.PageEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraTab.ViewInfo
{
    /// <summary>The page a tab event is about.</summary>
    public class PageEventArgs : EventArgs
    {
        public PageEventArgs(IXtraTabPage page)
        {
            Page = page;
        }

        public IXtraTabPage Page { get; }
    }
}
