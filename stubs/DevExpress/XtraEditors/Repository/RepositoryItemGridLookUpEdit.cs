// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a GridLookUpEdit: a look-up whose drop-down is a grid view (the stand-in lists DisplayMember).</summary>
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEdit
    {
        public DevExpress.XtraGrid.Views.Grid.GridView PopupView { get; set; }
        public DevExpress.XtraEditors.PopupWidthMode PopupWidthMode { get; set; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public GridLookUpSearchMode SearchMode { get; set; }
        public GridLookUpViewType ViewType { get; set; }
    }
}
