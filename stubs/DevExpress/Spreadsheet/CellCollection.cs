// Stand-in for DevExpress.Spreadsheet.CellCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.Spreadsheet
{
    /// <summary>
    /// All cells of a worksheet, addressed from its first cell.
    /// </summary>
    public class CellCollection : CellRange
    {
        internal CellCollection(Worksheet worksheet) : base(worksheet, 0, 0)
        {
        }

        public IEnumerable<Cell> Search(string text, SearchOptions options) => Worksheet.Search(text, options);
    }
}
