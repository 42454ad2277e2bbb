// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.GridBandCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>The bands of a banded view.</summary>
    public class GridBandCollection : Collection<GridBand>
    {
        public void AddRange(GridBand[] bands) { foreach (var b in bands) Add(b); }
    }
}
