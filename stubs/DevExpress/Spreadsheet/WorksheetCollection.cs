// Stand-in for DevExpress.Spreadsheet.WorksheetCollection (DevExpress is not served by any registry).

using System.Collections.Generic;

namespace DevExpress.Spreadsheet
{
    /// <summary>The sheets of a workbook.</summary>
    public class WorksheetCollection
    {
        private readonly List<Worksheet> _Sheets = new List<Worksheet>();

        public int Count => _Sheets.Count;

        public Worksheet this[int index] => _Sheets[index];

        internal void Clear() => _Sheets.Clear();

        internal void Add(Worksheet sheet) => _Sheets.Add(sheet);
    }
}
