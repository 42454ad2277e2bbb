// Stand-in for DevExpress.Spreadsheet.CellRange (DevExpress is not served by any registry).

namespace DevExpress.Spreadsheet
{
    /// <summary>
    /// A block of cells starting at its top-left cell; Value and DisplayText are those of that
    /// cell, and [row, column] addresses cells relative to it.
    /// </summary>
    public class CellRange
    {
        internal CellRange(Worksheet worksheet, int topRowIndex, int leftColumnIndex)
        {
            Worksheet = worksheet;
            TopRowIndex = topRowIndex;
            LeftColumnIndex = leftColumnIndex;
            BottomRowIndex = topRowIndex;
        }

        public Worksheet Worksheet { get; }
        public int TopRowIndex { get; }
        public int LeftColumnIndex { get; }
        public int BottomRowIndex { get; internal set; }

        public CellValue Value => new CellValue(Worksheet.GetText(TopRowIndex, LeftColumnIndex));

        public string DisplayText => Worksheet.GetText(TopRowIndex, LeftColumnIndex);

        public Cell this[int rowOffset, int columnOffset] => new Cell(Worksheet, TopRowIndex + rowOffset, LeftColumnIndex + columnOffset);
    }
}
