// Stand-in for DevExpress.XtraBars.Ribbon.RibbonStatusBar (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A status bar of item links, shown as a Windows Forms StatusStrip at the bottom.</summary>
    public class RibbonStatusBar : Control
    {
        private readonly StatusStrip _Strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
        private RibbonControl _Ribbon;
        private int _UpdateCount;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            Controls.Add(_Strip);
            ItemLinks.CollectionChanged += (s, e) => Rebuild();
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public RibbonControl Ribbon
        {
            get { return _Ribbon; }
            set { _Ribbon = value; if (_Ribbon != null && _Ribbon.StatusBar != this) _Ribbon.StatusBar = this; }
        }

        public void BeginUpdate() { _UpdateCount++; _Strip.SuspendLayout(); }

        public void EndUpdate()
        {
            if (_UpdateCount > 0) _UpdateCount--;
            _Strip.ResumeLayout();
        }

        public void Rebuild()
        {
            BarItem.BuildViews(_Strip.Items, ItemLinks, false);
            foreach (ToolStripItem view in _Strip.Items)
            {
                // Links aligned to the right follow a spring label that takes the free space.
                if (view.Tag is BarItemLink link && link.Item != null && link.Item.Alignment == BarItemLinkAlignment.Right)
                {
                    int index = _Strip.Items.IndexOf(view);
                    _Strip.Items.Insert(index, new ToolStripStatusLabel { Spring = true });
                    break;
                }
            }
        }
    }
}
