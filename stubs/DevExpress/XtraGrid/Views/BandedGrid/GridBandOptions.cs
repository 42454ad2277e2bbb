// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBandOptions (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class GridBandOptions
    {
        public bool FixedWidth { get; set; }
        public bool AllowMove { get; set; } = true;
    }
}
