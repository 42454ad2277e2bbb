// Stand-in for DevExpress.XtraBars.BarSubItem (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A sub-menu of a bar or menu: its links are shown in a drop-down, rebuilt each time it opens after GetItemData.</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            LinksPersistInfo = new LinksInfo(ItemLinks);
            ItemLinks.CollectionChanged += (s, e) => { foreach (var v in Views) if (v is ToolStripDropDownItem d) Fill(d); };
        }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; }
        /// <summary>Raised before the sub-menu opens, so its links can be filled in.</summary>
        public event EventHandler GetItemData;
        public event BarCustomDrawEventHandler PaintMenuBar;
        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDownOpening += (s, e) => { GetItemData?.Invoke(this, EventArgs.Empty); Fill(view); };
            Fill(view);
            return view;
        }
        private void Fill(ToolStripDropDownItem view)
        {
            BuildViews(view.DropDownItems, ItemLinks, true);
            if (view.DropDownItems.Count == 0) view.DropDownItems.Add(new ToolStripMenuItem("(none)") { Enabled = false });
        }
    }
}
