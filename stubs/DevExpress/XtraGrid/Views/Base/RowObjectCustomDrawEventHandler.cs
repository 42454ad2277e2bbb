// Stand-in for DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void RowObjectCustomDrawEventHandler(object sender, RowObjectCustomDrawEventArgs e);
}
