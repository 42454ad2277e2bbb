// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a memo editor that drops down a larger text box; edits text as a MemoEdit.</summary>
    public class RepositoryItemMemoExEdit : RepositoryItemMemoEdit
    {
        public bool ShowIcon { get; set; } = true;
        /// <summary>The drop-down button(s) that open the memo pop-up.</summary>
        public DevExpress.XtraEditors.Controls.EditorButtonCollection Buttons { get; } = new DevExpress.XtraEditors.Controls.EditorButtonCollection();
        public System.Drawing.Size PopupFormMinSize { get; set; }
    }
}
