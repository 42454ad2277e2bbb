// Stand-in for DevExpress.XtraBars.BarManager (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>
    /// Owns bars and items. When initialized it shows each visible bar as a Windows Forms tool strip
    /// in the bar dock control of its edge (or on Form), and its items raise ItemClick.
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        private Control form;
        private bool initializing;

        public BarManager() { }

        public BarManager(IContainer container) : this() { container?.Add(this); }

        public event ItemClickEventHandler ItemClick;

        public Bars Bars { get; } = new Bars();
        public BarManagerItems Items { get; } = new BarManagerItems();
        public BarDockControls DockControls { get; } = new BarDockControls();
        public BarManagerCategoriesCollection Categories { get; } = new BarManagerCategoriesCollection();
        public int MaxItemId { get; set; }
        public Bar MainMenu { get; set; }
        public Bar StatusBar { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public DevExpress.Utils.ToolTipController ToolTipController { get; set; }
        public bool AllowCustomization { get; set; } = true;
        public bool AllowQuickCustomization { get; set; } = true;
        public bool AllowShowToolbarsPopup { get; set; } = true;

        public Control Form
        {
            get => form;
            set { form = value; if (!initializing) Build(); }
        }

        public void BeginInit() => initializing = true;

        public void EndInit()
        {
            initializing = false;
            Build();
        }

        public void ForceInitialize() => Build();

        protected internal virtual void RaiseItemClick(ItemClickEventArgs e) => ItemClick?.Invoke(this, e);

        /// <summary>Places a tool strip for each bar that has none yet.</summary>
        private void Build()
        {
            if (form == null) return;
            foreach (BarItem item in Items)
                if (item.Manager == null) item.Manager = this;
            foreach (Bar bar in Bars)
            {
                if (bar.View != null) continue;
                bar.Manager = this;
                ToolStrip strip = bar == StatusBar ? new StatusStrip { SizingGrip = false } : bar == MainMenu ? new MenuStrip() : new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
                strip.Text = bar.Text;
                strip.Visible = bar.Visible;
                bar.View = strip;
                bar.Refresh();
                DockStyle dock = ToDockStyle(bar.DockStyle);
                Control host = form;
                foreach (BarDockControl dockControl in DockControls)
                    if (dockControl.Dock == dock) { host = dockControl; break; }
                strip.Dock = host == form ? dock : DockStyle.Top;
                if (dock == DockStyle.Left || dock == DockStyle.Right) strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                host.Controls.Add(strip);
            }
        }

        private static DockStyle ToDockStyle(BarDockStyle style)
        {
            switch (style)
            {
                case BarDockStyle.Bottom: return DockStyle.Bottom;
                case BarDockStyle.Left: return DockStyle.Left;
                case BarDockStyle.Right: return DockStyle.Right;
                default: return DockStyle.Top;
            }
        }
    }
}
