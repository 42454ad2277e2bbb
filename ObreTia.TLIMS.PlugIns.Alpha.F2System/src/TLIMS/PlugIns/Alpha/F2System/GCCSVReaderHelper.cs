/*
 * Reads one GC CSV export into a GCRun. The base reader loads the delimited file into a worksheet.
 * Fixed cells of row 2 then fill the run header, and the rows from A4 down fill its analyte
 * readings. At the end of each ReadFile call the outcome flag and status message are copied onto
 * the run, so callers can take everything from GetGCReadResults.
 */
using System;
using System.IO;
using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Alpha.F2System.Properties;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class GCCSVReaderHelper : BaseXlsWorksheetReader
    {
        /// <summary>
        /// Created once per helper and never replaced, so a second ReadFile on the same instance
        /// overwrites the header fields and appends more readings to the same list.
        /// </summary>
        private GCRun _CurrentGCReadResults = new GCRun();
        public GCRun CurrentReadResults
        {
            get { return _CurrentGCReadResults; }
        }

        /// <summary>
        /// Returns the same object as CurrentReadResults, not a copy.
        /// </summary>
        public GCRun GetGCReadResults()
        {
            return CurrentReadResults;
        }

        public override bool ReadFile(string aFileName)
        {
            // Cleared first so that a failure on any later path leaves the result false.
            WasSuccessful = false;
            if (IsFileValid(aFileName))
            {
                if (LoadDelimitedTextFile(GetBytesFromFile(aFileName)))
                {
                    _CurrentGCReadResults.Report = XlsWorksheet["A2"].Value.ToString();
                    _CurrentGCReadResults.Channel = XlsWorksheet["B2"].Value.ToString();
                    _CurrentGCReadResults.NumberOfPeaks = GetNullableIntFromWorksheetCell(XlsWorksheet["C2"].Value.ToString());
                    // Date and time come from separate cells and are rejoined as text before being
                    // parsed again. For example, a D2 date with an E2 time of 14:05:30 gives the
                    // short-date text followed by " 14:05", so seconds are dropped and the date
                    // part follows the current culture's short format.
                    string theDateTime = string.Format("{0} {1}", XlsWorksheet["D2"].Value.DateTimeValue.ToShortDateString(),
                        XlsWorksheet["E2"].Value.DateTimeValue.ToString("HH:mm"));
                    _CurrentGCReadResults.ReadingDate = GetNullableDateTimeFromWorksheetCell(theDateTime);
                    _CurrentGCReadResults.SampleID = XlsWorksheet["F2"].Value.ToString();
                    _CurrentGCReadResults.FileName = XlsWorksheet["G2"].Value.ToString();
                    _CurrentGCReadResults.MethodName = XlsWorksheet["H2"].Value.ToString();
                    _CurrentGCReadResults.UserName = XlsWorksheet["I2"].Value.ToString();
                    // The directory comes from the path passed in, not from the sheet; FileName
                    // above is whatever G2 holds.
                    _CurrentGCReadResults.PathName = System.IO.Path.GetDirectoryName(aFileName);

                    var AnalyteRange = XlsWorksheet["A4"];
                    // Each pass reads row 4 + LinesCount (LinesCount 2 is row 6), columns A to G.
                    // Reading stops at the first row whose column A does not give an integer, or
                    // after DefaultForILoopMaxNumber rows.
                    for (int LinesCount = 0; LinesCount < DefaultForILoopMaxNumber; LinesCount++)
                    {
                        System.Nullable<int> theAnalyteID = GetNullableIntFromWorksheetCell(AnalyteRange[LinesCount, 0].Value.ToString());
                        if (!theAnalyteID.HasValue)
                            break;
                        GCAnalyteReading GCAnalyteReadingfromWorksheet = new GCAnalyteReading();
                        GCAnalyteReadingfromWorksheet.AnalyteID = GetNullableIntFromWorksheetCell(AnalyteRange[LinesCount, 0].Value.ToString());
                        // Only the name is trimmed; the units text is kept as read.
                        GCAnalyteReadingfromWorksheet.AnalyteName = AnalyteRange[LinesCount, 1].Value.ToString().Trim();
                        GCAnalyteReadingfromWorksheet.RetentionTime = GetNullableDoubleFromWorksheetCell(AnalyteRange[LinesCount, 2].Value.ToString());
                        // Area and height are parsed as integers, so a cell with a decimal
                        // fraction comes through empty; the concentration is parsed as a decimal.
                        GCAnalyteReadingfromWorksheet.Concentration = GetNullableDoubleFromWorksheetCell(AnalyteRange[LinesCount, 3].Value.ToString());
                        GCAnalyteReadingfromWorksheet.Units = AnalyteRange[LinesCount, 4].Value.ToString();
                        GCAnalyteReadingfromWorksheet.AreaCount = GetNullableIntFromWorksheetCell(AnalyteRange[LinesCount, 5].Value.ToString());
                        GCAnalyteReadingfromWorksheet.Height = GetNullableIntFromWorksheetCell(AnalyteRange[LinesCount, 6].Value.ToString());

                        _CurrentGCReadResults.GCAnalyteReadingsList.Add(GCAnalyteReadingfromWorksheet);
                    }

                    WasSuccessful = true;
                    LastMessage = Resources.StatusMsg_FileReadSuccessfully;
                }
            }
            else
            {
                LastMessage = Resources.StatusMsg_InvalidFilePathOrFormat;
            }

            // Runs on every path, so the run always mirrors the helper's final flag and message,
            // including for an invalid file.
            _CurrentGCReadResults.WasSuccessful = WasSuccessful;
            _CurrentGCReadResults.LastMessage = LastMessage;
            return WasSuccessful;
        }
    }
}
