// Stand-in for DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraTab.ViewInfo
{
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(object page) { Page = page; }

        public object Page { get; }
    }
}
