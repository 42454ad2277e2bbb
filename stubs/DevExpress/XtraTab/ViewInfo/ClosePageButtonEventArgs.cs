// Stand-in for DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraTab.ViewInfo
{
    /// <summary>The page whose close button was clicked.</summary>
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(object page)
        {
            Page = page;
        }

        public object Page { get; }
    }
}
