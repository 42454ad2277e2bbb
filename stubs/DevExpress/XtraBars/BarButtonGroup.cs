// Stand-in for DevExpress.XtraBars.BarButtonGroup (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A group of buttons shown together on a ribbon page group; the stand-in shows its links as a drop-down.</summary>
    public class BarButtonGroup : BarItem
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDownOpening += (s, e) => BuildViews(view.DropDownItems, ItemLinks, true);
            BuildViews(view.DropDownItems, ItemLinks, true);
            return view;
        }
    }
}
