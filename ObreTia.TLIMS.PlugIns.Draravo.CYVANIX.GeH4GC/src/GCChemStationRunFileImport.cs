/*
 * Imports GC run data files into injection readings for one lab assignment test.
 * RunCustomInstrumentTest first checks for earlier imports and asks whether to view the stored
 * results or go on. It then has the user pick files, drops any already imported, and lets the user
 * confirm the list. For each confirmed file it parses and stores the file, creates a new injection
 * and writes the area and retention time readings. The data library field is built on the first
 * call and reused afterwards, keeping that call's connection and session. A database failure shows
 * an error and stops the loop, and files saved before it stay saved.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments;

using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC.Properties;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4GC
{
    [TLIMSPlugInDisplayName("GeH4 GC Import")]
    [TLIMSPlugInDescription("GeH4 GC Chem Station Importer")]
    [TLIMSPlugInGUID("A8597E55-44EE-4C56-BB12-C61A34D04B34")]
    public class GCChemStationRunFileImport : BaseCustomPlugIn, ICustomInstrumentTestInjection
    {
        /// <summary>
        /// Created on the first call with a non-null connection; later calls reuse it, even when
        /// they pass a different connection or session.
        /// </summary>
        private GeH4GCDataLibrary _DataLib;

        #region ICustomInstrumentTestInjection Methods
        /// <summary>
        /// The per-injection hook does no work and always reports success, because imports are
        /// handled per test in RunCustomInstrumentTest.
        /// </summary>
        public bool RunCustomInstrumentTestInjection(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            return true;
        }

        /// <summary>
        /// Returns true only when at least one file is fully stored. It returns false on a null
        /// connection, any cancel, an empty selection, viewing existing results, or any failed
        /// database step.
        /// </summary>
        public bool RunCustomInstrumentTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID)
        {
            bool result = false;

            if (dbConn != null)
            {
                if (_DataLib == null)
                {
                    _DataLib = new GeH4GCDataLibrary(dbConn);
                    _DataLib.SessionID = aSessionID;
                }
                GeH4GCDefaults geH4Defs = _DataLib.GetGeH4GCDefaults(aLabAssignmentID, aTestID);
                ImportFiles priorImports = _DataLib.GetGeH4GCImportedFiles(aLabAssignmentID, aTestID);


                bool cancelAction = false;
                // The user is asked only when files were imported before. Option 0 shows the
                // stored read results and ends without importing, a negative option or cancel
                // ends, and any other value goes on to a new import.
                if (priorImports.Count > 0)
                {
                    int importAction = GetExistingFilesAction(geH4Defs, out cancelAction);
                    if (cancelAction || importAction < 0)
                    {
                        return result;
                    }
                    if (importAction == 0)
                    {
                        using (GeH4GCReadResultDlg confirmDlg = new GeH4GCReadResultDlg(_DataLib.GetGeH4GCReadResults(aLabAssignmentID, aTestID), aLabAssignmentID, aTestID, geH4Defs.CylinderID))
                        {
                            confirmDlg.ShowDialog();
                            result = false;
                        }
                        return result;
                    }
                }

                // Files already recorded for this assignment and test are filtered out here, so
                // picking only duplicates leads to the empty-list warning below.
                ImportFiles upFilesToImport = GetNewGCFilesToImport(geH4Defs, priorImports, aLabAssignmentID, aTestID, out cancelAction);
                if (cancelAction)
                {
                    return result;
                }
                if (upFilesToImport.Count == 0)
                {
                    XtraMessageBox.Show(Resources.GCChemStationRunFileImport_NoValidFilesSelected_Text, Resources.GCChemStationRunFileImport_NoValidFilesSelected_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return result;
                }

                ImportFiles selectedImportFiles = ConfirmNewGCFilesToImport(upFilesToImport, out cancelAction);
                if (cancelAction)
                {
                    return result;
                }
                // The confirm dialog can return files with Selected cleared. Only selected files
                // are imported, so having none selected ends with a warning.
                if (selectedImportFiles.GetSelectedCount() == 0)
                {
                    XtraMessageBox.Show(Resources.GCChemStationRunFileImport_NotConfirmedSelected_Text, Resources.GCChemStationRunFileImport_NotConfirmedSelected_Title, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return result;
                }

                LabAssignmentDataLibrary labAssignmentlib = new LabAssignmentDataLibrary(dbConn);
                labAssignmentlib.SessionID = aSessionID;

                // The using block disposes the library when the loop finishes, including on the
                // early returns inside it.
                using (LabAssignmentDataLibrary dataLib = labAssignmentlib)
                {
                    string dbMessage = string.Empty;

                    foreach (ImportFile aGCFilesToBeImported in selectedImportFiles)
                    {
                        if (aGCFilesToBeImported.Selected)
                        {
                            GeH4GCPositionalTextReader aGeH4GCTextReader = new GeH4GCPositionalTextReader();
                            GeH4GCReadResult geH4Result = aGeH4GCTextReader.GetGermaneReadResults(aGCFilesToBeImported.DataFileName);
                            geH4Result.LabAssignmentID = aLabAssignmentID;
                            geH4Result.TestID = aTestID;
                            geH4Result.StepID = aStepID;

                            // Asked again for every file, because by then the previous file's
                            // injection has been created. The InjectionID set on the ImportFile
                            // earlier is not used here.
                            NewInjectionParameters geH4InjectionParams = dataLib.GetNewTestInjectionParameters(aLabAssignmentID, aStepID, aTestID);
                            geH4Result.InjectionID = geH4InjectionParams.NextInjectionNumber;

                            // The order matters: the parsed file is stored first, then the
                            // injection is initialized with the first detector in the parameters,
                            // and only then are readings fetched for that injection number.
                            if (_DataLib.LoadEntryGeH4GCInjectionFile(geH4Result, out dbMessage))
                            {
                                if (dataLib.LabAssignmentStepTestInjectionInitialize(geH4InjectionParams, geH4InjectionParams.DetectorSelections[0].DetectorName, out dbMessage))
                                {
                                    MeasuredAnalytes aGeH4Meas = dataLib.GetMeasuredAnalytesForStepTestInjection(aLabAssignmentID, aStepID, aTestID, geH4InjectionParams.NextInjectionNumber);

                                    // Only the first measured analyte gets readings: Reading1
                                    // takes the area count and Reading2 the retention time in
                                    // minutes converted to decimal. A missing value sets the
                                    // reading to null rather than leaving it unchanged.
                                    aGeH4Meas[0].SetInMeasurementMode();
                                    // GeH4 area and retention time
                                    aGeH4Meas[0].Reading1.ReadingValue = geH4Result.AreaCount == null ? null : (decimal?)geH4Result.AreaCount;
                                    if (geH4Result.RetTimeMin.HasValue)
                                    {
                                        aGeH4Meas[0].Reading2.ReadingValue = Convert.ToDecimal(geH4Result.RetTimeMin.Value);
                                    }
                                    else
                                    {
                                        aGeH4Meas[0].Reading2.ReadingValue = null;
                                    }

                                    // Concentration is calculated after both readings are set, so
                                    // it uses the new area and time.
                                    aGeH4Meas[0].CalculateConcentration();

                                    aGeH4Meas.FlagAllReadingsCompleted(true);

                                    // A failure here returns false even when earlier files in the
                                    // loop were already stored, since this method rolls nothing
                                    // back.
                                    if (!dataLib.UpdateInjectionAnalytesReadings(aGeH4Meas, out dbMessage))
                                    {
                                        XtraMessageBox.Show(string.Format(Resources.GCChemStationRunFileImport_ResultMessageError_FormatString, dbMessage), Resources.GCChemStationRunFileImport_ResultMessageError_AnalytesReading_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return false;
                                    }
                                    else
                                    {
                                        result = true;
                                    }
                                }
                                else
                                {
                                    XtraMessageBox.Show(string.Format(Resources.GCChemStationRunFileImport_ResultMessageError_FormatString, dbMessage), Resources.GCChemStationRunFileImport_ResultMessageError_InjectionCreationError_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    return false;
                                }
                            }
                            else
                            {
                                XtraMessageBox.Show(string.Format(Resources.GCChemStationRunFileImport_ResultMessageError_FormatString, dbMessage), Resources.GCChemStationRunFileImport_ResultMessageError_LoadGCFileError_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return false;
                            }
                        }
                    }

                }
            }
            else
            {
                XtraMessageBox.Show(Resources.GCChemStationRunFileImport_FatalDBError_Text, Resources.GCChemStationRunFileImport_FatalDBError_Title, MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
            return result;
        }

        /// <summary>
        /// Uses the cylinder's filter masks and falls back to the default mask if assigning them
        /// throws. Cancelling or choosing no file sets didCancel. If every chosen file was already
        /// imported, the list comes back empty without a cancel.
        /// </summary>
        private ImportFiles GetNewGCFilesToImport(GeH4GCDefaults GeH4Defs, ImportFiles existingImports, int aLabAssignmentID, int aTestID, out bool didCancel)
        {
            ImportFiles selectedImports = new ImportFiles();

            didCancel = false;

            using (OpenFileDialog geH4OpenFileDlg = new OpenFileDialog())
            {
                try
                {
                    geH4OpenFileDlg.Filter = GeH4Defs.CylinderFilterMasks;
                }
                catch
                {
                    geH4OpenFileDlg.Filter = GeH4Defs.DefaultFilterMask;
                }

                geH4OpenFileDlg.InitialDirectory = GeH4Defs.DefaultDirectory;
                geH4OpenFileDlg.Multiselect = true;

                geH4OpenFileDlg.Title = string.Format(Resources.GCChemStationRunFileImport_OpenFileDlg_Title_FormatString, GeH4Defs.CylinderID);

                if (geH4OpenFileDlg.ShowDialog() == DialogResult.OK && geH4OpenFileDlg.FileNames.Length > 0)
                {
                    for (int i = 0; i < geH4OpenFileDlg.FileNames.Length; i++)
                    {
                        // Matches by the full path the dialog returns; only paths not found among
                        // the existing imports are kept.
                        if (existingImports.Count == 0 || (existingImports.Count > 0 && existingImports.GetItemByImportFileName(geH4OpenFileDlg.FileNames[i]) == null))
                        {
                            ImportFile newFileToImport = new ImportFile();
                            newFileToImport.LabAssignmentID = aLabAssignmentID;
                            newFileToImport.TestID = aTestID;
                            newFileToImport.Selected = true;
                            newFileToImport.DataFileName = geH4OpenFileDlg.FileNames[i];

                            // InjectionID is the file's position in the dialog's list, and skipped
                            // duplicates still count. For example, picking A, B and C with B
                            // already imported gives A the value 1 and C the value 3.
                            newFileToImport.InjectionID = i + 1;

                            selectedImports.Add(newFileToImport);
                        }
                    }
                }
                else
                {
                    didCancel = true;
                }

            }

            return selectedImports;
        }

        /// <summary>
        /// Returns the dialog's own collection, so Selected flags changed in the dialog carry over.
        /// A dialog closed with OK but an empty list counts as a cancel.
        /// </summary>
        private ImportFiles ConfirmNewGCFilesToImport(ImportFiles filesToImport, out bool didCancel)
        {
            ImportFiles selectedFiles = new ImportFiles();
            didCancel = false;

            using (GCImportFilesConfirmDlg confirmDlg = new GCImportFilesConfirmDlg(filesToImport))
            {
                if (confirmDlg.ShowDialog() == DialogResult.OK && confirmDlg.CurrentImportFiles.Count > 0)
                {
                    selectedFiles = confirmDlg.CurrentImportFiles;
                }
                else
                {
                    didCancel = true;
                }
                
            }
            return selectedFiles;
        }


        /// <summary>
        /// Returns the option chosen in the dialog. If the dialog is closed any way other than OK,
        /// it returns -1 and sets didCancel.
        /// </summary>
        public int GetExistingFilesAction(GeH4GCDefaults GeH4Defs, out bool didCancel)
        {
            int result = -1;
            didCancel = false;

            using (GCImportOptionsDlg existingFilesDlg = new GCImportOptionsDlg(GeH4Defs.CylinderID, GeH4Defs.StoredFiles))
            {
                if (existingFilesDlg.ShowDialog() == DialogResult.OK)
                {
                    result = existingFilesDlg.OptionsSelection;
                }
                else
                {
                    didCancel = true;
                }

            }

            return result;
        }

        #endregion ICustomInstrumentTestInjection Methods

        #region Properties
        /// <summary>
        /// Fixed instrument type string that this plug-in reports.
        /// </summary>
        public string InstrumentType { get { return "GASCHROME"; } }



        #endregion Properties
    }
}
