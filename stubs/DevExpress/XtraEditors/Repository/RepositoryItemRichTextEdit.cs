// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a cell editor that shows rich text; its text is shown as plain text.</summary>
    public class RepositoryItemRichTextEdit : RepositoryItemMemoEdit
    {
        public object DocumentFormat { get; set; }
        public int MaxHeight { get; set; }
        public bool ShowCaretInReadOnly { get; set; } = true;
    }
}
