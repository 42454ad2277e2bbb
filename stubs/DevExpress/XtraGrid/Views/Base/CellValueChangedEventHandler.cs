// Stand-in for DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);
}
