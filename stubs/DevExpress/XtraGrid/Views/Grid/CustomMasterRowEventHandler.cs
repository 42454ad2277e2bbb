// Stand-in for DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void CustomMasterRowEventHandler(object sender, CustomMasterRowEventArgs e);
}
