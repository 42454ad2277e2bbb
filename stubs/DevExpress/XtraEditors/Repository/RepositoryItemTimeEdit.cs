// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a time editor.</summary>
    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }
}
