// Stand-in for DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Events
{
    public delegate void GetCustomRowCellStyleEventHandler(object sender, GetCustomRowCellStyleEventArgs e);
}
