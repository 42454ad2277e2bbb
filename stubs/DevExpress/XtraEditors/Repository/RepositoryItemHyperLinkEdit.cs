// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Repository
{
    /// <summary>Settings of a HyperLinkEdit.</summary>
    public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
    {
        /// <summary>Whether one click (not a double click) opens the link.</summary>
        public bool SingleClick { get; set; }
    }
}
