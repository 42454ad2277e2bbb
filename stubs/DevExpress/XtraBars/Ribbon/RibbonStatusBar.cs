// Stand-in for DevExpress.XtraBars.Ribbon.RibbonStatusBar (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A status bar of item links, shown as a Windows Forms StatusStrip at the bottom.</summary>
    public class RibbonStatusBar : Control
    {
        private readonly StatusStrip strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };
        private RibbonControl ribbon;

        public RibbonStatusBar()
        {
            Dock = DockStyle.Bottom;
            Height = 24;
            Controls.Add(strip);
            ItemLinks.CollectionChanged += (s, e) => Rebuild();
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public RibbonControl Ribbon
        {
            get => ribbon;
            set { ribbon = value; if (ribbon != null && ribbon.StatusBar != this) ribbon.StatusBar = this; }
        }

        public void BeginUpdate() => strip.SuspendLayout();

        public void EndUpdate() => strip.ResumeLayout();

        public void Rebuild() => BarItemViews.Fill(strip.Items, ItemLinks, false);
    }
}
