// Stand-in for DevExpress.XtraLayout.OptionsTableLayoutItem (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    /// <summary>The cell of an item in a table-layout group; plain settings.</summary>
    public class OptionsTableLayoutItem
    {
        public int RowIndex { get; set; }
        public int ColumnIndex { get; set; }
        public int RowSpan { get; set; } = 1;
        public int ColumnSpan { get; set; } = 1;
    }
}
