// Stand-in for DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void InvalidRowExceptionEventHandler(object sender, InvalidRowExceptionEventArgs e);
}
