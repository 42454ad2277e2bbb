// Stand-in for DevExpress.Spreadsheet.Worksheet (DevExpress is not served by any registry).

using System.Collections.Generic;

namespace DevExpress.Spreadsheet
{
    /// <summary>
    /// A sheet of text cells. Cells are addressed by zero-based row and column or by an A1-style
    /// reference ("B3", or "B3:D9" for the range starting at B3); cells outside the data are empty.
    /// </summary>
    public class Worksheet
    {
        private readonly List<List<string>> _Rows;

        internal Worksheet(string name, List<List<string>> rows)
        {
            Name = name;
            _Rows = rows ?? new List<List<string>>();
        }

        public string Name { get; }

        public Cell this[int rowIndex, int columnIndex] => new Cell(this, rowIndex, columnIndex);

        public CellRange this[string reference]
        {
            get
            {
                ParseReference(reference, out int row, out int column);
                return new CellRange(this, row, column);
            }
        }

        public CellCollection Cells => new CellCollection(this);

        /// <summary>
        /// The range from A1 down to the last row that holds data.
        /// </summary>
        public CellRange GetUsedRange() => new CellRange(this, 0, 0) { BottomRowIndex = _Rows.Count - 1 };

        public CellValue GetCellValue(int columnIndex, int rowIndex) => new CellValue(GetText(rowIndex, columnIndex));

        /// <summary>
        /// The cells whose text matches, row by row from the top left; without MatchEntireCellContents
        /// a cell matches when its text contains the search text.
        /// </summary>
        public IEnumerable<Cell> Search(string text, SearchOptions options)
        {
            if (string.IsNullOrEmpty(text)) yield break;
            System.StringComparison comparison = options != null && options.MatchCase ? System.StringComparison.Ordinal : System.StringComparison.OrdinalIgnoreCase;
            bool entire = options != null && options.MatchEntireCellContents;
            for (int rowIndex = 0; rowIndex < _Rows.Count; rowIndex++)
            {
                List<string> row = _Rows[rowIndex];
                for (int columnIndex = 0; columnIndex < row.Count; columnIndex++)
                {
                    string cellText = row[columnIndex] ?? string.Empty;
                    if (entire ? string.Equals(cellText, text, comparison) : cellText.IndexOf(text, comparison) >= 0)
                    {
                        yield return new Cell(this, rowIndex, columnIndex);
                    }
                }
            }
        }

        internal string GetText(int rowIndex, int columnIndex)
        {
            if (rowIndex < 0 || rowIndex >= _Rows.Count) return string.Empty;
            List<string> row = _Rows[rowIndex];
            if (columnIndex < 0 || columnIndex >= row.Count) return string.Empty;
            return row[columnIndex] ?? string.Empty;
        }

        private static void ParseReference(string reference, out int row, out int column)
        {
            string cellRef = (reference ?? string.Empty).Split(':')[0].Replace("$", string.Empty).Trim().ToUpperInvariant();
            int i = 0;
            column = 0;
            while (i < cellRef.Length && cellRef[i] >= 'A' && cellRef[i] <= 'Z')
            {
                column = column * 26 + (cellRef[i] - 'A' + 1);
                i++;
            }
            column -= 1;
            int.TryParse(cellRef.Substring(i), out row);
            row -= 1;
        }
    }
}
