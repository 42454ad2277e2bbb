// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckedComboBoxEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a drop-down of check boxes.</summary>
    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
    }
}
