// Stand-in for DevExpress.XtraLayout.LayoutControlItem (DevExpress is not served by any registry).
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraLayout
{
    /// <summary>Hosts one control of a layout control, with its caption shown as a label beside it.</summary>
    public class LayoutControlItem : BaseLayoutItem
    {
        private Control control;

        public LayoutControlItem() { }

        public LayoutControlItem(LayoutControl layoutControl, Control control)
        {
            Control = control;
            layoutControl?.Root.AddItem(this);
        }

        public Control Control
        {
            get => control;
            set { control = value; OnChanged(); }
        }

        public Size MinSize { get; set; }
        public Size MaxSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public ContentAlignment ControlAlignment { get; set; }
        public ContentAlignment TextAlignMode { get; set; }

        /// <summary>The label that shows Text; made by the owning layout control.</summary>
        internal Label CaptionLabel { get; set; }
    }
}
