// Stand-in for DevExpress.XtraBars.ItemClickEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars
{
    /// <summary>Data of an ItemClick event: the item and the link that was clicked.</summary>
    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
}
