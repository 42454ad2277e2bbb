// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBand (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A captioned group of columns; the stand-in keeps the grouping as settings and shows the columns.</summary>
    public class GridBand : System.ComponentModel.Component
    {
        public string Name { get; set; } = string.Empty;
        public string Caption { get; set; } = string.Empty;
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public DevExpress.XtraGrid.Columns.FixedStyle Fixed { get; set; }
        public GridBandOptions OptionsBand { get; } = new GridBandOptions();
        public Collection<BandedGridColumn> Columns { get; } = new Collection<BandedGridColumn>();
        /// <summary>Bands nested under this one.</summary>
        public GridBandCollection Children { get; } = new GridBandCollection();
        public DevExpress.Utils.AppearanceObject AppearanceHeader { get; } = new DevExpress.Utils.AppearanceObject();
        public bool Visible { get; set; } = true;
    }
}
