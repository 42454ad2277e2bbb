// Stand-in for DevExpress.XtraBars.ListItemClickEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars
{
    /// <summary>The list item and the index of its entry that was clicked.</summary>
    public class ListItemClickEventArgs : EventArgs
    {
        public ListItemClickEventArgs(BarItem item, int index) { Item = item; Index = index; }
        public BarItem Item { get; }
        public int Index { get; }
    }
}
