// Stand-in for DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler (DevExpress is not served by any registry).

namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);
}
