// Stand-in for DevExpress.XtraBars.BarStaticItem (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A text shown on a bar (status text); shown by a ToolStripLabel.</summary>
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; } = StringAlignment.Near;
        /// <summary>The item's appearance in each state; styling only.</summary>
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        /// <summary>Shows the current caption.</summary>
        public void Refresh() { UpdateViews(); }
        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu) => new ToolStripLabel();
        public BarItemLinkAlignment Alignment { get; set; }
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }
        public event ItemClickEventHandler ItemDoubleClick;
        protected internal void OnDoubleClick(BarItemLink link) { ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link)); }
    }
}
