// Stand-in for DevExpress.XtraBars.BarEditItemLink (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>A bar editor as it stands on a bar: posts the typed text to the item's EditValue and takes the focus.</summary>
    public class BarEditItemLink : BarItemLink
    {
        private readonly ComboBox _Editor;

        public BarEditItemLink(BarEditItem item, ComboBox editor) : base(item, false) { _Editor = editor; }

        public new BarEditItem Item => (BarEditItem)base.Item;

        public void PostEditor() { Item.PostEditor(_Editor); }

        public void Focus() { if (_Editor != null && !_Editor.IsDisposed) _Editor.Focus(); }
    }
}
