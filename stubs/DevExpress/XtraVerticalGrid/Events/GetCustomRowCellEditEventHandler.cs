// Stand-in for DevExpress.XtraVerticalGrid.Events.GetCustomRowCellEditEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Events
{
    public delegate void GetCustomRowCellEditEventHandler(object sender, GetCustomRowCellEditEventArgs e);
}
