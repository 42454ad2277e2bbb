// Stand-in for DevExpress.XtraEditors.TextEdit (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A one-line text editor on a Windows Forms TextBox.</summary>
    public class TextEdit : BaseEdit
    {
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        public int SelectionStart
        {
            get => (EditorControl as TextBoxBase)?.SelectionStart ?? 0;
            set { if (EditorControl is TextBoxBase box) box.SelectionStart = value; }
        }

        public int SelectionLength
        {
            get => (EditorControl as TextBoxBase)?.SelectionLength ?? 0;
            set { if (EditorControl is TextBoxBase box) box.SelectionLength = value; }
        }

        public string SelectedText
        {
            get => (EditorControl as TextBoxBase)?.SelectedText ?? string.Empty;
            set { if (EditorControl is TextBoxBase box) box.SelectedText = value; }
        }

        public override void SelectAll()
        {
            if (EditorControl is TextBoxBase box) box.SelectAll();
            else if (EditorControl is ComboBox combo) combo.SelectAll();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();

        protected override Control CreateEditorControl() => new TextBox();

        protected override void ApplyProperties()
        {
            base.ApplyProperties();
            if (EditorControl is TextBox box)
            {
                box.ReadOnly = Properties.ReadOnly;
                box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                box.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
                if (Properties.PasswordChar != '\0') box.PasswordChar = Properties.PasswordChar;
            }
        }
    }
}
