// Stand-in for DevExpress.XtraBars.BarDockControl (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>The strip along one edge of a form where a BarManager docks its bars; a Windows Forms Panel.</summary>
    public class BarDockControl : Panel
    {
        public BarManager Manager { get; set; }
        /// <summary>The bar dock style this control takes, from its Dock.</summary>
        public BarDockStyle BarDockStyle
        {
            get
            {
                switch (Dock)
                {
                    case DockStyle.Top: return BarDockStyle.Top;
                    case DockStyle.Bottom: return BarDockStyle.Bottom;
                    case DockStyle.Left: return BarDockStyle.Left;
                    case DockStyle.Right: return BarDockStyle.Right;
                    default: return BarDockStyle.None;
                }
            }
        }
        // Mono: bars docked while the form or page is hidden count as hidden, so the dock is fitted again when it is shown.
        protected override void OnVisibleChanged(EventArgs e) { base.OnVisibleChanged(e); if (Visible) FitToBars(); }
        /// <summary>Sizes the control to the bars it holds.</summary>
        public void FitToBars()
        {
            int extent = 0;
            foreach (Control c in Controls)
                if (c.Visible) extent += (Dock == DockStyle.Left || Dock == DockStyle.Right) ? c.PreferredSize.Width : c.PreferredSize.Height;
            if (Dock == DockStyle.Left || Dock == DockStyle.Right) Width = extent; else if (Dock == DockStyle.Top || Dock == DockStyle.Bottom) Height = extent;
        }
    }
}
