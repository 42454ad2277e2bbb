// Stand-in for DevExpress.XtraBars.Docking.DockPanel (DevExpress is not served by any registry).
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Docking
{
    /// <summary>
    /// A panel docked to a side of its form with a caption line showing its Text; its
    /// ControlContainer holds the content.
    /// </summary>
    public class DockPanel : Panel
    {
        private DockingStyle _Dock = DockingStyle.Float;
        private readonly Label _Caption = new Label { Dock = System.Windows.Forms.DockStyle.Top, Height = 20, TextAlign = ContentAlignment.MiddleLeft };

        public DockPanel() { Controls.Add(_Caption); }

        public new DockingStyle Dock
        {
            get { return _Dock; }
            set
            {
                _Dock = value;
                switch (value)
                {
                    case DockingStyle.Top: base.Dock = System.Windows.Forms.DockStyle.Top; break;
                    case DockingStyle.Bottom: base.Dock = System.Windows.Forms.DockStyle.Bottom; break;
                    case DockingStyle.Left: base.Dock = System.Windows.Forms.DockStyle.Left; break;
                    case DockingStyle.Right: base.Dock = System.Windows.Forms.DockStyle.Right; break;
                    case DockingStyle.Fill: base.Dock = System.Windows.Forms.DockStyle.Fill; break;
                    default: base.Dock = System.Windows.Forms.DockStyle.None; break;
                }
            }
        }

        public Guid ID { get; set; }
        public int ImageIndex { get; set; } = -1;
        public DockPanelOptions Options { get; } = new DockPanelOptions();
        public Size OriginalSize { get; set; }

        public override string Text { get { return base.Text; } set { base.Text = value; _Caption.Text = value; } }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // The caption stays on top of the content that fills the rest.
            if (e.Control != _Caption) e.Control.BringToFront();
        }
    }
}
