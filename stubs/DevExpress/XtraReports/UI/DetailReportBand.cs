// Stand-in for DevExpress.XtraReports.UI.DetailReportBand (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    /// <summary>A nested report section with its own bands and data; its settings are plain properties.</summary>
    public class DetailReportBand : Band
    {
        public BandCollection Bands { get; } = new BandCollection();
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public int Level { get; set; }
    }
}
