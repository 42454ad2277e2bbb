// Stand-in for DevExpress.XtraReports.UI.TopMarginBand (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    public class TopMarginBand : Band
    {
    }
}
