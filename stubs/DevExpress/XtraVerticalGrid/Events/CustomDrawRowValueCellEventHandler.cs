// Stand-in for DevExpress.XtraVerticalGrid.Events.CustomDrawRowValueCellEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Events
{
    public delegate void CustomDrawRowValueCellEventHandler(object sender, CustomDrawRowValueCellEventArgs e);
}
