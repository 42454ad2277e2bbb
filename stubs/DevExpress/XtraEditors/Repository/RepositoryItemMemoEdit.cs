// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a MemoEdit.</summary>
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public bool AllowFocused { get; set; } = true;
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public System.Windows.Forms.ScrollBars ScrollBars { get; set; } = System.Windows.Forms.ScrollBars.Vertical;
    }
}
