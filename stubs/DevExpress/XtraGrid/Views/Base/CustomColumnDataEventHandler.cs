// Stand-in for DevExpress.XtraGrid.Views.Base.CustomColumnDataEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.Base
{
    public delegate void CustomColumnDataEventHandler(object sender, CustomColumnDataEventArgs e);
}
