// Stand-in for DevExpress.XtraLayout.LayoutTabPageChangingEventArgs (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.XtraLayout
{
    public class LayoutTabPageChangingEventArgs : CancelEventArgs
    {
        public LayoutTabPageChangingEventArgs(LayoutControlGroup prevPage, LayoutControlGroup page) { PrevPage = prevPage; Page = page; }

        public LayoutControlGroup PrevPage { get; }
        public LayoutControlGroup Page { get; }
    }
}
