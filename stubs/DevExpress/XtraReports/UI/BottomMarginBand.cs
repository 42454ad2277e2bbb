// Stand-in for DevExpress.XtraReports.UI.BottomMarginBand (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    public class BottomMarginBand : Band
    {
    }
}
