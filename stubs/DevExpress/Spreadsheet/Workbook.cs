// Stand-in for DevExpress.Spreadsheet.Workbook (DevExpress is not served by any registry).

using System.Collections.Generic;
using System.IO;
using System.Text;

namespace DevExpress.Spreadsheet
{
    /// <summary>
    /// A workbook loaded from a file or from bytes. The stand-in reads comma-separated text (a
    /// .csv/.txt file or DocumentFormat.Csv) into one sheet, and .xlsx/.xls workbooks (through
    /// ExcelDataReader) sheet by sheet with each cell as its text; any other format loads as one
    /// empty sheet.
    /// </summary>
    public class Workbook : IWorkbook
    {
        public Workbook()
        {
            Worksheets.Add(new Worksheet("Sheet1", null));
        }

        public WorksheetCollection Worksheets { get; } = new WorksheetCollection();

        public void LoadDocument(string fileName)
        {
            string extension = Path.GetExtension(fileName ?? string.Empty).ToLowerInvariant();
            DocumentFormat format = (extension == ".csv" || extension == ".txt") ? DocumentFormat.Csv
                : extension == ".xlsx" ? DocumentFormat.Xlsx : extension == ".xls" ? DocumentFormat.Xls : DocumentFormat.Undefined;
            LoadDocument(File.ReadAllBytes(fileName), format);
        }

        public void LoadDocument(byte[] buffer, DocumentFormat format)
        {
            Worksheets.Clear();
            if ((format == DocumentFormat.Xlsx || format == DocumentFormat.Xls) && buffer != null)
            {
                ReadExcel(buffer);
                if (Worksheets.Count > 0) return;
            }
            List<List<string>> rows = format == DocumentFormat.Csv ? ReadCsv(Encoding.UTF8.GetString(buffer ?? new byte[0])) : null;
            Worksheets.Add(new Worksheet("Sheet1", rows));
        }

        /// <summary>Drops the loaded sheets.</summary>
        public void Dispose()
        {
            Worksheets.Clear();
        }

        private void ReadExcel(byte[] buffer)
        {
            using (var stream = new MemoryStream(buffer))
            using (var reader = ExcelDataReader.ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    var rows = new List<List<string>>();
                    while (reader.Read())
                    {
                        var row = new List<string>();
                        for (int i = 0; i < reader.FieldCount; i++)
                        {
                            object value = reader.GetValue(i);
                            // Each cell is stored as its text, formatted in the current culture,
                            // so numbers and dates lose their type; DevExpress workbooks keep
                            // typed cell values.
                            row.Add(value == null ? string.Empty : System.Convert.ToString(value, System.Globalization.CultureInfo.CurrentCulture));
                        }
                        rows.Add(row);
                    }
                    Worksheets.Add(new Worksheet(reader.Name, rows));
                } while (reader.NextResult());
            }
        }

        private static List<List<string>> ReadCsv(string text)
        {
            var rows = new List<List<string>>();
            var row = new List<string>();
            var field = new StringBuilder();
            bool inQuotes = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (inQuotes)
                {
                    if (c == '"' && i + 1 < text.Length && text[i + 1] == '"') { field.Append('"'); i++; }
                    else if (c == '"') inQuotes = false;
                    else field.Append(c);
                }
                else if (c == '"') inQuotes = true;
                else if (c == ',') { row.Add(field.ToString()); field.Clear(); }
                else if (c == '\r' || c == '\n')
                {
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n') i++;
                    row.Add(field.ToString()); field.Clear();
                    rows.Add(row); row = new List<string>();
                }
                else if (c != '\uFEFF') field.Append(c);
            }
            if (field.Length > 0 || row.Count > 0) { row.Add(field.ToString()); rows.Add(row); }
            return rows;
        }
    }
}
