// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public bool WordWrap { get; set; } = true;
        public System.Windows.Forms.ScrollBars ScrollBars { get; set; } = System.Windows.Forms.ScrollBars.Vertical;
    }
}
