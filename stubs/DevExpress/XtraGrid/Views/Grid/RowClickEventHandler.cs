// Stand-in for DevExpress.XtraGrid.Views.Grid.RowClickEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void RowClickEventHandler(object sender, RowClickEventArgs e);
}
