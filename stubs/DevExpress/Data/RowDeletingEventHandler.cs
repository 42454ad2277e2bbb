// Stand-in for DevExpress.Data.RowDeletingEventHandler (DevExpress is not served by any registry).
namespace DevExpress.Data
{
    public delegate void RowDeletingEventHandler(object sender, RowDeletingEventArgs e);
}
