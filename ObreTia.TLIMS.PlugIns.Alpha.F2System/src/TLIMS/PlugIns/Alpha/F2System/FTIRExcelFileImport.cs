/*
 * Imports an FTIR spreadsheet report into one lab assignment test. RunCustomInstrumentTest reads
 * the FTIR defaults for the assignment and test, and when files are already stored it lets the
 * user view them instead of importing. Otherwise it asks for a file, rejects a missing or already
 * loaded file name, and asks the user to confirm. It then reads the spreadsheet and stores the run
 * through F2SystemDataLibrary. For each stored sample run it creates a new test injection and
 * copies absorbance and start-fit values into the measured analytes, matched by chem code.
 * Failures are collected and reported in a message box, and a wait form shows progress while the
 * load runs.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Dialogs;
using System.IO;

namespace ObreTia.TLIMS.PlugIns.Alpha.F2System
{
    /// <summary>
    /// Of the two interface entry points, only the single-test RunCustomInstrumentTest does any
    /// work; the injection-level one just returns true.
    /// </summary>
    [TLIMSPlugInDisplayName("ALP-F2 FTIR Excel Import")]
    [TLIMSPlugInDescription("Alpha F2 Auto System FTIR Excel Report Importer")]
    [TLIMSPlugInGUID("E660DD54-061F-4AC5-A624-52C8222122F1")]
    public class FTIRExcelFileImport : BaseCustomPlugIn, ICustomInstrumentTestInjection
    {

        /// <summary>
        /// Created on the first RunCustomInstrumentTest call that has a non-null connection and
        /// reused on later calls, so it keeps that first call's connection and SessionID even if
        /// later calls pass different ones.
        /// </summary>
        private F2SystemDataLibrary _DataLib = null;

        /// <summary>
        /// Called from within a Step Test Injection run, with the lab assignments as the source.
        /// </summary>
        /// <param name="dbConn"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aStepID"></param>
        /// <param name="aTestID"></param>
        /// <param name="anInjectionID"></param>
        /// <returns></returns>
        public bool RunCustomInstrumentTestInjection(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            // Ignores every argument and reports success, so an injection-level run imports
            // nothing here.
            return true;
        }

        /// <summary>
        /// Called from within a step with a single test, such as with Results View/Entry steps.
        /// </summary>
        /// <param name="dbConn"></param>
        /// <param name="aSessionID"></param>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aStepID"></param>
        /// <param name="aTestID"></param>
        /// <returns></returns>
        public bool RunCustomInstrumentTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID)
        {
            // Stays false on every early exit; it becomes true only when every sample run's
            // injection was initialized and its analyte readings were updated.
            bool result = false;
            string fileToImport = string.Empty;
            FTIRDefaults fTIRDefs = null;
            bool didCancel = false;
            SplashScreenManager ssManager = null;

            // With a null connection no dialog is shown and false is returned.
            if (dbConn != null)
            {
                if (this._DataLib == null)
                {
                    this._DataLib = new F2SystemDataLibrary(dbConn) { SessionID = aSessionID };
                }

                // These defaults supply the stored-file count, cylinder ID, filter masks and
                // default directory that the dialogs below use.
                fTIRDefs = this._DataLib.GetFTIRDefaults(aLabAssignmentID, aTestID);

                // See if we have current files stored...
                didCancel = false;
                // The user is prompted only when files are already stored. A cancel or -1 aborts,
                // 0 opens the viewer, and any other value falls through to choosing a new file.
                if (fTIRDefs.StoredFiles > 0)
                {
                    int act = GetExistingFilesAction(fTIRDefs, out didCancel);
                    if (didCancel || act < 0)
                    {
                        return false;
                    }
                    if (act == 0)
                    {
                        using (FTIRImportsViewerDlg dlg = new FTIRImportsViewerDlg(dbConn, aSessionID,
                            aLabAssignmentID, aTestID))
                        {
                            dlg.ShowDialog();
                            // Returns false even after the viewer is closed, so the caller sees
                            // that nothing was imported.
                            return result;
                        }
                    }
                }

                // Let's get a file to import...
                fileToImport = GetFTIRFileToImport(fTIRDefs, aLabAssignmentID, aTestID, out didCancel);
                // didCancel is set when the file dialog was not closed with OK or returned an
                // empty file name.
                if (didCancel)
                {
                    // They cancelled with no file stored...
                    return result;
                }

                // The existence check also catches a path that was removed between selection and
                // this point.
                if (String.IsNullOrEmpty(fileToImport) || File.Exists(fileToImport) == false)
                {
                    XtraMessageBox.Show(Properties.Resources.F2SystemFilesSelectorDlg_NoFilesSelected_Text,
                        Properties.Resources.F2SystemFilesSelectorDlg_NoFilesSelected_Title,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    return result;
                }

                // Have the file? Need to check database to see whether it is already loaded...

                if (this._DataLib.HasFileNameBeenLoadedForLabAssignmentTestID(aLabAssignmentID, aTestID, Path.GetFileName(fileToImport)))
                {
                    // The duplicate check compares only the file name, not the full path, so a
                    // file with the same name from another folder is also refused for this
                    // assignment and test.
                    XtraMessageBox.Show(string.Format(Properties.Resources.F2FileImported_Error_FormatString, Path.GetFileName(fileToImport)),
                        Properties.Resources.F2FileImported_Error_Title,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Exclamation);
                    return result;
                }

                // Cancelling here sets didCancel, so the check below returns false before anything
                // is read or written.
                if (XtraMessageBox.Show(string.Format(Properties.Resources.F2SystemRunFileImport_ConfirmImportFile_Question_FormatString, fileToImport),
                        Properties.Resources.F2SystemRunFileImport_ConfirmImportFile_Question_Title,
                        MessageBoxButtons.OKCancel,
                        MessageBoxIcon.Exclamation) == DialogResult.Cancel)
                {
                    didCancel = true;
                }

                if (didCancel)
                {
                    // They cancelled with no file stored...
                    return result;
                }

                ssManager = new SplashScreenManager(typeof(ClarityWaitForm), new SplashFormProperties());
                // If showing the wait form throws, the manager is invalidated and the import goes
                // on without it. Every later wait-form call is wrapped in an empty catch for the
                // same reason.
                try { ssManager.ShowWaitForm(); } catch { ssManager.Invalidate(); }

                try { ssManager.SetWaitFormDescription(String.Format(Properties.Resources.F2Load_WaitFormMessage_FormatString01, Path.GetFileName(fileToImport))); } catch { }

                // The injection library gets the same session ID. The using block disposes it once
                // the import ends, whatever the outcome.
                LabAssignmentDataLibrary labAssignmentDataLibrary = new LabAssignmentDataLibrary(dbConn);
                labAssignmentDataLibrary.SessionID = aSessionID;
                using (labAssignmentDataLibrary)
                {
                    string message = String.Empty;

                    // OKAY!!! Lets GO!!! Do we really want to do this!? Hmmmm...
                    FTIRSpreadsheetReaderHelper rdrHelper = new FTIRSpreadsheetReaderHelper();
                    // The read counts only when ReadFile returns true and WasSuccessful is also
                    // set. Otherwise the reader's LastMessage is shown and result stays false.
                    if (rdrHelper.ReadFile(fileToImport) && rdrHelper.WasSuccessful)
                    {
                        FTIRRun run = rdrHelper.GetCurrentFTIRRunResults();
                        // The run carries the assignment, test and step into LoadFTIRRun, which
                        // takes it by ref. Afterward run.RunID.Value is read to fetch the stored
                        // sample runs.
                        run.LabAssignmentID = aLabAssignmentID;
                        run.TestID = aTestID;
                        run.StepID = aStepID;

                        try { ssManager.SetWaitFormDescription(String.Format(Properties.Resources.F2Load_WaitFormMessage_FormatString02, Path.GetFileName(fileToImport))); } catch { }

                        if (this._DataLib.LoadFTIRRun(ref run, out message))
                        {
                            // The sample runs are read back from the database by run ID rather
                            // than taken from the spreadsheet reader.
                            FTIRDBSampleRuns dbSampRuns = this._DataLib.GetFTIRDBSampleRuns(run.RunID.Value);

                            NewInjectionParameters newInjectionParameters = null;
                            FTIRDBSampleRunAnalyte dbSampleRunAnalyte = null;
                            StringBuilder sb = new StringBuilder();
                            bool allSuccessful = true;

                            try { ssManager.SetWaitFormDescription(String.Format(Properties.Resources.F2Load_WaitFormMessage_FormatString02, dbSampRuns.Count)); } catch { }

                            // Each sample run gets its own new injection, because the injection
                            // parameters and NextInjectionNumber are fetched fresh on each pass.
                            // For example, three sample runs produce three injections.
                            foreach (FTIRDBSampleRun dbSampleRun in dbSampRuns)
                            {

                                newInjectionParameters = labAssignmentDataLibrary.GetNewTestInjectionParameters(
                                    aLabAssignmentID, aStepID, aTestID);

                                // Initialization uses the first detector selection's name. On
                                // failure, the message is added in the error format, the run is
                                // marked unsuccessful, and the loop moves on to the next sample
                                // run.
                                if (labAssignmentDataLibrary.LabAssignmentStepTestInjectionInitialize(
                                    newInjectionParameters, newInjectionParameters.DetectorSelections[0].DetectorName, out message))
                                {
                                    // Great, we created the Sample Injection ok...

                                    MeasuredAnalytes measuredAnalytes = labAssignmentDataLibrary.GetMeasuredAnalytesForStepTestInjection(
                                        aLabAssignmentID, aStepID, aTestID, newInjectionParameters.NextInjectionNumber);

                                    // A measured analyte with no matching chem code in this sample
                                    // run is left unchanged and is not marked complete.
                                    foreach (MeasuredAnalyte measuredAnalyte in measuredAnalytes)
                                    {

                                        dbSampleRunAnalyte = dbSampleRun.AnalyteReadings
                                            .GetAnalyteReadingByChemCode(measuredAnalyte.ChemCode);

                                        if (dbSampleRunAnalyte != null)
                                        {
                                            measuredAnalyte.SetInMeasurementMode();

                                            if (dbSampleRunAnalyte.Absorbance.HasValue)
                                            {
                                                // An absorbance of 0 marks the analyte not detected
                                                // and leaves Reading1 unset. For example, 0 gives
                                                // NotDetected, while 0.123 gives Reading1 = 0.123. A
                                                // null absorbance sets neither.
                                                if (dbSampleRunAnalyte.Absorbance.Value == 0)
                                                {
                                                    measuredAnalyte.NotDetected = true;
                                                }
                                                else
                                                {
                                                    measuredAnalyte.Reading1.ReadingValue = Convert.ToDecimal(dbSampleRunAnalyte.Absorbance);
                                                }
                                            }
                                            if (dbSampleRunAnalyte.StartFit.HasValue)
                                            {
                                                // StartFit fills Reading2 on its own, whether or not
                                                // an absorbance was present.
                                                measuredAnalyte.Reading2.ReadingValue = Convert.ToDecimal(dbSampleRunAnalyte.StartFit);
                                            }

                                            // The comment records the run, sample and analyte IDs
                                            // and the component name, so each stored reading can
                                            // be traced back to its imported row.
                                            measuredAnalyte.Comments = string.Format(Properties.Resources.AnalyteComment_FormatString, 
                                                dbSampleRun.RunID, dbSampleRun.SampleID, dbSampleRunAnalyte.AnalyteID, dbSampleRunAnalyte.ComponentName);
                                            // Concentration is calculated only after both readings
                                            // are set, so moving this call above them would use
                                            // unset values.
                                            measuredAnalyte.CalculateConcentration();

                                            // flag is completely read in...
                                            measuredAnalyte.IsReadingComplete = true;
                                        }
                                    }

                                    // All measured analytes for the injection are saved at once,
                                    // including any that were not matched. The returned message is
                                    // appended whether the update succeeded or not, so the summary
                                    // holds both success and failure text.
                                    if (!labAssignmentDataLibrary.UpdateInjectionAnalytesReadings(measuredAnalytes, out message))
                                    {
                                        allSuccessful = false;
                                    }
                                    sb.AppendLine(message);
                                }
                                else
                                {
                                    sb.AppendLine(string.Format(Properties.Resources.F2SystemRunFileImport_ResultMessageError_FormatString, message));
                                    allSuccessful = false;
                                }
                            }

                            // Close that waiting form...
                            try
                            {
                                // The wait form is closed before any summary appears so it cannot
                                // cover the message box, and the finally block disposes the
                                // manager even if closing throws.
                                ssManager.CloseWaitForm();
                                ssManager.WaitForSplashFormClose();                            
                            }
                            catch { }
                            finally 
                            { 
                                ssManager.Dispose(); 
                            }

                            // A single failed sample run makes the whole import return false, and
                            // every collected message is shown together.
                            if (!allSuccessful)
                            {
                                XtraMessageBox.Show(string.Format(Properties.Resources.F2Load_AllSuccessful_Error_FormatString, sb.ToString()),
                                    Properties.Resources.F2Load_AllSuccessful_Error_Title,
                                    MessageBoxButtons.OK,
                                    MessageBoxIcon.Exclamation);

                                result = false;
                            }
                            else
                            {
                                result = true;
                            }
                        }
                        else
                        {
                            XtraMessageBox.Show(string.Format(Properties.Resources.F2Load_DBLoadEntry_Error_FormatString, message),
                                Properties.Resources.F2Load_DBLoadEntry_Error_Title,
                                MessageBoxButtons.OK,
                                MessageBoxIcon.Error);

                            result = false;
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show(string.Format(Properties.Resources.F2Load_Reader_Error_FormatString, rdrHelper.LastMessage),
                            Properties.Resources.F2Load_Reader_Error_Title,
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);

                        result = false;
                    }

                    // This covers the reader and database-load error paths, which skip the close
                    // above, so a wait form that is still visible is closed and disposed here.
                    if (ssManager.IsSplashFormVisible)
                    {
                        // Close that waiting form...
                        try
                        {
                            ssManager.CloseWaitForm();
                            ssManager.WaitForSplashFormClose();
                        }
                        catch { }
                        finally
                        {
                            ssManager.Dispose();
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the action to take on existing FTIR data:
        /// 0 --> Show whatever files are currently stored.,
        /// 1 --> Show the file selector page...
        /// </summary>
        /// <param name="fTIRDefs"></param>
        /// <param name="didCancel"></param>
        /// <returns></returns>
        public int GetExistingFilesAction(FTIRDefaults fTIRDefs, out bool didCancel)
        {
            // The result stays -1 unless the dialog closes with OK, and the caller treats -1 as an
            // abort.
            int result = -1;
            didCancel = false;

            // OK... prompt them...
            using (F2ImportOptionsDlg dlg = new F2ImportOptionsDlg(fTIRDefs.CylinderID, fTIRDefs.StoredFiles))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's OptionsSelection is returned unchanged, so the caller gets
                    // whatever value the dialog reports.
                    result = dlg.OptionsSelection;
                }
                else
                {
                    didCancel = true;
                }
            }
            return result;
        }

        /// <summary>
        /// Opens the file selector dialog. The method returns the file path. The didCancel is set to true if the form was cancelled, or returned a null/empty file name.
        /// </summary>
        /// <param name="fTIRDefs"></param>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aTestID"></param>
        /// <param name="didCancel"></param>
        /// <returns></returns>
        private string GetFTIRFileToImport(FTIRDefaults fTIRDefs,
            int aLabAssignmentID, int aTestID, out bool didCancel)
        {
            string result = string.Empty;
            didCancel = false;

            using (OpenFileDialog dlg = new OpenFileDialog())
            {
                try
                {
                    // The OpenFileDialog Filter setter throws on a malformed filter string, and in
                    // that case the default mask is used instead.
                    dlg.Filter = fTIRDefs.FilterMasks;
                }
                catch
                {
                    // assume there are no filter masks set...
                    dlg.Filter = fTIRDefs.DefaultFilterMask;
                }
                dlg.InitialDirectory = fTIRDefs.DefaultDirectory;
                // Multiselect is on, but only FileName is returned, which is the first selected
                // file.
                dlg.Multiselect = true;
                // The cylinder ID is put into the title so the user can see which cylinder the
                // report is for.
                dlg.Title = string.Format(Properties.Resources.F2SystemFTIRRunFileImport_OpenFileDlg_Title_FormatString, fTIRDefs.CylinderID);

                if (dlg.ShowDialog() == DialogResult.OK && !string.IsNullOrEmpty(dlg.FileName))
                {
                    result = dlg.FileName;
                }
                else
                {
                    // failed
                    didCancel = true;
                }
            }
            return result;
        }

        public string InstrumentType
        {
            get
            {
                // A fixed type string reported to callers of the interface.
                return "FTIR";
            }
        }
    }
}
