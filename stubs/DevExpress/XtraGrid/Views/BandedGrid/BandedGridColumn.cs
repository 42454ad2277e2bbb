// Stand-in for DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    /// <summary>A column under a band; shown as a plain grid column.</summary>
    public class BandedGridColumn : DevExpress.XtraGrid.Columns.GridColumn
    {
        /// <summary>The row of the band the column stands in; the stand-in shows all columns in one row.</summary>
        public int RowIndex { get; set; }
        /// <summary>True when the column's cells cannot be edited (OptionsColumn.ReadOnly).</summary>
        public bool ReadOnly { get { return OptionsColumn.ReadOnly; } }
    }
}
