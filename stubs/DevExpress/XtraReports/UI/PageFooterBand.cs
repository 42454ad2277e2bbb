// Stand-in for DevExpress.XtraReports.UI.PageFooterBand (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    public class PageFooterBand : Band
    {
    }
}
