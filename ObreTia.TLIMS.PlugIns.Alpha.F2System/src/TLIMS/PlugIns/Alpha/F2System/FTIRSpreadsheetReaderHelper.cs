/*
 * Reads an FTIR results workbook into one FTIRRun and reports whether the read succeeded. ReadFile
 * loads the workbook and takes the header cells. It then reads the analyte fitting table from row
 * offset 6 until it meets a blank name. After that it reads the sample rows below the table, each
 * with one reading per analyte column. Status goes into the inherited WasSuccessful and
 * LastMessage and is copied onto the run at the end. The run object is created once per helper, so
 * repeated reads append to its lists.
 */
using System;
using System.IO;
using System.Data.OleDb;

using ObreTia.Data;
using ObreTia.TLIMS.PlugIns.Alpha.F2System;
using ObreTia.TLIMS.PlugIns.Alpha.F2System.Properties;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    public class FTIRSpreadsheetReaderHelper : BaseXlsWorksheetReader, IBaseXlsFileReader
    {
        FTIRRun _CurrentFTIRRun = new FTIRRun();
        public FTIRRun CurrentFTIRRun
        {
            get { return _CurrentFTIRRun; }
        }

        /// <summary>
        /// Returns the same instance as CurrentFTIRRun, not a copy.
        /// </summary>
        public FTIRRun GetCurrentFTIRRunResults()
        {
            return this.CurrentFTIRRun;
        }

        public override bool ReadFile(string aFileName)
        {
            // Reset first so that every failure path returns false.
            WasSuccessful = false;
            bool isErrorCondition = false;

            if (IsFileValid(aFileName))
            {
                LoadXlsWorkbook(aFileName);

                // Row offset of the first analyte in the fitting table; the position of the sample
                // block is computed from it.
                int fittingDataStartRow = 6;
                int rowCount = 0;

                //////////////////////////////////////////////
                /// Get Header Information
                //////////////////////////////////////////////
                CurrentFTIRRun.RunDate = this.GetNullableDateTimeFromWorksheetCell(ReadWorksheetCell(0, 1));
                CurrentFTIRRun.OmnicMethod = ReadWorksheetCell(1, 1);
                CurrentFTIRRun.ScanCount = this.GetNullableIntFromWorksheetCell(ReadWorksheetCell(2, 1));
                CurrentFTIRRun.XlsPathName = ReadWorksheetCell(3, 1, true);
                CurrentFTIRRun.FittingMode = ReadWorksheetCell(1, 4);
                CurrentFTIRRun.Resolution = ReadWorksheetCell(2, 4);
                CurrentFTIRRun.FileName = Path.GetFileName(aFileName);
                CurrentFTIRRun.PathName = Path.GetDirectoryName(aFileName);

                //////////////////////////////////////////////
                /// Get FTIR Analytes
                //////////////////////////////////////////////
                int firstAnalyteIndex = CurrentFTIRRun.FTIRAnalytesList.Count;
                DevExpress.Spreadsheet.CellRange excelRange = XlsWorksheet[fittingDataStartRow, 0];
                // DefaultForILoopMaxNumber caps the scan, and a blank first column ends it sooner.
                for (int row = 0; row < DefaultForILoopMaxNumber; row++)
                {
                    if (string.IsNullOrEmpty(((DevExpress.Spreadsheet.CellRange)excelRange[row, 0]).Value.ToString()))
                        break;                        

                    FTIRAnalyte ftirAnalyte = new FTIRAnalyte();

                    ftirAnalyte.ComponentName = ReadRangeCell(excelRange, row, 0);
                    ftirAnalyte.FittingType = ReadRangeCell(excelRange, row, 1);
                    ftirAnalyte.StartFit = GetNullableDoubleFromWorksheetCell(ReadRangeCell(excelRange, row, 2));
                    ftirAnalyte.EndFit = GetNullableDoubleFromWorksheetCell(ReadRangeCell(excelRange, row, 3));
                    ftirAnalyte.StartBase = GetNullableDoubleFromWorksheetCell(ReadRangeCell(excelRange, row, 4));
                    ftirAnalyte.EndBase = GetNullableDoubleFromWorksheetCell(ReadRangeCell(excelRange, row, 5));
                    ftirAnalyte.ResponseFactor = GetNullableDoubleFromWorksheetCell(ReadRangeCell(excelRange, row, 6));

                    CurrentFTIRRun.FTIRAnalytesList.Add(ftirAnalyte);
                }

                // Checks the whole list, so entries kept from an earlier read on the same run also
                // count.
                if (CurrentFTIRRun.FTIRAnalytesList.Count < 1)
                {
                    LastMessage = Resources.StatusMsg_AnalytesFound;
                    isErrorCondition = true;
                }

                if (!isErrorCondition)
                {
                    // Counts only this file's analytes, since the list may already hold entries
                    // from an earlier read; the starting count was taken before the loop.
                    int fileAnalyteCount = CurrentFTIRRun.FTIRAnalytesList.Count - firstAnalyteIndex;
                    // Example: 3 analytes fill offsets 6 to 8, so the block starts at 1 + 6 + 3 =
                    // 10, one row past the table; offset 0 of that block supplies the component
                    // names, and samples start at offset 1.
                    int samplesStartRow = 1 + fittingDataStartRow + fileAnalyteCount;

                    // rowCount stays 0, so every reading takes its component name from the first
                    // row of the block.
                    rowCount = 0;
                    excelRange = XlsWorksheet[samplesStartRow, 0];
                    for (int row = 0; row < DefaultForILoopMaxNumber; row++)
                    {
                        int rowModValue = row + 1;

                        // Sample rows are read one below the name row, and a blank spectrum file
                        // cell ends the list.
                        if (string.IsNullOrEmpty(ReadRangeCell(excelRange, rowModValue, 0)))
                            break;

                        FTIRSampleRun ftirSampleRun = new FTIRSampleRun();

                        ftirSampleRun.SpectrumFile = ReadRangeCell(excelRange, rowModValue, 0);
                        ftirSampleRun.SpectrumTitle = ReadRangeCell(excelRange, rowModValue, 1);

                        // Depends on SpectrumTitle being set just above.
                        ftirSampleRun.GetSampleRunInfoFromSpectrumTitle();

                        //Get the analyte readings
                        for (int cellCount = 2; cellCount < fileAnalyteCount + 2; cellCount++)
                        {
                            // Reading columns run from 2 to fileAnalyteCount + 1, after the file
                            // and title columns; 3 analytes use columns 2, 3 and 4.
                            FTIRAnalyteReading ftirAnalyteReading = new FTIRAnalyteReading();
                            
                            ftirAnalyteReading.ComponentName = ReadRangeCell(excelRange, rowCount, cellCount);
                            ftirAnalyteReading.MeasuredValue = GetNullableDoubleFromWorksheetCell(ReadRangeCell(excelRange, rowModValue, cellCount, true));

                            ftirSampleRun.FTIRAnalyteReadingsList.Add(ftirAnalyteReading);
                        }

                        CurrentFTIRRun.FTIRSampleRunsList.Add(ftirSampleRun);
                    }
                    
                    if (CurrentFTIRRun.FTIRSampleRunsList.Count < 1)
                    {
                        LastMessage = Resources.StatusMsg_NoSampleRunsFound;
                        isErrorCondition = true;
                    }

                    if (!isErrorCondition)
                    {
                        // Runs only on success, after the sample list is complete, so the type
                        // reflects its final count.
                        CurrentFTIRRun.SetFTIRRunType();
                        LastMessage = Resources.StatusMsg_FileReadSuccessfully;
                        WasSuccessful = true;
                    }
                }

            }
            else
            {
                LastMessage = Resources.StatusMsg_InvalidFilePathOrFormat;
            }

            // Reached on every path, so the run always carries the final status.
            CurrentFTIRRun.WasSuccessful = WasSuccessful;
            CurrentFTIRRun.LastMessage = LastMessage;

            return WasSuccessful;

        }

    }
}
