// Stand-in for DevExpress.XtraEditors.MemoEdit (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A multi-line text editor on a Windows Forms TextBox.</summary>
    public class MemoEdit : TextEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();

        protected override Control CreateEditorControl() => new TextBox { Multiline = true, AcceptsReturn = true, ScrollBars = ScrollBars.Vertical };

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (EditorControl is TextBox box)
            {
                box.WordWrap = Properties.WordWrap;
                box.ScrollBars = Properties.ScrollBars;
            }
        }
    }
}
