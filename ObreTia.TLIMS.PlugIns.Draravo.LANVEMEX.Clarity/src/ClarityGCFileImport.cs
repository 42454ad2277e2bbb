/*
 * Imports one Clarity GC export file into a lab assignment test as a new injection.
 * RunCustomInstrumentTest drives the whole flow. It asks how to treat files already stored,
 * through GetExistingFilesAction, and either opens the imports viewer or has the user pick a file
 * through GetClarityFileToImport. It rejects missing or already-loaded file names and asks for
 * confirmation. It then parses the file with ClarityXlsReaderHelper and stores the run through the
 * shared ClarityDataLibrary. Finally it copies each matched compound's response and retention time
 * into the analytes of a newly initialized injection and saves them, with a wait form showing
 * progress.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using ObreTia.TLIMS.LabAssignments;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity.Properties;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Dialogs;
using System.IO;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    [TLIMSPlugInDisplayName("Clarity GC Import")]
    [TLIMSPlugInDescription("Clarity GC Date File Importer")]
    [TLIMSPlugInGUID("48162502-21A8-4BFD-8DB5-19C44F7A7372")]

    public class ClarityGCFileImport : BaseCustomPlugIn, ICustomInstrumentTestInjection
    {
        #region Local Class Variables
        /// <summary>
        /// Created lazily on the first RunCustomInstrumentTest call and reused afterwards, so it
        /// keeps the connection and session ID from that first call even if later calls pass
        /// different ones.
        /// </summary>
        private ClarityDataLibrary _DataLib = null;
        #endregion

        #region ICustomInstrumentTestInjection Implementation
        /// <summary>
        /// This method run a custom injection run plugin. This is when the even if the user
        /// chooses to run an injection run and we have a local instrument plugin defined.
        /// </summary>
        /// <param name="dbConn">SQL Server database connection object.</param>
        /// <param name="aSessionID">Database session ID for logging any data changes.</param>
        /// <param name="aLabAssignmentID">LabAssignmentID where this Injection run will be
        /// conducted.</param>
        /// <param name="aTestID">TestID of the Lab Assignment that the Injection run will be
        /// conducted. Each LabAssignmentID can have one or more TestIDs. Each LabAssignmentID +
        /// TestID combo may have one or more injection runs.</param>
        /// <param name="anInjectionID">The database Injection sequence.</param>
        /// <returns>True if successful.</returns>
        public bool RunCustomInstrumentTestInjection(SqlConnection dbConn,
                                                    int aSessionID,
                                                    int aLabAssignmentID,
                                                    int aStepID,
                                                    int aTestID,
                                                    int anInjectionID)
        {
            // Reports success immediately; no dialog, file or database work happens on this path.
            return true;
        }
        #endregion

        #region ICustomInstrumentPlugIn Implementation
        /// <summary>
        /// This method run a custom data import plugin. This is when we have a local instrument plugin
        /// defined and the user chooses to import data to a lab assignment.
        /// </summary>
        /// <param name="dbConn">SQL Server database connection object.</param>
        /// <param name="aSessionID">Database session ID for logging any data changes.</param>
        /// <param name="aLabAssignmentID">LabAssignmentID where this Injection run will be
        /// conducted.</param>
        /// <param name="aTestID">TestID of the Lab Assignment that the Injection run will be
        /// conducted. Each LabAssignmentID can have one or more TestIDs. Each LabAssignmentID +
        /// TestID combo may have one or more injection runs.</param>
        /// <returns>True if successful.</returns>
        public bool RunCustomInstrumentTest(SqlConnection dbConn,
                                            int aSessionID, 
                                            int aLabAssignmentID, 
                                            int aStepID, 
                                            int aTestID)
        {
            // Stays false on every cancel, validation failure or load error; only the fully
            // successful import path sets it to true.
            bool result = false;
            if (dbConn != null)
            {
                if (_DataLib == null)
                {
                    _DataLib = new ClarityDataLibrary(dbConn);
                    _DataLib.SessionID = aSessionID;
                }

                ClarityDefaults clarityDefs = _DataLib.GetClarityDefaults(aLabAssignmentID, aTestID);
                bool didCancel = false;

                // The existing-files choice is only offered when stored files are on record; with
                // zero stored files the user goes straight to picking a file.
                if (clarityDefs.StoredFiles > 0)
                {
                    // A negative option or a cancelled dialog ends the call. Option 0 opens the
                    // viewer of existing imports and ends the call without importing. Any other
                    // positive option falls through to choosing a new file.
                    int existingFilesOpion = GetExistingFilesAction(clarityDefs, out didCancel);
                    if (didCancel || existingFilesOpion < 0)
                    {
                        return result;
                    }

                    if (existingFilesOpion == 0)
                    {
                        using (ClarityImportsViewerDlg selForm = new ClarityImportsViewerDlg(dbConn, aSessionID, aLabAssignmentID, aTestID))
                        {
                            selForm.ShowDialog();
                            // Returns false even after the viewer closes normally, because nothing
                            // was imported.
                            return result;
                        }
                    }
                }

                // Need to get the existing file of interest.
                string fileToImport = GetClarityFileToImport(clarityDefs, aLabAssignmentID, aTestID, out didCancel);
                // Set when the file dialog is cancelled or closes without a file name, so no
                // warning is shown for that case.
                if (didCancel)
                {
                    return result;
                }

                // Covers a path that was typed or selected but no longer exists on disk when the
                // dialog returns.
                if (string.IsNullOrEmpty(fileToImport) || (File.Exists(fileToImport) == false))
                {
                    XtraMessageBox.Show(Resources.ClaritySystemFilesSelectorDlg_NoFilesSelected_Text,
                        Resources.ClaritySystemFilesSelectorDlg_NoFilesSelected_Title,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return result;
                }

                // The duplicate check uses only the bare file name, so C:\a\run1.xls and
                // D:\b\run1.xls both count as "run1.xls" and the second is refused for the same
                // assignment and test.
                if (_DataLib.HasFileNameBeenLoadedForLabAssignmentTestID(aLabAssignmentID, aTestID, Path.GetFileName(fileToImport)))
                {
                    XtraMessageBox.Show(string.Format(Resources.ClarityFileImported_Error_FormatString,
                        Path.GetFileName(fileToImport)),
                        Resources.ClarityFileImported_Error_Title,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);

                    return result;
                }

                // The confirmation shows the full path, while the earlier messages show only the
                // file name.
                if (XtraMessageBox.Show(string.Format(Resources.ClaritySystemRunFileImport_ConfirmImportFile_Question_FormatString, 
                    fileToImport),
                    Resources.ClaritySystemRunFileImport_ConfirmImportFile_Question_Title, MessageBoxButtons.OKCancel,
                    MessageBoxIcon.Warning) == DialogResult.Cancel)
                {
                    didCancel = true;
                }

                if (didCancel)
                {
                    return result;
                }

                // The wait form is cosmetic: each call on it is wrapped so a failure to show or
                // update it never stops the import.
                SplashScreenManager splash = new SplashScreenManager(typeof(ClarityWaitForm), new SplashFormProperties());
                try
                {
                    splash.ShowWaitForm();
                }
                catch
                {
                    splash.Invalidate();
                }
                try
                {
                    splash.SetWaitFormDescription(string.Format(Resources.ClarityLoad_WaitFormMessage_FormatString01, 
                        Path.GetFileName(fileToImport)));
                }
                catch { }

                LabAssignmentDataLibrary labData = new LabAssignmentDataLibrary(dbConn);
                labData.SessionID = aSessionID;
                using (labData)
                {
                    string txtMsg = string.Empty;

                    ClarityXlsReaderHelper clarityXlsReaderHelper = new ClarityXlsReaderHelper();
                    // Both the parse result and WasSuccessful must be true; otherwise the reader's
                    // LastMessage is shown in the else branch below.
                    if (clarityXlsReaderHelper.ReadFile(fileToImport) && clarityXlsReaderHelper.WasSuccessful)
                    {
                        ClarityRun newClarityRun = clarityXlsReaderHelper.GetCurrentClartiyRunResults();
                        // The parsed run is stamped with the assignment, test and step before
                        // LoadClarityRun, which takes it by ref so the stored RunID is available
                        // afterwards.
                        newClarityRun.LabAssignmentID = aLabAssignmentID;
                        newClarityRun.TestID = aTestID;
                        newClarityRun.StepID = aStepID;

                        try
                        {
                            splash.SetWaitFormDescription(string.Format(Resources.ClarityLoad_WaitFormMessage_FormatString02, 
                                Path.GetFileName(fileToImport)));
                        }
                        catch { }
                        if (_DataLib.LoadClarityRun(ref newClarityRun, out txtMsg))
                        {
                            // Reads back the compound readings for the run just stored, using the
                            // RunID filled in by LoadClarityRun.
                            ClarityDBCompoundReadings readings = _DataLib.GetClarityDBCompoundReadings(newClarityRun.RunID.Value);

                            System.Text.StringBuilder msgTxt = new System.Text.StringBuilder();

                            bool allSuccessful = true;

                            try
                            {
                                splash.SetWaitFormDescription(string.Format(Resources.ClarityLoad_WaitFormMessage_FormatString02, 
                                    readings.Count));
                            }
                            catch { }

                            // Use the first detector for system analysis.
                            NewInjectionParameters injParams = labData.GetNewTestInjectionParameters(aLabAssignmentID, aStepID, aTestID);
                            // Initializing the injection picks its detector from the first
                            // detector selection, so the injection parameters must list at least
                            // one detector. On failure, txtMsg carries the reason into the error
                            // text.
                            if (labData.LabAssignmentStepTestInjectionInitialize(injParams, injParams.DetectorSelections[0].DetectorName, out txtMsg))
                            {
                                // Get the analytes that have been setup in the unknonw sample.
                                MeasuredAnalytes anaylteList = labData.GetMeasuredAnalytesForStepTestInjection(aLabAssignmentID, aStepID, aTestID, injParams.NextInjectionNumber);
                                foreach (MeasuredAnalyte analyte in anaylteList)
                                {
                                    // Analytes are matched to readings by ChemCode. Analytes with
                                    // no matching reading are left unchanged but are still passed
                                    // to the update below.
                                    ClarityDBCompoundReading reading = readings.GetCompoundReadingByChemCode(analyte.ChemCode);
                                    if (reading != null)
                                    {
                                        analyte.SetInMeasurementMode();

                                        if (reading.Response.HasValue)
                                        {
                                            // A response of exactly 0.0 flags the analyte as not
                                            // detected. Reading1 is still set to 0 below, because
                                            // the value is present.
                                            if (reading.Response.Value == 0.0d)
                                            {
                                                analyte.NotDetected = true;
                                            }
                                        }

                                        if (reading.Response.HasValue)
                                        {
                                            // Reading1 holds the response and Reading2 the
                                            // retention time. Either is left as it was when the
                                            // file gave no value for it.
                                            analyte.Reading1.ReadingValue = Convert.ToDecimal(reading.Response);
                                        }

                                        if (reading.RetentionTime.HasValue)
                                        {
                                            analyte.Reading2.ReadingValue = Convert.ToDecimal(reading.RetentionTime);
                                        }

                                        // The comment records the Clarity run, sample, analyte and
                                        // component so the reading can be traced back to the
                                        // imported data.
                                        analyte.Comments = string.Format(Resources.AnalyteComment_FormatString,
                                            reading.RunID,
                                            reading.SampleID,
                                            reading.AnalyteID,
                                            reading.ComponentName);
                                        // Runs after both readings are set, so the concentration
                                        // is computed from the imported values, before the analyte
                                        // is marked complete.
                                        analyte.CalculateConcentration();
                                        analyte.IsReadingComplete = true;
                                    }
                                }

                                if (labData.UpdateInjectionAnalytesReadings(anaylteList, out txtMsg) == false)
                                {
                                    allSuccessful = false;
                                }
                                // The update message is kept whether or not the update succeeded,
                                // so it appears in the failure summary.
                                msgTxt.AppendLine(txtMsg);
                            }
                            else
                            {
                                msgTxt.AppendLine(string.Format(Resources.ClaritySystemRunFileImport_ResultMessageError_FormatString, txtMsg));
                                allSuccessful = false;
                            }

                            // The wait form is closed and disposed before any message box, so the
                            // result dialog does not appear behind it.
                            try
                            {
                                splash.CloseWaitForm();
                                splash.WaitForSplashFormClose();
                            }
                            catch { }
                            finally
                            {
                                splash.Dispose();
                            }

                            if (allSuccessful == false)
                            {
                                XtraMessageBox.Show(string.Format(Resources.ClarityLoad_AllSuccessful_Error_FormatString, 
                                    msgTxt.ToString()),
                                    Resources.ClarityLoad_AllSuccessful_Error_Title,
                                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                result = false;
                            }
                            else
                            {
                                // Success requires that the injection was initialized and the
                                // analyte readings were saved.
                                result = true;
                            }
                        }
                        else
                        {
                            XtraMessageBox.Show(string.Format(Resources.ClarityLoad_DBLoadEntry_Error_FormatString, txtMsg),
                                Resources.ClarityLoad_DBLoadEntry_Error_Title,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                            result = false;
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(string.Format(Resources.ClarityLoad_Reader_Error_FormatString, 
                            clarityXlsReaderHelper.LastMessage),
                            Resources.ClarityLoad_Reader_Error_Title,
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        result = false;
                    }

                    // Clears the wait form on the reader-error and database-load-error paths,
                    // which do not close it themselves.
                    if (splash.IsSplashFormVisible)
                    {
                        try
                        {
                            splash.CloseWaitForm();
                            splash.WaitForSplashFormClose();
                        }
                        catch { }
                        finally
                        {
                            splash.Dispose();
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Shows the import options dialog for the cylinder and its stored-file count. On OK it
        /// returns the dialog's OptionsSelection with didCancel false; on any other close it
        /// returns -1 with didCancel true.
        /// </summary>
        public int GetExistingFilesAction(ClarityDefaults clarityDefs, out bool didCancel)
        {
            int result = -1;
            didCancel = false;

            using (ClarityImportOptionsDlg importOptions = new ClarityImportOptionsDlg(clarityDefs.CylinderID, clarityDefs.StoredFiles))
            {
                if (importOptions.ShowDialog() == DialogResult.OK)
                {
                    result = importOptions.OptionsSelection;
                    return result;
                }
                didCancel = true;
            }

            return result;
        }

        /// <summary>
        /// Returns the chosen path. On cancel, or if no file name comes back, it returns an empty
        /// string with didCancel true.
        /// </summary>
        private string GetClarityFileToImport(ClarityDefaults clarityDefs, int aLabAssignmentID, int aTestID, out bool didCancel)
        {
            string result = string.Empty;
            didCancel = false;

            using (System.Windows.Forms.OpenFileDialog ofd = new System.Windows.Forms.OpenFileDialog())
            {
                try
                {
                    // Assigning a malformed filter string makes OpenFileDialog throw, so the
                    // configured masks fall back to the default mask.
                    ofd.Filter = clarityDefs.FilterMasks;
                }
                catch
                {
                    ofd.Filter = clarityDefs.DefaultFilterMask;
                }
                ofd.RestoreDirectory = true;
                ofd.Multiselect = true;
                ofd.Title = string.Format(Resources.ClarityRunFileImport_OpenFileDlg_Title_FormatString, clarityDefs.CylinderID);
                if (ofd.ShowDialog() == DialogResult.OK)
                {
                    // With Multiselect on, FileName holds the first selected file, so only one
                    // file is returned even when several are chosen.
                    if (!string.IsNullOrEmpty(ofd.FileName))
                    {
                        result = ofd.FileName;
                        return result;
                    }
                }
                didCancel = true;
            }

            return result;
        }

        public string InstrumentType
        {
            // Constant instrument type string this plugin reports to the host.
            get { return "GAS-CHROME"; }
        }
        #endregion

        public ClarityGCFileImport()
        { }
    }
}
