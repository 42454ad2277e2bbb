// Stand-in for DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void InitNewRowEventHandler(object sender, InitNewRowEventArgs e);
}
