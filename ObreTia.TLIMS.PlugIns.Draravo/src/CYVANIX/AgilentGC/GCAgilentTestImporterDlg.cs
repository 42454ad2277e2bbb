/*
 * Loads one lab assignment step, its instrument map and a cylinder-match selection list, then runs
 * an import of the test results the user picks. ConfigureData fills the shared step info and
 * instrument map, binds the selection list and starts the grid refreshes. RunImportProcess asks
 * for confirmation and creates an import run. It then stores one selection row per test and
 * analyte, with or without a calibration dialog depending on the instrument map. It runs each
 * import test, closes the run with an error flag, shows a summary and rebinds the list. The grids
 * form two chains, test results to readings and import runs to tests to messages, through
 * DataRowChanged and OnRequestRefreshData handlers.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data.Dialogs;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.Properties;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Dialogs;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC
{
    public partial class GCAgilentTestImporterDlg : BaseRibbonForm
    {
        public string AppConnectionString
        {
            get { return appConnectionString; }
        }

        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return labAssignmentID; }
        }

        [Description("Step ID #")]
        public int StepID
        {
            get { return stepID; }
        }

        /// <summary>
        /// This instance is never replaced: ConfigureData fills it in place through
        /// CloneFromSource, so holders of this reference see the current step.
        /// </summary>
        public BasicStepInfo CurrentStepInfo
        {
            get { return currentStepInfo; }
        }

        /// <summary>
        /// Filled in place by ConfigureData like the step info; its UseCalResponseFactor decides
        /// which selection path RunImportProcess takes.
        /// </summary>
        public IInstrumentMap CurrentInstrumentMap
        {
            get { return currentInstrumentMap; }
        }

        private string appConnectionString = string.Empty;

        /// <summary>
        /// Null until ConfigureData first runs; every refresh handler checks it and does nothing
        /// while it is null.
        /// </summary>
        private GCAgilentDataLibrary dataLib;

        private BasicStepInfo currentStepInfo = new BasicStepInfo();

        private InstrumentMap currentInstrumentMap = new InstrumentMap();

        private int lastImportRunId = 0;

        private int labAssignmentID = 0;

        private int stepID = 0;

        /// <summary>
        /// Does not call ConfigureData, so dataLib stays null and the grid refresh handlers load
        /// nothing until the data is configured.
        /// </summary>
        public GCAgilentTestImporterDlg()
        {
            InitializeComponent();
        }

        public GCAgilentTestImporterDlg(string anAppConnectionString, int aSessionID, int aLabAssignmentID, int aStepID)
        {
            InitializeComponent();
            // The ID fields must be set before ConfigureData, which reads them through the
            // properties. ConfigureData is async void, so the constructor returns once the first
            // awaited call yields, before the data has loaded.
            this.appConnectionString = anAppConnectionString;
            this.SessionID = aSessionID;
            this.labAssignmentID = aLabAssignmentID;
            this.stepID = aStepID;
            ConfigureData();
        }

        protected override async void ConfigureData()
        {
            bsiLabAssignmentID.Caption = LabAssignmentID.ToString();
            bsiStepID.Caption = StepID.ToString();

            // Created only once; later calls, such as from ChangeLabAssignmentStep, reuse it with
            // the connection string and session it was built with.
            if (dataLib == null)
                dataLib = new GCAgilentDataLibrary(AppConnectionString, this.SessionID);

            if (dataLib != null)
            {
                currentStepInfo.CloneFromSource(await dataLib.GetBasicStepInformation(this.LabAssignmentID, this.StepID));

                // Must come after the step info load, because the instrument to look up is read
                // from the step info just filled.
                currentInstrumentMap.CloneFromSource(await dataLib.GetGCInstrumentMap(currentStepInfo.AssignedInstrument));

                // The selection list is bound together with the step info, so it holds rows for
                // the current assignment and step only.
                this.importSelectList1.BindData(await dataLib.GetGCAgilentTestResultsCylinderMatchSelectList(this.LabAssignmentID, this.StepID), this.CurrentStepInfo);
                this.grdTestResults.OpenRefreshData();

                // The four status captions are changed inside one BeginUpdate/EndUpdate pair, so
                // the bar updates once.
                this.ribbonStatusBar.BeginUpdate();
                this.bsiLabAssignment.Caption = LabAssignmentID.ToString();
                this.bsiStepNumber.Caption = StepID.ToString();
                this.bsiInstrumentName.Caption = this.CurrentStepInfo.AssignedInstrument;
                this.bsiMethodName.Caption= this.CurrentStepInfo.MethodName;
                this.ribbonStatusBar.EndUpdate();
            }

            // Runs outside the dataLib check; its handler re-checks dataLib and loads the runs for
            // the current LabAssignmentID.
            this.grdImportRuns.OpenRefreshData();
        }

        /// <summary>
        /// Swaps the assignment and step and reloads everything through ConfigureData; the existing
        /// dataLib is kept.
        /// </summary>
        public void ChangeLabAssignmentStep(int aLabAssignmentID, int aStepID)
        {
            labAssignmentID = aLabAssignmentID;
            stepID = aStepID;
            ConfigureData();
        }

        private void bbiSelectAll_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The same call with false in the handler below clears the marks.
            this.importSelectList1.CheckUnCheckAllAbleRows(true);
        }

        private void bbiClearSelections_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.importSelectList1.CheckUnCheckAllAbleRows(false);
        }

        private async void bbiRunImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            await this.RunImportProcess();
        }

        /// <summary>
        /// Returns the new run ID, or null when the user answers No, the store reports failure, the
        /// result Tag is null, or the Tag does not parse as an int. The count is used only in the
        /// confirmation text.
        /// </summary>
        private async Task<int?> CreateImportRun(int importTestSelectionCount)
        {
            int? fxResult = null;

            if (XtraMessageBox.Show(string.Format(Resources.DatabridgeImport_MessageVerification_FormatString, importTestSelectionCount), Resources.DatabridgeImport_MessageVerification_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                ObreTia.Data.Root.ProcedureResult importRunResult = await this.dataLib.AddImportRun(this.CurrentStepInfo);
                if (importRunResult.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowException(importRunResult, "Start Import Run Failure");
                    return fxResult;
                }
                else
                {
                    //We have a new import run created and active
                    if (importRunResult.Tag != null)
                    {
                        int newRunId = 0;
                        // The new ID comes back as the result's Tag; for example, a Tag whose text
                        // is "57" yields 57.
                        if (!int.TryParse(importRunResult.Tag.ToString(), out newRunId))
                        {
                            MessageDisplay.ShowException("Could not obtain Import Run ID # value from Procedure Result.", "Start Import Run Failure");
                            return fxResult;
                        }
                        fxResult = newRunId;
                    }
                }
            }
            return fxResult;
        }

        public async Task RunImportProcess()
        {
            // The user's marked rows in the selection list are what get imported; if none are
            // marked, the else branch shows a message and nothing is stored.
            List<TestResultSelection> importTestSelections = this.importSelectList1.GetSelectedImportsList();

            if (importTestSelections.Count > 0)
            {
                //Create Import Run into DB and get Import Run ID
                int? importRunId = await this.CreateImportRun(importTestSelections.Count);

                // Null here covers a declined confirmation and every failure in CreateImportRun,
                // and the method returns with no further message.
                if (importRunId != null && importRunId.HasValue)
                {
                    //Configure Test Selections - Determine if we have Instrument Cal Data or not 
                    if(this.currentInstrumentMap.UseCalResponseFactor)
                    {
                        // Returns false when the calibration dialog is cancelled or the store
                        // fails; the run was already created and stays unclosed in both cases.
                        if(!await this.ConfigureTestSelectionsCalibrations(importRunId.Value, importTestSelections))
                        {
                            return;
                        }
                    }
                    else
                    {
                        if (!await this.ConfigureTestSelectionsNoCalibrations(importRunId.Value, importTestSelections))
                        {
                            return;
                        }
                    }

                    //  Run import process for each Test Selection
                    this.splashManager.ShowWaitForm();
                    this.splashManager.SetWaitFormCaption("Importing/Processing GC Data");

                    // The tests are read back from the store by run ID, so the loop works on what
                    // ConfigureTestSelections saved rather than on the in-memory selections.
                    IEnumerable<ImportRunTest> importRunTests = await this.dataLib.GetImportRunTests(importRunId.Value);

                    ObreTia.Data.Root.ProcedureResult runResult = null;

                    foreach (ImportRunTest importRunTest in importRunTests)
                    {
                        this.splashManager.SetWaitFormCaption(string.Format("Running import for Cylinder #: [{0}] Test Result #: [{1}]", importRunTest.CylinderAnalyzed, importRunTest.TestResultId));
                        // Each test is run by its TestImportId one at a time, and each call is
                        // awaited before the next starts.
                        runResult = await this.dataLib.RunImportTest(importRunTest.TestImportId);

                        // The result ID and message are kept on these in-memory objects, which are
                        // later passed to the summary dialog.
                        importRunTest.ProcResultId = runResult.ResultID;
                        importRunTest.ProcResultMsg = runResult.ResultMessage;

                        // Blocks the calling thread for one second after every test, including the
                        // last one.
                        System.Threading.Thread.Sleep(1000);
                    }

                    //Close import run
                    this.splashManager.CloseWaitForm();

                    // The error flag comes from the HasError values on the tests read back for the
                    // run.
                    runResult = await this.dataLib.CloseImportRun(importRunId.Value, this.DoesImportsHaveErrors(importRunTests));
                    if (runResult.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowException(runResult, "Failure to Close Import Run");
                        return;
                    }

                    //   Show Import Run Summary results
                    var importRunDetails = await dataLib.GetImportRunTestSummaryDetailsListView(importRunId.Value);

                    // Disposed as soon as the modal summary closes; the list is then rebound
                    // below.
                    using (ImportSummaryDlg frmImportSummary = new ImportSummaryDlg(this.AppConnectionString, importRunId.Value, this.CurrentStepInfo, importRunTests, importRunDetails))
                    {
                        frmImportSummary.ShowDialog();
                    }

                    //Clear out Current Selections - so we cannot double run a import (create duplicates!)
                    this.importSelectList1.BindData(await dataLib.GetGCAgilentTestResultsCylinderMatchSelectList(this.LabAssignmentID, this.StepID), this.CurrentStepInfo);
                }
            }
            else
            {
                XtraMessageBox.Show(Resources.DatabridgeImport_NoSelections_ErrorText, Resources.DatabridgeImport_NoSelections_ErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Sends the analyte default calibrations and the selected tests to
        /// ConfigureCalibrationsDlg and stores that dialog's CurrentTestCalSelections only when it
        /// closes with OK. Returns false on cancel or a failed store, and true only after a
        /// successful store.
        /// </summary>
        private async Task<bool> ConfigureTestSelectionsCalibrations(int importRunId, List<TestResultSelection> importTestSelections)
        {
            bool fxResult = false;

            string connString = this.AppConnectionString;

            IEnumerable<CalibrationSelection> folLib = await this.dataLib.GetInstrumentMethodAnalytesDefaultCalibration(this.currentStepInfo.AssignedInstrument, this.currentStepInfo.MethodName);

            using (ConfigureCalibrationsDlg calDlg = new ConfigureCalibrationsDlg(connString, folLib, this.CurrentStepInfo, importTestSelections))
            {
                if (calDlg.ShowDialog() == DialogResult.OK)
                {
                    ObreTia.Data.Root.ProcedureResult addTestSelectionsResult = await this.dataLib.AddImportRunTestSelections(importRunId, calDlg.CurrentTestCalSelections);

                    if (addTestSelectionsResult.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowException(addTestSelectionsResult, "Failure to Load Test Selections");
                        return fxResult;
                    }

                    fxResult = true;
                }
            }
            return fxResult;
        }

        /// <summary>
        /// Builds one selection per test per default analyte calibration row, with that row's
        /// detector and chem code and every calibration field cleared, then stores them against the
        /// run. With 3 tests and 4 analytes this stores 12 rows; with no analyte rows it stores none
        /// and still returns true if the store succeeds.
        /// </summary>
        private async Task<bool> ConfigureTestSelectionsNoCalibrations(int importRunId, List<TestResultSelection> importTestSelections)
        {
            bool fxResult = false;

            IEnumerable<CalibrationSelection> folLib = await this.dataLib.GetInstrumentMethodAnalytesDefaultCalibration(this.currentStepInfo.AssignedInstrument, this.currentStepInfo.MethodName);

            List<ImportTestCalibrationSelection> selections = new List<ImportTestCalibrationSelection>();
            foreach (var aTestSelection in importTestSelections)
            {
                foreach (var aLib in folLib)
                {
                    ImportTestCalibrationSelection calSelection = new ImportTestCalibrationSelection();

                    // The copy comes first, so the detector, chem code and cleared calibration
                    // values set next override whatever the copy brought across.
                    calSelection.CloneFromSource(aTestSelection);
                    calSelection.DetectorName = aLib.DetectorName;
                    calSelection.ChemCode = aLib.ChemCode;

                    calSelection.UseCalResponseFactor = false;
                    calSelection.CalibrationCurveID = null;
                    calSelection.CalibrationID = null;
                    calSelection.ActiveCalibrationCurvesCount = 0;
                    calSelection.ActiveCalibrationsCount = 0;

                    selections.Add(calSelection);
                }
            }

            // The call is made even if the list is empty, such as when no tests are selected or
            // the method has no analyte rows.
            ObreTia.Data.Root.ProcedureResult addTestSelectionsResult = await this.dataLib.AddImportRunTestSelections(importRunId, selections);

            if (addTestSelectionsResult.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowException(addTestSelectionsResult, "Failure to Load Test Selections");
                return fxResult;
            }

            fxResult = true;

            return fxResult;
        }

        /// <summary>
        /// Returns true at the first test whose HasError is true. A null HasError counts as no
        /// error, so an empty sequence or one with only nulls and falses gives false.
        /// </summary>
        private bool DoesImportsHaveErrors(IEnumerable<ImportRunTest> importRunTests)
        {
            bool fxResult = false;

            foreach (var importRunTest in importRunTests)
            {
                if (importRunTest.HasError != null && importRunTest.HasError.HasValue)
                {
                    //we have found the True value
                    if (importRunTest.HasError.Value)
                    {
                        fxResult = true;
                        break;
                    }
                }

            }

            return fxResult;
        }

        private async void grdTestResults_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Reloading the result list also reloads the readings grid, so the details follow
                // the new data.
                this.grdTestResults.AssignDataSource(await dataLib.GetGCAgilentTestResultsListView());
                this.grdTestDetails.OpenRefreshData();
            }
        }

        private async void grdTestDetails_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // The readings shown are those of the row focused in grdTestResults at the moment
                // the refresh runs.
                int testResultId = this.grdTestResults.GetSelectedIntValue("TestResultId");
                this.grdTestDetails.AssignDataSource(await dataLib.GetGCAgilentTestReadingsListView(testResultId));
            }
        }

        private void grdTestResults_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Each focus change in the results grid reloads the readings for the newly focused
            // test.
            this.grdTestDetails.OpenRefreshData();
        }

        private async void grdImportRuns_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Lists runs for the whole lab assignment, not only for the current step.
                this.grdImportRuns.AssignDataSource(await this.dataLib.GetImportRunsListView(this.LabAssignmentID));
            }
        }

        /// <summary>
        /// A new focused run reloads its tests, and through grdImportTests_DataRowChanged those
        /// reloads can go on to the messages grid.
        /// </summary>
        private void grdImportRuns_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.grdImportTests.OpenRefreshData();
        }

        private async void grdImportTests_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // The ID column is among grdImportRuns' hidden fields yet is still read here from
                // the focused row.
                int selectedImportRunId = this.grdImportRuns.GetSelectedIntValue("ImportRunId");

                //Get all tests imported for this import run
                this.grdImportTests.AssignDataSource(await dataLib.GetImportRunTestImportsListView(selectedImportRunId));
                // The caption is rewritten on every refresh so it names the run currently shown.
                this.grdImportTests.ViewCaption = string.Format("Tests Imported for Import Run #{0}", selectedImportRunId);
            }
        }

        private async void grdProcMessages_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // TestImportId is hidden in grdImportTests but still supplies the key for the
                // message lookup.
                int selectedTestImportId = this.grdImportTests.GetSelectedIntValue("TestImportId");

                //Get all msgs for test import id selected 
                this.grdProcMessages.AssignDataSource(await dataLib.GetImportTestProcMessagesListView(selectedTestImportId));
                this.grdProcMessages.ViewCaption = string.Format("Proc Messages for Test Import #{0}", selectedTestImportId);
            }
        }

        /// <summary>
        /// Completes the chain from run, to test import, to the messages of the focused test
        /// import.
        /// </summary>
        private void grdImportTests_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.grdProcMessages.OpenRefreshData();
        }
    }
}
