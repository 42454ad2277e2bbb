// Stand-in for DevExpress.Spreadsheet.Cell (DevExpress is not served by any registry).

namespace DevExpress.Spreadsheet
{
    /// <summary>One cell of a worksheet.</summary>
    public class Cell : CellRange
    {
        internal Cell(Worksheet worksheet, int rowIndex, int columnIndex) : base(worksheet, rowIndex, columnIndex)
        {
        }

        public int RowIndex => TopRowIndex;
        public int ColumnIndex => LeftColumnIndex;
    }
}
