// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemBreadCrumbEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a bread-crumb editor: its buttons, as a button edit.</summary>
    public class RepositoryItemBreadCrumbEdit : RepositoryItemButtonEdit
    {
    }
}
