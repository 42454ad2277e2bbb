// Stand-in for DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Docking2010.Views
{
    public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);
}
