// Stand-in for DevExpress.XtraTab.TabPageChangedEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraTab
{
    /// <summary>Data of a SelectedPageChanged event.</summary>
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
}
