/*
 * Reads a two-sheet chromatography export workbook into a ClarityImportRun: the first sheet holds
 * one result table per detector, and the second holds the matching chromatogram tables. ReadFile
 * runs the steps in a fixed order. The header step sets the cylinder, run and method and decides
 * whether headers carry detector names. The result-table step then fills the detector list, and
 * the chromatogram step checks its tables against that list. State passes between steps through
 * instance fields. Once any step sets the cancelled flag, the remaining steps are skipped and
 * ReadFile returns null, with most problems reported to the user in a message box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Data.SqlTypes;
using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;
using DevExpress.Spreadsheet;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.PlugIns.Draravo.Properties;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data
{
    public class ClarityXlsxReader : BaseXlsWorksheetReader
    {
        /// <summary>
        /// Captured by ReadFile and used by the later steps for cylinder and detector lookups, so
        /// the private methods depend on ReadFile having set it first.
        /// </summary>
        private ClarityDataLibrary dataLib;
        /// <summary>
        /// Detector names in the order their result tables were accepted. ProcessChromatogramTable
        /// compares its table count with this list and, when headers carry no detector, takes names
        /// from it by position.
        /// </summary>
        private List<string> detectors = new List<string>();
        /// <summary>
        /// Decided from the first result-table header alone: true when it splits into more than
        /// three dash-separated parts. Every later header is then expected to have a fourth part.
        /// </summary>
        private bool hasDetectors;
        private ClarityImportRun clarityRun = new ClarityImportRun();
        /// <summary>
        /// Running IDs starting at 1 and incremented once per row across all detectors' tables, so
        /// readings and plot points each get a distinct ID within the run.
        /// </summary>
        private int analyteId = 1;
        private int plotId = 1;
        /// <summary>
        /// Set by any failing step; each later step checks it first, and ReadFile turns it into a
        /// null result.
        /// </summary>
        private bool cancelled;
        private int resultsMaxRows;
        private int chromatogramMaxRows;

        /// <summary>
        /// Stores the caller's instrument, assignment, test and the path split into bare file name
        /// and directory, then runs header, result and chromatogram steps; returns the populated
        /// run or null.
        /// </summary>
        public async Task<ClarityImportRun> ReadFile(ClarityDataLibrary dataLibrary, string instrumentName, int labAssignmentId, int testId, string aFileName)
        {
            dataLib = dataLibrary;
            clarityRun.InstrumentName = instrumentName;
            clarityRun.LabAssignmentID = labAssignmentId;
            clarityRun.TestID = testId;
            clarityRun.FileName = System.IO.Path.GetFileName(aFileName);
            clarityRun.PathName = System.IO.Path.GetDirectoryName(aFileName);

            try
            {
                // A workbook that fails to load is reported here and leaves the three steps below
                // skipped.
                if (!LoadXlsWorkbookWithDualSheets(aFileName))
                {
                    XtraMessageBox.Show(string.Format(Resources.ClarityRead_InvalidFileSelected_Text), Resources.ClarityRead_InvalidFile_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelled = true;
                }

                List<Cell> headerCells = new List<Cell>();

                if (!cancelled)
                {
                    headerCells = await PopulateClarityRunHeader();
                }

                if (!cancelled)
                {
                     // Result tables must be read before chromatogram tables, because the
                     // chromatogram step validates against the detectors collected here.
                     await ProcessResultTable(headerCells);
                }
                
                if (!cancelled)
                {
                    await ProcessChromatogramTable();
                }

            }
            catch
            {
                // Exceptions that escape the steps, such as from the cylinder lookup or the
                // detector parse in ReadResultTable, are swallowed without a message; the caller
                // only sees null.
                cancelled = true;
            }

            if (cancelled)
            {
                return null;
            }
            return clarityRun;
        }

        /// <summary>
        /// Finds every "Result Table" header cell on the first sheet, parses run details from the
        /// first one only, and returns all of them for ProcessResultTable, or null when cancelled.
        /// </summary>
        private async Task<List<Cell>> PopulateClarityRunHeader()
        {
            try
            {
                List<Cell> headerCells = XlsWorksheet.Search(@"Result Table", new SearchOptions { MatchCase = false }).ToList();

                //headerCell should contain "Result Table for {CylinderId}-{RunName}-{MethodName}(-{DetectorName})"
                if (!headerCells.Any())
                {
                    XtraMessageBox.Show(string.Format(Resources.ClarityRead_InvalidWorksheet_Text, XlsWorksheet.Name), Resources.ClarityRead_InvalidFile_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelled = true;
                    return null;
                }

                // For example, "Result Table for C12-Run1-MethA-FID" splits into four parts,
                // making CylinderID "C12", RunName "Run1", MethodName "MethA" and turning
                // hasDetectors on.
                List<string> headerData = headerCells[0].Value.ToString().Split('-').ToList();
                headerData.ForEach(x => x.Trim(' '));
                // The prefix is removed from an upper-cased copy, so the stored cylinder ID is
                // upper case; the chromatogram search later matches it case-insensitively.
                headerData[0] = headerData[0].ToUpper().Replace(@"RESULT TABLE FOR ", "");

                //There are detectors add to our internal storage
                hasDetectors = headerData.Count() > 3;

                //Get the cyliner id 
                //and name
                if (headerData.Count() >= 3)
                {
                    // With fewer than three parts these properties stay unset, and the cylinder
                    // check below runs with whatever CylinderID already holds.
                    clarityRun.CylinderID = headerData[0];
                    clarityRun.RunName = headerData[1];
                    clarityRun.MethodName = headerData[2];
                }

                //Check Lab Assignment
                if (!await dataLib.CheckTestCylinder((int)clarityRun.TestID, clarityRun.CylinderID))
                {
                    // The cylinder named in the file must belong to the selected test, otherwise
                    // the whole import stops.
                    XtraMessageBox.Show(string.Format(Resources.ClarityRead_IncorrectCylinder, clarityRun.CylinderID, clarityRun.LabAssignmentID, clarityRun.TestID), Resources.ClarityRead_InvalidFile_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelled = true;
                    return null;
                }

                return headerCells;
            }
            catch
            {
                cancelled = true;
                return null; ;
            }
            
            
        }

        /// <summary>
        /// Maps each result-table header to the column indices of its six data columns, then reads
        /// each table in turn.
        /// </summary>
        private async Task ProcessResultTable(List<Cell> headerCells)
        {
            Dictionary<Cell, List<int>> cellColumnMap = new Dictionary<Cell, List<int>>();

            try
            {
                //Find the other column indices
                List<int> dateCells = XlsWorksheet.Search(@"Date", new SearchOptions { MatchCase = false }).Select(c => c.ColumnIndex).ToList();

                // The case-insensitive "Time" search also returns the "Reten. Time" label cells,
                // so any column that holds a retention label is removed from this list before
                // pairing.
                List<int> timeCells = XlsWorksheet.Cells.Search(@"Time", new SearchOptions { MatchCase = false }).Select(c => c.ColumnIndex).ToList();

                List<int> compoundNameCells = XlsWorksheet.Search(@"Compound Name", new SearchOptions { MatchCase = false }).Select(c => c.ColumnIndex).ToList();

                List<int> retentionCells = XlsWorksheet.Search(@"Reten. Time", new SearchOptions { MatchCase = false }).Select(c => c.ColumnIndex).ToList();

                List<int> responseCells = XlsWorksheet.Search(@"Response", new SearchOptions { MatchCase = false }).Select(c => c.ColumnIndex).ToList();

                List<int> amountCells = XlsWorksheet.Search(@"Amount", new SearchOptions { MatchCase = false }).Select(c => c.ColumnIndex).ToList();

                // Timecell also references to retention time, remove those indices for easier mapping
                timeCells.RemoveAll(c => retentionCells.Contains(c));

                // Pairing is by position: the i-th header gets the i-th occurrence of each label.
                // If any label occurs fewer times than there are headers, the indexer throws and
                // the catch reports an invalid worksheet.
                for (int iterator = 0; iterator < headerCells.Count; iterator++)
                {
                    // ReadResultTable reads this list by position: 0 date, 1 time, 2 compound
                    // name, 3 retention time, 4 response, 5 amount.
                    cellColumnMap.Add(headerCells[iterator], new List<int>
                    {
                        dateCells[iterator],
                        timeCells[iterator],
                        compoundNameCells[iterator],
                        retentionCells[iterator],
                        responseCells[iterator],
                        amountCells[iterator]
                    });
                }
            }
            catch
            {
                XtraMessageBox.Show(string.Format(Resources.ClarityRead_InvalidWorksheet_Text, XlsWorksheet.Name), Resources.ClarityRead_InvalidFile_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cancelled = true;
                return;
            }

            // At this point, the headercell to column mapping is stored in the cellColumnMap variable
            foreach(KeyValuePair<Cell, List<int>> headerColumns in cellColumnMap)
            {
                // Pass both the headercell and the other columns
                // Headercell is used to determine detector
                // Other columns are used to split into analytes
                await ReadResultTable(headerColumns.Key, headerColumns.Value);
            }
        }

        /// <summary>
        /// Validates the header's detector against the instrument, reads rows until the compound
        /// column is blank, and stores the readings under that detector name.
        /// </summary>
        private async Task ReadResultTable(Cell cell, List<int> columns)
        {
            string detector = "N/A"; 
            if (hasDetectors)
            {
                //Get the export unit name
                List<string> headerData = cell.Value.ToString().Split('-').ToList();
                // Takes the trimmed fourth dash part, e.g. "FID". Only the first header's part
                // count was checked, so a shorter header throws here and ends in ReadFile's silent
                // catch.
                detector = headerData[3].Trim();

                //Check Instrument Detector
                if (await dataLib.CheckInstrumentGCDetector(clarityRun.InstrumentName, detector))
                {
                    // Only detectors the instrument is known to have are recorded; an unknown one
                    // cancels the import.
                    detectors.Add(detector);
                }
                else
                {
                    XtraMessageBox.Show(string.Format(Resources.ClarityRead_MissingDetector_Text, clarityRun.InstrumentName, detector), Resources.ClarityRead_DetectorError_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelled = true;
                    return;
                }
            }
            else
            {
                // Without detector names every table is stored under "N/A".
                detectors.Add(detector);
            }
                // Collect data into analyte objects
                List<ClarityAnalyteReading> analytes = new List<ClarityAnalyteReading>();

                try
                {
                    // Data rows start two rows below the header cell and use the same column
                    // indices.
                    int rowIterator = cell.RowIndex + 2;
                    while (true)
                    {
                        CellValue cellCompound = XlsWorksheet.GetCellValue(columns[2], rowIterator);
                        // The first blank compound name ends the table; blank date or amount cells
                        // alone do not.
                        if (cellCompound.IsEmpty || string.IsNullOrWhiteSpace(cellCompound.ToString()))
                        {
                            //reached an end bound!
                            break;
                        }

                        CellValue cellDate = XlsWorksheet.GetCellValue(columns[0], rowIterator);
                        CellValue cellTime = XlsWorksheet.GetCellValue(columns[1], rowIterator);
                        CellValue cellRetentionTime = XlsWorksheet.GetCellValue(columns[3], rowIterator);
                        CellValue cellResponse = XlsWorksheet.GetCellValue(columns[4], rowIterator);
                        CellValue cellAmount = XlsWorksheet.GetCellValue(columns[5], rowIterator);

                        // The run date joins the date cell's short date with the time cell's time
                        // of day. It is kept only when that text parses and the date is not
                        // earlier than SqlDateTime.MinValue, the smallest SQL Server datetime;
                        // otherwise RunDate is null.
                        DateTime date;
                        DateTime? runDate;
                        // Check for null date and time (thanks csv!)
                        if(DateTime.TryParse(cellDate.DateTimeValue.ToShortDateString() + " " + cellTime.DateTimeValue.TimeOfDay.ToString(), out date) && 
                            SqlDateTime.MinValue.CompareTo(SqlDateTime.Parse(date.Date.ToString())) != 1)
                        {
                            runDate = date;
                        }
                        else
                        {
                            runDate = null;
                        }

                        // Retention time, response and amount go through the base-class helper, so
                        // each may be null instead of a number.
                        ClarityAnalyteReading analyte = new ClarityAnalyteReading
                        {
                            AnalyteID = analyteId,
                            RunDate = runDate,
                            ComponentName = cellCompound.ToString(),
                            RetentionTime = GetNullableDoubleFromWorksheetCell(cellRetentionTime.ToString()),
                            ResponseFactor = GetNullableDoubleFromWorksheetCell(cellResponse.ToString()),
                            AmountPpm = GetNullableDoubleFromWorksheetCell(cellAmount.ToString())
                        };

                        analytes.Add(analyte);
                        rowIterator++;
                        analyteId++;
                    }

                }
                catch
                {
                    // An exception on any row discards the whole table and cancels the import.
                    XtraMessageBox.Show(string.Format(Resources.ClarityRead_InvalidWorksheet_Text, XlsWorksheet.Name), Resources.ClarityRead_InvalidFile_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    cancelled = true;
                    return;
                }


                // Readings are keyed by detector name, the same key the chromatogram plots for
                // that detector are stored under.
                clarityRun.ClarityAnalyteReadings.Add(detector, analytes);
        }

        /// <summary>
        /// Locates chromatogram tables on the second sheet, checks they line up one-to-one with the
        /// accepted detectors, maps their columns and reads each one.
        /// </summary>
        private async Task ProcessChromatogramTable()
        {
            // find all the Header cells
            List<Cell> headerCells = XlsWorksheet2.Search(clarityRun.CylinderID + "-" + clarityRun.RunName, new SearchOptions { MatchCase = false }).ToList();

            // Headers are found by cylinder ID and run name joined with a dash, e.g. "C12-Run1",
            // searched case-insensitively because the ID was upper-cased.
            if (!headerCells.Any())
            {
                XtraMessageBox.Show(string.Format(Resources.ClarityRead_InvalidWorksheet_Text, XlsWorksheet2.Name), Resources.ClarityRead_InvalidFile_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cancelled = true;
                return;
            }

            // Every detector read from the result sheet needs its own chromatogram table, so both
            // counts must match.
            if (headerCells.Count != detectors.Count)
            {
                // A table count that differs from the detector count, e.g. two result tables but
                // three chromatogram tables, cancels the import.
                XtraMessageBox.Show(Resources.ClarityRead_MismatchedWorksheets_Text, Resources.ClarityRead_DetectorError_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cancelled = true;
                return;
            }

            //Check detector list
            if (hasDetectors)
            {
                foreach (Cell header in headerCells)
                {
                    List<string> headerData = header.Value.ToString().Split('-').ToList();
                    headerData.ForEach(x => x.Trim(' '));
                    // Fewer than four parts means this chromatogram header names no detector, even
                    // though the result tables did.
                    if (headerData.Count() < 4)
                    {
                        XtraMessageBox.Show(Resources.ClarityRead_MismatchedWorksheets_Text, Resources.ClarityRead_DetectorError_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cancelled = true;
                        return;
                    }
                    // Each chromatogram detector must be one accepted from the result tables.
                    if (!detectors.Contains(headerData[3].Trim(' ')))
                    {
                        XtraMessageBox.Show(string.Format(Resources.ClarityRead_MismatchedDetector_Text, headerData[3]), Resources.ClarityRead_DetectorError_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        cancelled = true;
                        return;
                    }
                }
            }

            // Find the other column indices
            Dictionary<Cell, List<int>> cellColumnMap = new Dictionary<Cell, List<int>>();
            try
            {
                // Same positional pairing as the result sheet: the i-th "Time" and "Voltage"
                // columns belong to the i-th header, stored as time at 0 and voltage at 1.
                List<int> voltageCells = XlsWorksheet2.Search(@"Voltage", new SearchOptions { MatchCase = false }).Select(c => c.ColumnIndex).ToList();

                List<int> timeCells = XlsWorksheet2.Search(@"Time", new SearchOptions { MatchCase = false }).Select(c => c.ColumnIndex).ToList();

                for (int iterator = 0; iterator < headerCells.Count; iterator++)
                {
                    cellColumnMap.Add(headerCells[iterator], new List<int>
                    {
                        timeCells[iterator],
                        voltageCells[iterator]
                    });
                }
            }
            catch(Exception)
            {
                XtraMessageBox.Show(string.Format(Resources.ClarityRead_InvalidWorksheet_Text, XlsWorksheet2.Name), Resources.ClarityRead_InvalidFile_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cancelled = true;
                return;
            }

            // At this point, the headercell to column mapping is stored in the cellColumnMap variable
            int detectorIndex = 0;
            foreach (KeyValuePair<Cell, List<int>> headerColumns in cellColumnMap)
            {
                // Pass both the headercell and the other columns
                // Headercell is used to determine detector
                // Other columns are used to split into analytes
                string detector = hasDetectors ? headerColumns.Key.Value.ToString().Split('-')[3].Trim(' ') : detectors[detectorIndex];
                await ReadChromatogramTable(headerColumns.Key, headerColumns.Value, detector);
                detectorIndex++;
            }
        }

        /// <summary>
        /// Reads time and voltage rows below one chromatogram header into plot points and stores
        /// them under the given detector name.
        /// </summary>
        private async Task ReadChromatogramTable(Cell cell, List<int> columns, string detector)
        {
            // Store plots
            List<ClairtyChromatogramDataPlot> plots = new List<ClairtyChromatogramDataPlot>();

            try
            {
                // Rows start two below the header and end at the first blank time cell; a blank
                // voltage alone does not stop the loop.
                int rowIterator = cell.RowIndex + 2;
                while (true)
                {
                    CellValue cellTime = XlsWorksheet2.GetCellValue(columns[0], rowIterator);
                    if (cellTime.IsEmpty || string.IsNullOrWhiteSpace(cellTime.ToString()))
                    {
                        //reached an end bound!
                        break;
                    }

                    CellValue cellVoltage = XlsWorksheet2.GetCellValue(columns[1], rowIterator);

                    ClairtyChromatogramDataPlot analyte = new ClairtyChromatogramDataPlot
                    {
                        PlotID = plotId,
                        TimeInMins = GetNullableDoubleFromWorksheetCell(cellTime.ToString()),
                        VoltageInmV = GetNullableDoubleFromWorksheetCell(cellVoltage.ToString())
                    };

                    plots.Add(analyte);
                    rowIterator++;
                    plotId++;
                }
            }
            catch
            {
                XtraMessageBox.Show(string.Format(Resources.ClarityRead_InvalidWorksheet_Text, XlsWorksheet2.Name), Resources.ClarityRead_InvalidFile_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cancelled = true;
                return;
            }

            // Stored under the same detector key as that detector's analyte readings.
            clarityRun.ChromatogramDataPlots.Add(detector, plots);
        }
    }
}
