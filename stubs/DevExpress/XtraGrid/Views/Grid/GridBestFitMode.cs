// Stand-in for DevExpress.XtraGrid.Views.Grid.GridBestFitMode (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridBestFitMode { Default = 0, Fast = 1, Full = 2, Smart = 3 }
}
