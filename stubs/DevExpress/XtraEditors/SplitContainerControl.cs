// Stand-in for DevExpress.XtraEditors.SplitContainerControl (DevExpress is not served by any registry).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// A Windows Forms SplitContainer. Horizontal (the default) puts the panels side by side;
    /// SplitterPosition is the splitter distance, kept until the control is large enough for it.
    /// </summary>
    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        private bool horizontal = true;
        private int splitterPosition = -1;
        private SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;

        public bool Horizontal
        {
            get => horizontal;
            set { horizontal = value; Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplySplitterPosition(); }
        }

        public int SplitterPosition
        {
            get => splitterPosition < 0 ? SplitterDistance : splitterPosition;
            set { splitterPosition = value; ApplySplitterPosition(); }
        }

        public new SplitFixedPanel FixedPanel
        {
            get => fixedPanel;
            set
            {
                fixedPanel = value;
                base.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 :
                    value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None;
            }
        }

        public bool Collapsed
        {
            get => Panel1Collapsed || Panel2Collapsed;
            set
            {
                if (fixedPanel == SplitFixedPanel.Panel2) Panel2Collapsed = value;
                else Panel1Collapsed = value;
            }
        }

        public string Text1 { get => Panel1.Text; set => Panel1.Text = value; }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() => ApplySplitterPosition();

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplySplitterPosition();
        }

        private void ApplySplitterPosition()
        {
            if (splitterPosition < 0) return;
            int length = Orientation == Orientation.Vertical ? Width : Height;
            if (splitterPosition <= Panel1MinSize || splitterPosition >= length - Panel2MinSize - SplitterWidth) return;
            try { SplitterDistance = splitterPosition; }
            catch (ArgumentException) { }
            catch (InvalidOperationException) { }
        }
    }
}
