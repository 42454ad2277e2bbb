// Stand-in for DevExpress.XtraEditors.SplitContainerControl (DevExpress is not served by any registry).
using System;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>Two panels with a splitter, on a Windows Forms SplitContainer.</summary>
    public class SplitContainerControl : SplitContainer
    {
        private SplitPanelVisibility _PanelVisibility;
        private int _SplitterPosition = 100;
        public SplitContainerControl()
        {
            Panel1 = new SplitGroupPanel(this, true);
            Panel2 = new SplitGroupPanel(this, false);
            base.Panel1.Controls.Add(Panel1);
            base.Panel2.Controls.Add(Panel2);
        }
        public new SplitGroupPanel Panel1 { get; }
        public new SplitGroupPanel Panel2 { get; }
        /// <summary>True puts the panels side by side, false one above the other.</summary>
        /// <summary>Which panel the splitter's collapse button hides: a setting only.</summary>
        public SplitCollapsePanel CollapsePanel { get; set; }
        public bool Horizontal
        {
            get { return Orientation == Orientation.Vertical; }
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        }
        public SplitPanelVisibility PanelVisibility
        {
            get { return _PanelVisibility; }
            set
            {
                _PanelVisibility = value;
                Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }
        public int SplitterPosition
        {
            get { return _SplitterPosition; }
            set { _SplitterPosition = value; ApplySplitterPosition(); }
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); ApplySplitterPosition(); }
        private void ApplySplitterPosition()
        {
            int extent = Orientation == Orientation.Vertical ? Width : Height;
            if (_SplitterPosition > 0 && _SplitterPosition < extent - SplitterWidth)
            {
                try { SplitterDistance = _SplitterPosition; } catch (InvalidOperationException) { }
            }
        }
        /// <summary>The panel that keeps its size when the control is resized.</summary>
        public new SplitFixedPanel FixedPanel
        {
            get { return base.FixedPanel == System.Windows.Forms.FixedPanel.Panel1 ? SplitFixedPanel.Panel1 : base.FixedPanel == System.Windows.Forms.FixedPanel.Panel2 ? SplitFixedPanel.Panel2 : SplitFixedPanel.None; }
            set { base.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None; }
        }
        public bool ShowCaption { get; set; }
    }
}
