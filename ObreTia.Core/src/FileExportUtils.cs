/*
 * Writes every row of a DataTable to a text file, one line per row, with values joined by a
 * caller-given delimiter. A header line of column names can come first. The file is overwritten
 * and encoded as ASCII.
 */
using System;
using System.Text;
using System.IO;
using System.Data;

namespace ObreTia.Core {
    public class FileExportUtils {
        public FileExportUtils() {
        }

        /// <summary>
        /// Builds each line by concatenating values and puts the delimiter only between columns.
        /// For example, columns A, B, C with "," give "A,B,C" and no trailing delimiter. Returns
        /// true whenever it finishes without an exception.
        /// </summary>
        public static bool ConvertDataTableToDelimitedTextFile(DataTable aDataTable, string aFileName, string aDelimiter, bool aIncludeFieldName) {
            String lineStr = "";
            // Create an instance of StreamWriter to write text to a file.
            StreamWriter sw = new StreamWriter(aFileName, false, System.Text.Encoding.ASCII);
            // Header Name
            if (aIncludeFieldName) {
                foreach (DataColumn dc in aDataTable.Columns) {
                    lineStr += dc.ToString();
                    if (aDataTable.Columns.IndexOf(dc) != aDataTable.Columns.Count - 1) {
                        lineStr += aDelimiter;
                    }
                }
                sw.WriteLine(lineStr);
            }
            // Generate Detail
            foreach (DataRow dr in aDataTable.Rows) {
                lineStr = "";
                foreach (DataColumn dc in aDataTable.Columns) {
                    // A DBNull value's ToString is an empty string, so it becomes an empty field.
                    lineStr += dr[dc].ToString();
                    if (aDataTable.Columns.IndexOf(dc) != aDataTable.Columns.Count - 1) {
                        lineStr += aDelimiter;
                    }
                }
                sw.WriteLine(lineStr);
            }
            sw.Close();
            return true;
        }
    }
}
