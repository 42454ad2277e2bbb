// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a MemoEdit.</summary>
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }
}
