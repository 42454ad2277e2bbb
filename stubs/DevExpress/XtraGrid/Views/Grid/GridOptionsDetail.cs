// Stand-in for DevExpress.XtraGrid.Views.Grid.GridOptionsDetail (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid
{
    /// <summary>Master-detail options of a grid view: plain properties.</summary>
    public class GridOptionsDetail
    {
        public bool EnableMasterViewMode { get; set; } = true;
        public bool ShowDetailTabs { get; set; } = true;
    }
}
