/*
 * Turns a spreadsheet export from the first worksheet into an ICChromeleonOutputReport.
 * GetParserResult reads the header fields from fixed cells, calls GetIntegrationResultsIndex to
 * find the peak-table heading, and passes that row to GetReadings. Any exception during these
 * steps is recorded on the parser and yields an Error status. workBook and workSheet come from the
 * base class, so a workbook must already be loaded when GetParserResult is called.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DevExpress.Spreadsheet;
using ObreTia.TLIMS.Data.Controls.Instrument;
using ObreTia.TLIMS.PlugIns.Draravo.IC.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Library;

namespace ObreTia.TLIMS.PlugIns.Draravo.IC.Instrument
{
    public class ICParser : BaseSpreadsheetParserAgent
    {
        #region BuildIn Attributes

        private const int headerColDataA = 2;
        private const int headerColDataB = 6;
        private const int headerStartRow = 3;
        /// <summary>
        /// Upper bound for the heading scan: the row whose index first exceeds this value is the
        /// last one examined.
        /// </summary>
        private const int maxNoFindRows = 50;
        private const string integrationText = "Integration Results";
        private const string naString = "n.a.";
        private readonly ParsingOptions _currentParsingOptions;

        #endregion

        public ICParser(ParsingOptions parsingOptions)
        {
            _currentParsingOptions = parsingOptions;
        }

        public override IParserResult GetParserResult()
        {
            // Starts as Unknown and is replaced by either Parsed or Error before it is returned.
            BasicParserResult result = new BasicParserResult
            {
                ParserStatus = ParserStatuses.Unknown
            };

            try
            {
                ICChromeleonOutputReport report = new ICChromeleonOutputReport();
                var fileName = Path.GetFileName(SourceFileName);
                // Header values are read from fixed cells: labels in rows 3 to 9, values in
                // columns 2 and 6.
                workSheet = workBook.Worksheets[0];
                report.InjectionName = workSheet[3, 2].DisplayText;
                report.RunTimeMinutes = ParserUtils.ConvertToDouble(workSheet[3, 6].DisplayText);
                report.VialNumber = ParserUtils.ConvertToInt(workSheet[4, 2].DisplayText);
                report.InjectionVolume = ParserUtils.ConvertToDouble(workSheet[4, 6].DisplayText);
                report.InjectionType = workSheet[5, 2].DisplayText;
                report.ChannelName = workSheet[5, 6].DisplayText;
                report.CalibrationLevel = workSheet[6, 2].DisplayText;
                report.WaveLength = workSheet[6, 6].DisplayText;
                report.InstrumentMethod = workSheet[7, 2].DisplayText;
                report.Bandwidth = workSheet[7, 6].DisplayText;
                report.ProcessingMethod = workSheet[8, 2].DisplayText;
                report.DilutionFactor = ParserUtils.ConvertToDouble(workSheet[8, 6].DisplayText);
                report.InjectionDateTime = workSheet[9, 2].DisplayText;
                report.SampleWeight = ParserUtils.ConvertToDouble(workSheet[9, 6].DisplayText);
                var integrationResultsIndex = GetIntegrationResultsIndex();
                // With no heading found, SampleReadings is left unset and the result still reports
                // Parsed.
                if (integrationResultsIndex != null)
                {
                    // The cast is safe because the null case was excluded just above.
                    report.SampleReadings = GetReadings((int) integrationResultsIndex);
                }

                // ParserResultData is assigned only after every step succeeds, so a failure part
                // way through the header drops the partly filled report.
                result.ParserResultData = report;
                result.ParserStatus = ParserStatuses.Parsed;
            }
            catch (Exception ex)
            {
                // The error is recorded both on the parser (CurrentException, HasErrors,
                // ErrorText) and in the returned status.
                CurrentException = ex;
                HasErrors = true;
                ErrorText = ex.Message;
                result.ParserStatus = ParserStatuses.Error;
            }

            return result;
        }

        /// <summary>
        /// Scans column 0 from row 9 for the first cell containing "Integration Results" and
        /// returns its row, or null if none is found by row 51.
        /// </summary>
        private int? GetIntegrationResultsIndex()
        {
            int? result = null;
            var continueWorking = true;
            int i = 9;
            while (continueWorking)
            {
                // The null guard lets Contains run on cells with no display text.
                var item = workSheet[i, 0].DisplayText ?? string.Empty;

                if (!string.IsNullOrWhiteSpace(item))
                {
                    // Contains matches a substring, so a cell such as "Integration Results
                    // (cont.)" also counts.
                    if (item.Contains(integrationText))
                    {
                        result = i;
                    }
                }

                // Stopping at the first match means the earliest heading from row 9 on wins.
                if (result != null)
                {
                    continueWorking = false;
                }

                // The bound is tested after the row is read. When i is 50, the loop continues; row
                // 51 is still read, and only then does it stop.
                if (i > maxNoFindRows)
                {
                    continueWorking = false;
                }
             
                i++;
            }

            return result;
        }

        /// <summary>
        /// Reads the peak table from the heading row through the last used row of the sheet; rows are
        /// kept only when column 0 holds an integer or contains "n.a.".
        /// </summary>
        private List<Reading> GetReadings(int startRowIndex)
        {
            var result = new List<Reading>();
            var continueWorking = true;
            int i = startRowIndex;
            int peakNumber = 0;
            int lastNum = 0;
            var readingValid = false;
            while (continueWorking)
            {
                readingValid = false;
                // A fresh Reading is built for every row and is simply discarded when the row is
                // not kept.
                var reading = new Reading();
                string item = workSheet[i, 0].DisplayText ?? string.Empty;
                // The heading row itself is scanned first, but its text is neither an integer nor
                // "n.a.", so it is skipped. Blank cells are skipped the same way.
                if (Int32.TryParse(item, out peakNumber))
                {
                    lastNum = peakNumber;
                    reading.Number = peakNumber;
                    readingValid = true;
                }

                // Unnumbered peaks marked "n.a." continue the numbering from the last kept row,
                // e.g. rows 3, n.a., n.a. give 3, 4, 5.
                if (item.Contains(naString))
                {
                    reading.Number = lastNum + 1;
                    lastNum++;
                    readingValid = true;
                }

                if (readingValid)
                {
                    // Column 0 only decides whether the row is kept. The values come from fixed
                    // positions 1 to 7: name, retention time, area, height, relative area,
                    // relative height, amount.
                    reading.PeakName = workSheet[i, 1].DisplayText;;
                    reading.RetentionTimeMins = ParserUtils.ConvertToDouble(workSheet[i, 2].DisplayText);
                    reading.Area = ParserUtils.ConvertToDouble(workSheet[i, 3].DisplayText);
                    reading.Height = ParserUtils.ConvertToDouble(workSheet[i, 4].DisplayText);
                    reading.RelativeAreaPercent = ParserUtils.ConvertToDouble(workSheet[i, 5].DisplayText);
                    reading.RelativeHeightPercent = ParserUtils.ConvertToDouble(workSheet[i, 6].DisplayText);
                    reading.Amount = ParserUtils.ConvertToDouble(workSheet[i, 7].DisplayText);
                    result.Add(reading);
                }

                // Stops on row index, not on a blank row, once the last used row of the sheet is
                // read.
                if (i >= workSheet.GetUsedRange().BottomRowIndex)
                {
                    continueWorking = false;
                }
                
                i++;
            }

            return result;
        }
    }
}
