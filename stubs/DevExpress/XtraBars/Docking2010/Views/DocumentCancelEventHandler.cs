// Stand-in for DevExpress.XtraBars.Docking2010.Views.DocumentCancelEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Docking2010.Views
{
    public delegate void DocumentCancelEventHandler(object sender, DocumentCancelEventArgs e);
}
