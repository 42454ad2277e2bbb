// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBand (DevExpress is not served by any registry).
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A heading over a group of columns.</summary>
    public class GridBand
    {
        public string Name { get; set; } = string.Empty;
        public string Caption { get; set; } = string.Empty;
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public FixedStyle Fixed { get; set; }
        public GridBandOptions OptionsBand { get; } = new GridBandOptions();
        public List<BandedGridColumn> Columns { get; } = new List<BandedGridColumn>();
    }
}
