// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn (DevExpress is not served by any registry).
using DevExpress.XtraGrid.Columns;

namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A grid column that stands under a band; RowIndex is its line within the band (the stand-in shows all in one line).</summary>
    public class BandedGridColumn : GridColumn
    {
        public int RowIndex { get; set; }
    }
}
