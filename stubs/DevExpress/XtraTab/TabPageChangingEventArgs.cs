// Stand-in for DevExpress.XtraTab.TabPageChangingEventArgs (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.XtraTab
{
    public class TabPageChangingEventArgs : CancelEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }

        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
}
