/*
 * Base for parsers that read an instrument's spreadsheet export: a subclass calls LoadDocument,
 * reads cells from the first worksheet through workSheet using the zero-based column constants,
 * and builds its output in GetParserResult. Load failures do not throw; they are recorded in the
 * error and exception state, which callers inspect through HasErrors, ErrorText and
 * CurrentException. The filename helpers strip timestamp suffixes and extensions, and Dispose
 * releases the loaded workbook, which is otherwise held for the object's lifetime.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DevExpress.Spreadsheet;
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Controls.Instrument
{
    public abstract class BaseSpreadsheetParserAgent : BaseCoreDataObject, IDisposable
    {
        public abstract IParserResult GetParserResult();

        public BaseSpreadsheetParserAgent() : base() { }

        /// <summary>
        /// Both are set by LoadDocument; workSheet is assigned only after the document has loaded
        /// and points to the first sheet.
        /// </summary>
        protected internal IWorkbook workBook;
        protected internal Worksheet workSheet;

        private string sourceFileName = null;

        #region Column Constants
        /// <summary>
        /// Zero-based column indexes, so Col_A is 0 and Col_Z is 25.
        /// </summary>
        public const int Col_A = 0;
        public const int Col_B = 1;
        public const int Col_C = 2;
        public const int Col_D = 3;
        public const int Col_E = 4;
        public const int Col_F = 5;
        public const int Col_G = 6;
        public const int Col_H = 7;
        public const int Col_I = 8;
        public const int Col_J = 9;
        public const int Col_K = 10;
        public const int Col_L = 11;
        public const int Col_M = 12;
        public const int Col_N = 13;
        public const int Col_O = 14;
        public const int Col_P = 15;
        public const int Col_Q = 16;
        public const int Col_R = 17;
        public const int Col_S = 18;
        public const int Col_T = 19;
        public const int Col_U = 20;
        public const int Col_V = 21;
        public const int Col_W = 22;
        public const int Col_X = 23;
        public const int Col_Y = 24;
        public const int Col_Z = 25;
        #endregion

        private bool hasErrors = false;
        private string errorText = null;
        private Exception currentException = null;

        [Description("Loads a document into the baked in Spreadsheet Control")]
        public virtual bool LoadDocument(string aSourceFileName)
        {
            var success = false;
            // Stored before the existence check, so SourceFileName reports the requested path even
            // when loading fails.
            sourceFileName = aSourceFileName;

            if (!File.Exists(SourceFileName))
            {
                // Writes the backing fields, so no HasErrors, ErrorText or CurrentException change
                // notification is raised here.
                currentException = new FileNotFoundException(aSourceFileName);
                this.errorText = currentException.Message;
                this.hasErrors = true;

                return success;
            }

            try
            {
                workBook = new Workbook();
                workBook.LoadDocument(SourceFileName);
                // Only the first worksheet is exposed; any further sheets in the workbook are not
                // reached through this base.
                workSheet = workBook.Worksheets[0];

                success = true;
            }
            catch (Exception ex)
            {
                currentException = ex;
                this.errorText = ex.Message;
                this.hasErrors = true;
            }

            return success;
        }

        [Description("Source File to Parse")]
        public string SourceFileName { get { return sourceFileName; } }

        [Description("Error(s) Encountered")]
        public bool HasErrors
        {
            get { return hasErrors; }
            set
            {
                if (hasErrors == value)
                    return;

                hasErrors = value;
                NotifyPropertyChanged("HasErrors");
            }
        }

        [Description("Error Text")]
        public string ErrorText
        {
            get { return errorText; }
            set
            {
                if (errorText == value)
                    return;

                errorText = value;
                NotifyPropertyChanged("ErrorText");
            }
        }

        [Description("Current Exception")]
        public Exception CurrentException
        {
            get { return currentException; }
            set
            {
                if (currentException == value)
                    return;

                currentException = value;
                NotifyPropertyChanged("CurrentException");
            }
        }

        [Description("Exception has occurred")]
        public bool HasCurrentException { get { return currentException != null; } }

        [Description("Exception has occurred (text)")]
        public string HasCurrentExceptionText { get { return GetBooleanString(HasCurrentException); } }

        #region Filename Parsing Utilities
        protected string RemoveUniqueTimestampFromFilename(string filename)
        {
            // Matches -ts, eight digits, a dash and nine digits, but only when nothing follows
            // except further such stamps and extensions up to the end, so
            // sample-ts12345678-123456789.xlsx becomes sample.xlsx while a stamp followed by other
            // text stays.
            string uniqueTimestampPattern = @"-ts\d{8}-\d{9}(?=(?:-ts\d{8}-\d{9})*(\.\w+)*$)";
            filename = Regex.Replace(filename, uniqueTimestampPattern, "");
            return filename;
        }

        protected string RemoveAllExtensions(string filename)
        {
            // Each pass drops the last extension, so a.b.xlsx becomes a.b and then a;
            // GetFileNameWithoutExtension also drops any directory part on the first pass.
            while (filename.Contains('.'))
            {
                filename = Path.GetFileNameWithoutExtension(filename);
            }
            return filename;
        }
        #endregion

        public void Dispose()
        {
            // Only the worksheet reference is cleared; disposing the workbook frees the loaded
            // document.
            if (workSheet != null)
                workSheet = null;

            if (workBook != null)
                workBook.Dispose();
        }
    }
}
