// Stand-in for DevExpress.XtraBars.BarButtonItem (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A button of a bar or menu; with ButtonStyle Check a click toggles Down.</summary>
    public class BarButtonItem : BarItem
    {
        private bool _Down;
        public BarButtonStyle ButtonStyle { get; set; }
        public bool Down { get { return _Down; } set { _Down = value; UpdateViews(); } }
        protected internal override void OnClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown) Down = !Down;
            base.OnClick(link);
        }
        protected override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (view is ToolStripButton b) b.Checked = Down;
            else if (view is ToolStripMenuItem m) m.Checked = Down;
        }
        public System.Drawing.Image Glyph { get { return ImageOptions.Image; } set { ImageOptions.Image = value; UpdateViews(); } }
        public System.Drawing.Image LargeGlyph { get { return ImageOptions.LargeImage; } set { ImageOptions.LargeImage = value; UpdateViews(); } }
        /// <summary>
        /// Only stored; this stub puts no shortcut text on the item's views, unlike DevExpress,
        /// which shows it beside the caption.
        /// </summary>
        public string ShortcutKeyDisplayString { get; set; }
        public DevExpress.Utils.DefaultBoolean ShowItemShortcut { get; set; }
    }
}
