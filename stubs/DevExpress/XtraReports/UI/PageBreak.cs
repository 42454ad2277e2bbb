// Stand-in for DevExpress.XtraReports.UI.PageBreak (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    public enum PageBreak { None, BeforeBand, AfterBand, BeforeBandExceptFirstEntry, AfterBandExceptLastEntry }
}
