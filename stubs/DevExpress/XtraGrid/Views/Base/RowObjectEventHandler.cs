// Stand-in for DevExpress.XtraGrid.Views.Base.RowObjectEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void RowObjectEventHandler(object sender, RowObjectEventArgs e);
}
