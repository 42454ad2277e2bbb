using DevExpress.Spreadsheet;

namespace ObreTia.Data {
    /// <summary>
    /// A file reader backed by a DevExpress Spreadsheet workbook, exposing up to two worksheets and
    /// the row limits used when walking rows.
    /// </summary>
    public interface IBaseXlsFileReader : IBaseDataFileReader {

        /// <summary>
        /// Get the actual workbook
        /// </summary>
        Workbook XlsWorkbook { get; }

        /// <summary>
        /// Get the worksheet read from the file read.
        /// </summary>
        Worksheet XlsWorksheet { get; }

        /// <summary>
        /// Get the second worksheet read from the file read.
        /// </summary>
        Worksheet XlsWorksheet2 { get; }
        
        /// <summary>
        /// Default maximum number of rows for any For I loop
        /// used with WorksheetRowRang
        /// </summary>
        int DefaultForILoopMaxNumber { get; set; }

        /// <summary>
        /// This is the max user number for the XLS specification - 2007.
        /// Xlsx and Xlsm is 1048576.
        /// </summary>
        int ForILoopExcelMaxRowLimit { get; }

        /// <summary>
        /// Load a workbook from a given file name
        /// </summary>
        /// <param name="aFileName">string</param>
        void LoadXlsWorkbook(string aFileName);
        
        /// <summary>
        /// Load a workbook from a given file name using
        /// and overload spreadsheet.
        /// </summary>
        /// <param name="aFileName">string</param>
        /// <param name="spreadsheetIndex">int</param>
        void LoadXlsWorkbook(string aFileName, int spreadsheetIndex);
        
        /// <summary>
        /// Loads a delimited text file from a byte array.
        /// </summary>
        /// <param name="buffer">byte[]</param>
        /// <returns>bool</returns>
        bool LoadDelimitedTextFile(byte[] buffer);

    }
}
