// Stand-in for DevExpress.XtraNavBar.NavBarControl (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    /// <summary>
    /// A navigation bar of groups of item links, shown by a Windows Forms TreeView: each group is a
    /// root node (expanded as the group is) and each link a child node.
    /// </summary>
    public class NavBarControl : TreeView, System.ComponentModel.ISupportInitialize
    {
        private int _UpdateCount;
        public NavBarControl()
        {
            Groups = new NavBarGroupCollection(this);
            Items = new NavItemCollection(this);
            HideSelection = false;
            ShowLines = false;
        }
        public NavBarGroupCollection Groups { get; }
        public NavItemCollection Items { get; }
        public string ContentButtonHint { get; set; }
        public object LargeImages { get; set; }
        public object SmallImages { get; set; }
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
        public NavBarViewKind PaintStyleKind { get; set; }
        /// <summary>Raised when a link's node is clicked.</summary>
        public event NavBarLinkEventHandler LinkClicked;
        /// <summary>The group whose node is selected; setting it selects and expands that node.</summary>
        public NavBarGroup ActiveGroup
        {
            get
            {
                TreeNode node = SelectedNode;
                while (node != null && !(node.Tag is NavBarGroup)) node = node.Parent;
                return node?.Tag as NavBarGroup;
            }
            set
            {
                foreach (TreeNode node in Nodes)
                    if (node.Tag == value) { SelectedNode = node; node.Expand(); return; }
            }
        }
        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            if (e.Button == MouseButtons.Left && e.Node.Tag is NavBarItemLink link) LinkClicked?.Invoke(this, new NavBarLinkEventArgs(link));
        }
        public new void BeginUpdate() { _UpdateCount++; base.BeginUpdate(); }
        public new void EndUpdate() { if (_UpdateCount > 0) _UpdateCount--; base.EndUpdate(); Rebuild(); }
        /// <summary>Shows the groups and their links as tree nodes.</summary>
        public void Rebuild()
        {
            if (_UpdateCount > 0 || Groups == null) return;
            Nodes.Clear();
            foreach (NavBarGroup g in Groups)
            {
                var node = Nodes.Add(g.Caption);
                node.Tag = g;
                node.ToolTipText = g.Hint;
                foreach (NavBarItemLink link in g.ItemLinks)
                {
                    var child = node.Nodes.Add(link.Caption);
                    child.Tag = link;
                    child.ToolTipText = link.Item.Hint;
                }
                if (g.Expanded) node.Expand();
            }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
