// Stand-in for DevExpress.XtraReports.UserDesigner.DesignerLoadedEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UserDesigner
{
    public delegate void DesignerLoadedEventHandler(object sender, DesignerLoadedEventArgs e);
}
