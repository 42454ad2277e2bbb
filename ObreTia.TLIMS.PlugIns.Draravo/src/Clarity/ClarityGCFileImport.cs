/*
 * Imports a Clarity gas chromatograph result file into a lab assignment test and fills in that
 * test's measured analytes from it. RunCustomInstrumentTest records the ids, starts ImportFiles
 * and pumps Windows messages until it finishes. ImportFiles loads the Clarity defaults and repeats
 * GetClarityFileToImport until a file is accepted or the user gives up. It then passes the file to
 * ClarityXlsxReader, saves the run, and for each detector initializes an injection and copies
 * matching readings onto the analytes before saving them. The valid, import and cancel fields
 * carry the prompt's outcome, and success carries the outcome of every later step.
 */
using System;
using System.IO;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.LabAssignments;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Interfaces;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes;
using ObreTia.TLIMS.PlugIns.Draravo.Clarity.Dialogs;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity
{
    /// <summary>
    /// Host-facing metadata: the display name and description label the plugin, and the GUID
    /// identifies it.
    /// </summary>
    [TLIMSPlugInDisplayName("Clarity GC Import")]
    [TLIMSPlugInDescription("Clarity GC Date File Importer")]
    [TLIMSPlugInGUID("4C1B0C35-CC74-4BC7-B04C-9CE839980012")]


    public class ClarityGCFileImport : BaseCustomPlugIn, ICustomInstrumentTestInjection
    {
        /// <summary>
        /// Created afresh in each RunCustomInstrumentTest call, so it is null until the first call.
        /// </summary>
        private Data.ClarityDataLibrary dataLib;
        private LabAssignmentDataLibrary labDataLIb;

        /// <summary>
        /// The three ids are copied from the call so the async import and the file prompt can use
        /// them without parameters.
        /// </summary>
        private int LabAssignmentID;
        private int StepID;
        private int TestID;

        /// <summary>
        /// Set only when the chosen file exists and has not already been imported for this lab
        /// assignment and test; a non-blank value ends the prompt loop in ImportFiles.
        /// </summary>
        private string fileName;

        /// <summary>
        /// True only after a file has been accepted; every rejected or abandoned choice sets it
        /// back to false.
        /// </summary>
        private bool valid;
        /// <summary>
        /// True means the next prompt pass goes straight to the open-file dialog instead of the
        /// import actions dialog.
        /// </summary>
        private bool import;
        /// <summary>
        /// Set when the user gives up or chooses to view earlier imports; it ends the prompt loop
        /// without an import.
        /// </summary>
        private bool cancel;

        /// <summary>
        /// Filled from the database by CloneFromSource at the start of ImportFiles.
        /// </summary>
        private ClarityDefault defaults = new ClarityDefault();

        /// <summary>
        /// Starts true and is cleared by any failing step; later steps check it and skip their
        /// work, and its final value is what RunCustomInstrumentTest returns.
        /// </summary>
        private bool success = true;

        public string InstrumentType
        {
            get { return "GAS-CHROME"; }
        }

        /// <summary>
        /// The import runs only when a file was accepted and the user did not cancel.
        /// </summary>
        private bool proceed
        {
            get { return valid && !cancel; }
        }

        /// <summary>
        /// The per-injection entry point does no work and always reports success; all importing
        /// happens in RunCustomInstrumentTest.
        /// </summary>
        public bool RunCustomInstrumentTestInjection(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID, int anInjectionID)
        {
            return true;
        }

        public bool RunCustomInstrumentTest(SqlConnection dbConn, int aSessionID, int aLabAssignmentID, int aStepID, int aTestID)
        {
            // The Clarity library uses the application connection string, while the lab library
            // shares the caller's open connection.
            this.dataLib = new Data.ClarityDataLibrary(base.AppConnectionString, aSessionID);
            this.labDataLIb = new LabAssignmentDataLibrary(dbConn);

            this.LabAssignmentID = aLabAssignmentID;
            this.StepID = aStepID;
            this.TestID = aTestID;

            // The async method runs on this thread until its first incomplete await, then returns
            // a task that the loop below waits on.
            Task importTask = this.ImportFiles();

            // Messages keep being processed so the import's dialogs and continuations can run on this thread.
            while (!importTask.IsCompleted)
            {
                Application.DoEvents();
            }

            // Rethrows any exception from the import directly, not wrapped in an
            // AggregateException.
            importTask.GetAwaiter().GetResult();

            return this.success;
        }

        private async Task ImportFiles()
        {
            string error = null;
            string updateError = null;

            // Defaults supply the instrument name, cylinder, stored-file count, file filter and
            // start directory used by the prompt and the reader.
            var defaultResult = await this.dataLib.GetClarityDefaultForLabAssignment(this.LabAssignmentID, this.TestID);

            this.defaults.CloneFromSource(defaultResult);

            defaultResult = null;

            // Display dialog with import options
            // Save or Load a File?
            do
            {
                // With the stored-file count zero the first pass opens the file dialog at once;
                // choosing VIEW or Cancel in the actions dialog sets cancel and ends the loop with
                // proceed false.
                await this.GetClarityFileToImport();

            } while (string.IsNullOrWhiteSpace(this.fileName) && !this.cancel);

            if (this.proceed)
            {
                // Initialized so the result check below has an object even though the save call is
                // skipped when no run was read.
                ProcedureResult result = new ProcedureResult(string.Empty);

                // The wait form is cosmetic: a failure to show it is absorbed with Invalidate, and
                // each later description update is wrapped in an empty catch so it cannot stop the
                // import.
                SplashScreenManager splashManager = new SplashScreenManager(typeof(ClarityWaitForm), new SplashFormProperties());

                try
                {

                    splashManager.ShowWaitForm();
                }
                catch
                {
                    splashManager.Invalidate();
                }

                try
                {
                    splashManager.SetWaitFormDescription(string.Format(Properties.Resources.ClarityLoad_WaitFormMessage_FormatString01, Path.GetFileName(this.fileName)));
                }
                catch { }

                Data.ClarityXlsxReader clarityReader = new Data.ClarityXlsxReader();

                // A null run means the file produced nothing to import; that clears success
                // without adding any message text.
                var clarityResult = await clarityReader.ReadFile(this.dataLib, this.defaults.InstrumentName, this.LabAssignmentID, this.TestID, this.fileName);

                ClarityImportRun run = clarityResult;

                StringBuilder message = new StringBuilder();

                try
                {
                    splashManager.SetWaitFormDescription(string.Format(Properties.Resources.ClarityLoad_WaitFormMessage_FormatString01, Path.GetFileName(this.fileName)));
                }
                catch { }

                if (run != null)
                {
                    // Saves the whole run and reports progress through the same wait form.
                    result = await this.dataLib.AddFullClarityRun(run, splashManager);
                }
                else
                {
                    this.success = false;

                }


                if (this.success)
                {
                    int tag;

                    // The new run id comes back in Tag as an object and must parse as an integer;
                    // for example a Tag of "42" sets RunID to 42, while a non-numeric Tag fails
                    // the import with the procedure's message.
                    if (result.ResultType != ProcedureResultTypes.Success || !int.TryParse(result.Tag.ToString(), out tag))
                    {
                        this.success = false;

                        message.AppendLine(result.ResultMessage);
                    }
                    else
                    {
                        this.success = true;

                        run.RunID = tag;
                    }
                }


                if (this.success)
                {
                    // Gives the detectors to fill and the injection number the new readings will
                    // go under.
                    NewInjectionParameters injectionParms = this.labDataLIb.GetNewTestInjectionParameters(this.LabAssignmentID, this.StepID, this.TestID);

                    foreach (var detector in injectionParms.DetectorSelections)
                    {
                        // Retrieve Data

                        if (this.success)
                        {
                            List<ClarityAnalyteReading> readings;

                            // With several reading groups, the group whose key equals the detector
                            // name is used; with one group, it is used for every detector whatever
                            // its key.
                            if (run.ClarityAnalyteReadings.Count > 1)
                            {
                                var firstPair = run.ClarityAnalyteReadings.FirstOrDefault(r => r.Key == detector.DetectorName);
                                readings = firstPair.Value;
                            }
                            else
                            {
                                var firstPair = run.ClarityAnalyteReadings.FirstOrDefault();
                                readings = firstPair.Value;
                            }

                            // Initialize the Injection to respond
                            this.success = this.labDataLIb.LabAssignmentStepTestInjectionInitialize(injectionParms, detector.DetectorName, out error) && readings != null && readings.Count > 0;
                            
                            //if not I need to show user assignment environment error.
                            if (!this.success)
                            {
                                // When initialization succeeded but the readings were missing or
                                // empty, error may hold no text and only a blank line is added.
                                message.AppendLine(error);
                            }
                            else
                            {
                                // Injection Initialized --> Measured Analyte
                                // Calibration Analytes -- Read/Response FACTORS

                                try
                                {
                                    splashManager.SetWaitFormDescription(string.Format(Properties.Resources.ClarityLoad_WaitFormMessage_FormatString02));
                                }
                                catch { }

                                // Fetched with the injection number just initialized, so the
                                // analytes belong to the new injection.
                                MeasuredAnalytes measuredAnalytes = this.labDataLIb.GetMeasuredAnalytesForStepTestInjection(this.LabAssignmentID, this.StepID, this.TestID, injectionParms.NextInjectionNumber);

                                foreach (var analyte in measuredAnalytes)
                                {
                                    // Retrieve Data

                                    try
                                    {


                                        //calibration against analytes. -- calibrations.
                                        // compute either -- response factor OR Percent --- calcualte concentration.


                                        // Find the Source Analyte
                                        if (this.success)
                                        {
                                            // Find the Clarity Reading For the Current LAB Analyte
                                            var clarityAnalyte = readings.FirstOrDefault(a => a.ComponentName == analyte.ChemCode);

                                            if (clarityAnalyte != null)
                                            {
                                                analyte.SetInMeasurementMode();

                                                if (clarityAnalyte.ResponseFactor.HasValue)
                                                {
                                                    // A response factor of exactly zero marks the
                                                    // analyte not detected, and the factor itself is
                                                    // still stored as the first reading.
                                                    analyte.NotDetected = clarityAnalyte.ResponseFactor == 0.00;

                                                    analyte.Reading1.ReadingValue = System.Convert.ToDecimal(clarityAnalyte.ResponseFactor);
                                                }

                                                if (clarityAnalyte.RetentionTime.HasValue)
                                                {
                                                    // The retention time goes into the second reading
                                                    // only when the file supplied one.
                                                    analyte.Reading2.ReadingValue = System.Convert.ToDecimal(clarityAnalyte.RetentionTime);
                                                }

                                                analyte.Comments = string.Format(Properties.Resources.AnalyteComment_FormatString, clarityAnalyte.RunID, clarityAnalyte.SampleID, clarityAnalyte.AnalyteID, clarityAnalyte.ComponentName);

                                                // Runs after both readings are set so the
                                                // concentration uses the values just copied.
                                                analyte.CalculateConcentration();

                                                analyte.IsReadingComplete = true;
                                            }
                                        }
                                    }
                                    catch (Exception ux)
                                    {
                                        this.success = false;

                                        message.AppendLine(ux.ToString());

                                        break;
                                    }
                                }

                                // Update the Analyte and the Injection Readings And Results In one Atomic Operation

                                if (this.success)
                                {
                                    // Saves all analytes of this injection in one call;
                                    // updateError is appended even on success, where it may add
                                    // only a blank line.
                                    if (!this.labDataLIb.UpdateInjectionAnalytesReadings(measuredAnalytes, out updateError))
                                    {
                                        this.success = false;
                                    }

                                    message.AppendLine(updateError);
                                }
                            }
                        }
                    }
                }

                // Closing is attempted only when the form is visible, and the using disposes the
                // manager only in that case.
                if (splashManager.IsSplashFormVisible)
                {
                    using (splashManager)
                    {
                        try
                        {
                            splashManager.CloseWaitForm();

                            splashManager.WaitForSplashFormClose();
                        }
                        catch { }
                    }
                }

                if (!this.success)
                {
                    // Gathers every appended error line into one message for the user.
                    XtraMessageBox.Show(string.Format(Properties.Resources.ClarityLoad_Error_Text, message.ToString()), Properties.Resources.ClarityLoad_Error_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // On success the viewer opens on the run id parsed from the save result.
                    using (Clarity.Dialogs.ClarityImportsViewerDlg viewerDlg = new Dialogs.ClarityImportsViewerDlg(this.dataLib.AppConnectionString, this.dataLib.SessionID, run.RunID))
                    { viewerDlg.ShowDialog(); }
                }
            }
        }

        /// <summary>
        /// Shows either the import actions dialog or the open-file dialog and records the outcome
        /// in valid, import, cancel and fileName; ImportFiles calls it repeatedly until a file name
        /// is set or cancel is true.
        /// </summary>
        private async Task GetClarityFileToImport()
        {
            // If the user hasn't been prompted by this point
            if (!import)
            {
                import = this.defaults.StoredFiles == 0;
            }

            // Allow change when files were stored
            if (!import)
            {
                // Tells the actions dialog how many files are already stored for this cylinder,
                // lab assignment and test.
                ClarityImportAction action = new ClarityImportAction()
                {
                    CylinderID = this.defaults.CylinderID,
                    LabAssingmentId = this.LabAssignmentID,
                    TestId = this.TestID,
                    NbrOfFiles = this.defaults.StoredFiles
                };

                using (ClarityImportActionsDlg actionsDlg = new ClarityImportActionsDlg(action))
                {

                    DialogResult actionResult = actionsDlg.ShowDialog();

                    if (actionResult == DialogResult.OK)
                    {
                        // An OK with an action other than ADD or VIEW leaves import false and
                        // cancel unset, so the loop shows the actions dialog again.
                        if (actionsDlg.CurrentImportAction.ImportAction == ImportActions.ADD)
                        {
                            import = true;
                        }
                        else if (actionsDlg.CurrentImportAction.ImportAction == ImportActions.VIEW)
                        {
                            import = false;

                            // Viewing counts as ending the import: the viewer is shown here and
                            // ImportFiles then does nothing more.
                            valid = false;

                            cancel = true;

                            using (ClarityImportsViewerDlg viewerDlg = new ClarityImportsViewerDlg(this.dataLib.AppConnectionString, this.dataLib.SessionID, this.LabAssignmentID, this.TestID))
                            { viewerDlg.ShowDialog(); }
                        }
                    }
                    else if (actionResult == DialogResult.Cancel)
                    {
                        import = false;

                        // Closing the actions dialog with Cancel ends the import without opening a
                        // file dialog.
                        valid = false;

                        cancel = true;
                    }
                }
            }

            if (import)
            {
                // Filter, start directory and title come from the loaded defaults.
                OpenFileDialog findFileDlg = new OpenFileDialog()
                {
                    Filter = defaults.DefaultFilterMask,
                    InitialDirectory = defaults.DefaultDirectory,
                    RestoreDirectory = true,
                    Multiselect = false,
                    Title = string.Format(Properties.Resources.ClarityRunFileImport_OpenFileDlg_Title_FormatString, this.defaults.CylinderID)
                };

                using (OpenFileDialog ofd = findFileDlg)
                {
                    DialogResult clickedWhich = ofd.ShowDialog();

                    if (clickedWhich == DialogResult.OK)
                    {
                        if (!string.IsNullOrWhiteSpace(ofd.FileName))
                        {
                            // A name that does not exist on disk is rejected; answering Yes keeps
                            // import true for another pass, and No sets cancel.
                            if (!System.IO.File.Exists(ofd.FileName))
                            {
                                valid = false;

                                if (XtraMessageBox.Show(string.Format(@"An invalid file was selected for import. At least one valid file must be selected to proceed. Would you like to select one now?"), Properties.Resources.ClarityLoad_FileNotSelected_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    import = true;
                                }
                                else
                                {
                                    cancel = true;
                                }
                            }
                            else
                            {
                                String fileNameOnly = Path.GetFileName(ofd.FileName);

                                
                                // The duplicate check compares only the file name without its
                                // path, so the same name from another folder also counts as
                                // already imported.
                                if (await this.dataLib.GetClarityImportRunsByLabAssignmentTestFile(this.LabAssignmentID, this.TestID, fileNameOnly) > 0)
                                {
                                    valid = false;

                                    if (XtraMessageBox.Show(fileNameOnly + " has already been imported for Cylinder #: [" + this.defaults.CylinderID + "] in " + string.Format("Lab Assignment #: [{0}], ", this.LabAssignmentID) + string.Format("Test #: [{0}].\n\n", this.TestID) + "Would you like to select another?", "Existing File Selected", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                    {
                                        import = true;
                                    }
                                    else
                                    {
                                        cancel = true;
                                    }
                                }
                                else
                                {
                                    // Setting fileName here is what ends the prompt loop with
                                    // proceed true.
                                    valid = true;

                                    this.fileName = ofd.FileName;
                                }
                            }
                        }
                        else
                        {
                            // An OK with a blank file name gets the same Yes/No choice to try
                            // again or cancel.
                            valid = false;

                            if (XtraMessageBox.Show(string.Format(@"No Clarity Files have been selected for import. At least one file must be selected to proceed. Would you like to select one now?"), Properties.Resources.ClarityLoad_FileNotSelected_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                            {
                                import = true;
                            }
                            else
                            {
                                cancel = true;
                            }
                        }
                    }
                    else if (clickedWhich == DialogResult.Cancel)
                    {
                        // Cancelling the file dialog ends the import even when the user arrived
                        // here through the ADD action.
                        cancel = true;
                    }
                }

            }

        }
    }
}
