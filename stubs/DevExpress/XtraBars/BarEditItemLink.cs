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

        /// <summary>Puts the link's editor in edit mode: the stand-in's editor is always editing, so it only takes the focus.</summary>
        public void ShowEditor() { Focus(); }

        private DevExpress.XtraEditors.BaseEdit _ActiveEditor;
        /// <summary>The editor of the link; its EditValue is the item's EditValue.</summary>
        public DevExpress.XtraEditors.BaseEdit ActiveEditor => _ActiveEditor ?? (_ActiveEditor = new LinkEditor(this));

        private sealed class LinkEditor : DevExpress.XtraEditors.BaseEdit
        {
            private readonly BarEditItemLink _Link;
            public LinkEditor(BarEditItemLink link) { _Link = link; }
            public override DevExpress.XtraEditors.Repository.RepositoryItem Properties => _Link.Item.Edit;
            public override object EditValue { get { return _Link.Item.EditValue; } set { _Link.Item.EditValue = value; } }
        }
    }
}
