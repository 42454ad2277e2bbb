// Stand-in for DevExpress.XtraVerticalGrid.Events.IndexChangedEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Events
{
    public delegate void IndexChangedEventHandler(object sender, IndexChangedEventArgs e);
}
