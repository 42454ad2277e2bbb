// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemProgressBar (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemProgressBar : RepositoryItem
    {
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public bool ShowTitle { get; set; }
        public int Step { get; set; } = 10;
    }
}
