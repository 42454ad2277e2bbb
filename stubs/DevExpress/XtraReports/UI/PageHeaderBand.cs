// Stand-in for DevExpress.XtraReports.UI.PageHeaderBand (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    public class PageHeaderBand : Band
    {
    }
}
