/*
 * Reads one Clarity export workbook into a ClarityRun. ReadFile checks the file, loads the
 * workbook, parses the run header from cell A1 of XlsWorksheet, and reads compound reading rows
 * from B3 downward. Only if at least one reading was found does it read chromatogram time and
 * voltage pairs from A3 downward on XlsWorksheet2. Each stage runs only when the earlier ones
 * found no error. The outcome is stored both on the base class and on the run, and
 * CurrentClarityRun and GetCurrentClartiyRunResults expose the run from the latest call.
 */
using DevExpress.Spreadsheet;
using ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity.Properties;
using System;
using System.IO;
using System.Linq;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public class ClarityXlsReaderHelper : BaseXlsWorksheetReader
    {

        /// <summary>
        /// Null until ReadFile is first given a file that passes IsFileValid; each such call
        /// replaces it with a new run.
        /// </summary>
        private ClarityRun _CurrentClarityRun = null;
        public ClarityRun CurrentClarityRun { get { return _CurrentClarityRun; } }

        // This function to Get the Clarity Data
        public ClarityRun GetCurrentClartiyRunResults()
        {
            // Returns an empty ClarityRun instead of null when no run exists; otherwise it returns
            // the same instance that CurrentClarityRun holds, not a copy.
            ClarityRun retValue = new ClarityRun();

            if (_CurrentClarityRun != null)
            {
                retValue = CurrentClarityRun;
            }
            return retValue;
        }

        public override bool ReadFile(string aFileName)
        {
            // Reset first, so any path that does not reach the success step returns false,
            // including one that ends in an exception.
            base.WasSuccessful = false;
            bool errorFound = false;

            if (IsFileValid(aFileName))
            {
                try
                {

                    LoadXlsWorkbook(aFileName);
                    // Binds XlsWorksheet2, which is read later for the chromatogram, using the
                    // argument 1.
                    SetXlsWorksheet2(1);

                    // Clarity One File ...
                    _CurrentClarityRun = new ClarityRun();
                    _CurrentClarityRun.FileName = Path.GetFileName(aFileName);
                    _CurrentClarityRun.PathName = Path.GetDirectoryName(aFileName);

                    // Cell A1 data is a single string containing all of the Run Record Info ...
                    if (!String.IsNullOrEmpty(ReadWorksheetCell("A1")))
                    {
                        // A1 is read a second time for parsing; a non-empty A1 that yields no
                        // cylinder or run name stops the read with the invalid-header message.
                        if (!_CurrentClarityRun.SetClarityRunHeaderRecord(this.ReadWorksheetCell("A1")))
                        {
                            errorFound = true;
                            base.WasSuccessful = false;
                            base.LastMessage = Resources.ClarityXlsReaderHelper_ReadFile_CylinderIDAndRunNameInvalid;
                        }
                    }
                    else
                    {
                        // An empty A1 gets its own message, separate from an A1 that cannot be
                        // parsed.
                        errorFound = true;
                        base.WasSuccessful = false;
                        base.LastMessage = Resources.ClarityXlsReaderHelper_ReadFile_NoHeaderRecord;
                    }

                    if (!errorFound)
                    {
                        // Cell B3 has the first row of the Compound Reading records.
                        CellRange currentWorksheetRange = base.XlsWorksheet["B3"];
                        // Row and column offsets are relative to B3, so rowIndex 0 is sheet row 3
                        // and column offsets 0 to 6 map to columns B through H; the loop is capped
                        // at DefaultForILoopMaxNumber rows.
                        for (int rowIndex = 0; rowIndex < DefaultForILoopMaxNumber; rowIndex++)
                        {
                            // The first row whose column B text is empty ends the readings table.
                            if (String.IsNullOrEmpty(((CellRange)currentWorksheetRange[rowIndex, 0]).Value.ToString()))
                                break;

                            // Read ...
                            ClarityCompoundReading aItem = new ClarityCompoundReading();
                            // Column C supplies the date and column D the time; they are formatted
                            // as short date, a space and HH:mm, then parsed back by the base
                            // helper, so any seconds in D are dropped.
                            String dateTimeStr = String.Format("{0} {1}", currentWorksheetRange[rowIndex, 1].Value.DateTimeValue.ToShortDateString(), currentWorksheetRange[rowIndex, 2].Value.DateTimeValue.ToString("HH:mm"));
                            aItem.RunDate = base.GetNullableDateTimeFromWorksheetCell(dateTimeStr);
                            // Column E gives the component name, F the retention time, G the
                            // response factor and H the amount in ppm.
                            aItem.ComponentName = this.ReadRangeCell(currentWorksheetRange, rowIndex, 3);
                            aItem.RetentionTime = base.GetNullableDoubleFromWorksheetCell(ReadRangeCell(currentWorksheetRange, rowIndex, 4));
                            aItem.ResponseFactor = base.GetNullableDoubleFromWorksheetCell(ReadRangeCell(currentWorksheetRange, rowIndex, 5));
                            aItem.AmountPpm = base.GetNullableDoubleFromWorksheetCell(ReadRangeCell(currentWorksheetRange, rowIndex, 6));


                            // Rows with an empty component name are skipped but do not end the
                            // loop.
                            if (!string.IsNullOrEmpty(aItem.ComponentName))
                                _CurrentClarityRun.ClarityCompoundReadingsList.Add(aItem);
                        }
                        // A file with a valid header but no readings fails, and its chromatogram
                        // is not read.
                        if (_CurrentClarityRun.ClarityCompoundReadingsList.Count < 1)
                        {
                            errorFound = true;
                            base.WasSuccessful = false;
                            base.LastMessage = Resources.ClarityXlsReaderHelper_ReadFile_NoReadingsFound;
                        }
                        if (!errorFound)
                        {
                            // Now read the Worksheet2 chromatogram data ...
                            CellRange xlsWorksheet2CellRange = base.XlsWorksheet2["A3"];
                            // Offsets are from A3 on XlsWorksheet2: column A holds the time in
                            // minutes and column B the voltage; the loop is capped at
                            // ForILoopExcelMaxRowLimit rows.
                            for (int rowIndex = 0; rowIndex < ForILoopExcelMaxRowLimit; rowIndex++)
                            {
                                Double? timeInMinValue = base.GetNullableDoubleFromWorksheetCell(ReadRangeCell(xlsWorksheet2CellRange, rowIndex, 0));
                                // The first row whose time does not parse as a number ends the
                                // plot; an empty plot is not treated as an error.
                                if (timeInMinValue == null) break;

                                // Read ...
                                ClarityChromatogramDataPlot aItem = new ClarityChromatogramDataPlot();
                                aItem.TimeInMins = base.GetNullableDoubleFromWorksheetCell(ReadRangeCell(xlsWorksheet2CellRange, rowIndex, 0));
                                aItem.VoltageInmV = base.GetNullableDoubleFromWorksheetCell(ReadRangeCell(xlsWorksheet2CellRange, rowIndex, 1));
                                _CurrentClarityRun.ChromatogramDataPlotsList.Add(aItem);
                            }
                        }
                    }

                    // Success requires a valid file, a parsed header and at least one reading.
                    if (!errorFound)
                    {
                        base.WasSuccessful = true;
                        base.LastMessage = Resources.ClarityXlsReaderHelper_ReadFile_SuccessfulMessage;
                    }
                }
                catch (Exception aEx)
                {

                }
            }
            else
                base.LastMessage = Resources.ClarityXlsReaderHelper_ReadFile_InvaildFile;

            // Status is copied onto the run so holders of CurrentClarityRun see it; after an
            // invalid file no new run is made, so a run left from an earlier call, if any,
            // receives this call's message and flag.
            if (_CurrentClarityRun != null)
            {
                _CurrentClarityRun.LastMessage = base.LastMessage;
                _CurrentClarityRun.WasSuccessful = base.WasSuccessful;
            }

            return base.WasSuccessful;
        }


    }

}
