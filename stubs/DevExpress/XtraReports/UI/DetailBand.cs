// Stand-in for DevExpress.XtraReports.UI.DetailBand (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    public class DetailBand : Band
    {
    }
}
