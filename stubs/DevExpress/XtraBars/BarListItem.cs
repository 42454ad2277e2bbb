// Stand-in for DevExpress.XtraBars.BarListItem (DevExpress is not served by any registry).
using System.Collections.Specialized;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// A drop-down list of strings on a bar; one link per string in ItemLinks, and a click on an
    /// entry raises ListItemClick with its index.
    /// </summary>
    public class BarListItem : BarItem
    {
        private readonly BarItemLinkCollection _ListLinks = new BarItemLinkCollection();

        public StringCollection Strings { get; } = new StringCollection();
        public bool ShowChecks { get; set; }
        public int ItemIndex { get; set; } = -1;
        public event ListItemClickEventHandler ListItemClick;

        /// <summary>The links of the list's entries, in the order of Strings.</summary>
        public BarItemLinkCollection ItemLinks
        {
            get
            {
                if (_ListLinks.Count != Strings.Count)
                {
                    _ListLinks.Clear();
                    foreach (string text in Strings) _ListLinks.Add(new BarButtonItem { Caption = text });
                }
                return _ListLinks;
            }
        }

        protected internal override ToolStripItem CreateView(BarItemLink link, bool inMenu)
        {
            ToolStripDropDownItem view = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            view.DropDownOpening += (s, e) =>
            {
                view.DropDownItems.Clear();
                for (int i = 0; i < Strings.Count; i++)
                {
                    int index = i;
                    var entry = new ToolStripMenuItem(Strings[i]) { Checked = ShowChecks && index == ItemIndex };
                    entry.Click += (s2, e2) => { ItemIndex = index; ListItemClick?.Invoke(this, new ListItemClickEventArgs(this, index)); };
                    view.DropDownItems.Add(entry);
                }
            };
            // A placeholder entry lets Windows Forms show the drop-down arrow before the first opening.
            view.DropDownItems.Add(new ToolStripMenuItem());
            return view;
        }
    }
}
