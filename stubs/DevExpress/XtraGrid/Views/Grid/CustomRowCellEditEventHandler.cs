// Stand-in for DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Grid
{
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);
}
