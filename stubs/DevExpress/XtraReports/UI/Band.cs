// Stand-in for DevExpress.XtraReports.UI.Band (DevExpress is not served by any registry).
namespace DevExpress.XtraReports.UI
{
    /// <summary>A horizontal section of a report; its size and text settings are plain properties.</summary>
    public class Band : XRControl
    {
        public int Height { get => (int)HeightF; set => HeightF = value; }
        public PageBreak PageBreak { get; set; }
    }
}
