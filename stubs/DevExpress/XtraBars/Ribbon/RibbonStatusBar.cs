// Stand-in for DevExpress.XtraBars.Ribbon.RibbonStatusBar (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The status bar of a ribbon form: its item links on a Windows Forms StatusStrip, docked at the bottom.</summary>
    public class RibbonStatusBar : Control
    {
        private readonly StatusStrip _Strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
        private RibbonControl _Ribbon;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            Controls.Add(_Strip);
            ItemLinks.CollectionChanged += (s, e) => BarItem.BuildViews(_Strip.Items, ItemLinks, false);
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public RibbonControl Ribbon
        {
            get { return _Ribbon; }
            set { _Ribbon = value; if (value != null && value.StatusBar != this) value.StatusBar = this; }
        }
    }
}
