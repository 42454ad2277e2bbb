// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A column under a band; shown as a plain grid column.</summary>
    public class BandedGridColumn : DevExpress.XtraGrid.Columns.GridColumn
    {
        /// <summary>The row inside its band the column stands in.</summary>
        public int RowIndex { get; set; }
    }
}
