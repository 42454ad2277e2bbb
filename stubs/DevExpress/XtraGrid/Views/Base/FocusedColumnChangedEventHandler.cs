// Stand-in for DevExpress.XtraGrid.Views.Base.FocusedColumnChangedEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void FocusedColumnChangedEventHandler(object sender, FocusedColumnChangedEventArgs e);
}
