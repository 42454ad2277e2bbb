// Stand-in for DevExpress.XtraLayout.LayoutTabPageChangedEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraLayout
{
    public class LayoutTabPageChangedEventArgs : EventArgs
    {
        public LayoutTabPageChangedEventArgs(LayoutControlGroup prevPage, LayoutControlGroup page) { PrevPage = prevPage; Page = page; }

        public LayoutControlGroup PrevPage { get; }
        public LayoutControlGroup Page { get; }
    }
}
