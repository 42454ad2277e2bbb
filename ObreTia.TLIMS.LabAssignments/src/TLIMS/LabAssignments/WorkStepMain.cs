/*
 * Drives one lab assignment step inside a ribbon control: it loads the step through a
 * LabAssignmentDataLibrary, hands the shared connection and session to each tabbed list, and hosts
 * each opened instrument test as an extra tab. InitializeWorkStep must run before anything else,
 * because ConfigureData, OpenRefreshData and most handlers read the connection, the library and
 * the IDs it sets. The step, the data library and the plug-in module are shared state, refreshed
 * after each change. Test tabs carry their test ID in Tag, and the injection and test-control
 * buttons act on the InstrumentTestMain found on the selected tab.
 */
namespace ObreTia.TLIMS.LabAssignments {
    using DevExpress.XtraBars;
    using DevExpress.XtraEditors;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraTab;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.SqlClient;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using ObreTia.Data;
    using ObreTia.TLIMS.Data;
    using ObreTia.TLIMS.Data.Defects;
    using ObreTia.TLIMS.Defects.LabPackages;
    using ObreTia.TLIMS.LabAssignments.Dialogs;
    using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
    using ObreTia.TLIMS.Windows.Defects.Common.Types;
    using ObreTia.TLIMS.Windows.Defects.LabFailures;
    using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;
    using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
    using ObreTia.TLIMS.Windows.Defects.LabPackages;
    using ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs;
    using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
    using CylinderStatusChange = ObreTia.TLIMS.Windows.Defects.LabFailures.Types.CylinderStatusChange;
    using ObreTia.Reports;

    public partial class WorkStepMain : BaseDataRibbonControl {
        /// <summary>
        /// Index into the 16-pixel image collection that holds the Test icon; the Tests page and
        /// each test tab opened by OpenTest use image 1 as well.
        /// </summary>
        protected const int ci_TestIcon_Index = 1;
        /// <summary>
        /// Prefix of the control name given to each hosted InstrumentTestMain; the test ID is
        /// appended to it.
        /// </summary>
        protected const string cs_InstrumentTestMain_Name = "InstrumentTest";
        /// <summary>
        /// Joins the prefix and the test ID with nothing between them, so test 42 gives
        /// "InstrumentTest42".
        /// </summary>
        protected const string cs_TestMainName_FormatString = "{0}{1}";
        #region Public Properties
        /// <summary>
        /// Description for an Instrument Test Main Control with a Test ID #
        /// </summary>
        /// <param name="aTestID"></param>
        /// <returns></returns>
        [Description("Name for an Instrument Test Main Control with a Test ID #")]
        public static string GetInstrumentTestMainControlName(int aTestID) {
            // OpenTest names each test control with this result, and GetInstrumentTestFromTabPage
            // looks the control up by the same key, so both must keep building the name here.
            return string.Format(cs_TestMainName_FormatString, cs_InstrumentTestMain_Name, aTestID);
        }

        /// <summary>
        /// Current Assignment Step
        /// </summary>
        private Step currentStep = new Step();
        /// <summary>
        /// The returned instance is the currentStep field itself, which is never null because it is
        /// created with the control. ConfigureData and ChangeCurrentInstrument update it through
        /// CloneSelfFromCopy instead of assigning a new object.
        /// </summary>
        [Description("Current Assignment Step")]
        public Step CurrentStep {
            get {
                return currentStep;
            }
        }

        /// <summary>
        /// Internal Reference to Lab Assignment ID #
        /// </summary>
        private int? labAssignmentID = null;
        /// <summary>
        /// Lab Assignment ID #
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int? LabAssignmentID {
            // Stays null until InitializeWorkStep runs; most methods below read .Value, which
            // throws InvalidOperationException while it is still null.
            get {
                return labAssignmentID;
            }
        }

        /// <summary>
        /// Internal Reference to Step ID #
        /// </summary>
        private int? stepID = null;
        /// <summary>
        /// Step ID #
        /// </summary>
        [Description("Step ID #")]
        public int? StepID {
            // Null until InitializeWorkStep sets it; code that reads .Value fails before that
            // call.
            get {
                return stepID;
            }
        }

        /// <summary>
        /// Internal Reference to Lab Assignment Errors and Validation Library
        /// </summary>
        private LabAssignmentDataLibrary labAssignmentDataLib = null;

        /// <summary>
        /// Step Closed Event
        /// </summary>
        public event OnWorkStepCloseHandler OnWorkStepClose;
        /// <summary>
        /// Raised by OnWorkStepCloseEvent; after a successful Complete Step the IsComplete flag in
        /// the arguments is true.
        /// </summary>
        public delegate void OnWorkStepCloseHandler(object sender, StepCloseEventArgs e);

        /// <summary>
        /// Step ReOpened Event
        /// </summary>
        public event OnWorkStepReopenHandler OnWorkStepReopen;
        /// <summary>
        /// Raised by the Reopen Test button handler after its reopen attempt.
        /// </summary>
        public delegate void OnWorkStepReopenHandler(object sender, TabStepViewEventArgs e);

        /// <summary>
        /// Show or hide the status bar
        /// </summary>
        [Description("Show Status Bar?")]
        public bool ShowStatusBar {
            // Reads and writes the Visible flag of the inherited status bar, which shows the
            // assignment, step, instrument and method kind captions.
            get {
                return this.statusBar.Visible;
            }
            set {
                this.statusBar.Visible = value;
            }
        }

        /// <summary>
        /// Internal Reference to whether the work step can be closed
        /// </summary>
        private bool canCloseStep = true;
        /// <summary>
        /// Reports the canCloseStep field, which starts as true.
        /// </summary>
        [Description("Can Close Work Step")]
        public bool CanCloseStep {
            get {
                return canCloseStep;
            }
        }

        /// <summary>
        /// Starts as an empty module and is replaced in OpenRefreshData by the lookup for the
        /// step's method and instrument; EnableDisableMenuOptions enables Custom Step only when
        /// IsValid is true.
        /// </summary>
        protected internal PlugInModule _StepPlugInModule = new PlugInModule();
        /// <summary>
        /// Passed to GetPlugInModule as the interface ID, so only plug-ins registered for that
        /// interface are found.
        /// </summary>
        [Description("Interface ID to retrieve for any custom plug-in module")]
        protected internal const string cs_ICustomInstrumentStepTest = "ICustomInstrumentStepTest";
        #endregion

        /// <summary>
        /// Builds the controls only; nothing loads until InitializeWorkStep supplies a connection
        /// and IDs.
        /// </summary>
        public WorkStepMain()
            : base() {
            InitializeComponent();
        }
        public WorkStepMain(SqlConnection aConnection, string appConnString, int aSessionID,
                                    int labAssignmentID, int stepID, bool isViewOnly)
            : base() {
            InitializeComponent();
            // View mode is set before the data loads, so SetViewMode runs ahead of ConfigureData.
            this.IsViewOnly = isViewOnly;
            // Loads the step and sets the ribbon state in one call.
            InitializeWorkStep(aConnection, appConnString, aSessionID, labAssignmentID, stepID);
        }
        /// <summary>
        /// Establish execution methodology
        /// </summary>
        /// <param name="aConnection"></param>
        /// <param name="appConnString"></param>
        /// <param name="aSession"></param>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aStepID"></param>
        public void InitializeWorkStep(SqlConnection aConnection, string appConnString, int aSession,
                                         int aLabAssignmentID, int aStepID) {
            // The connection, the application connection string and the session must be stored
            // before ConfigureData, which does nothing when Connection is null.
            this.Connection = aConnection;
            this.AppConnectionString = appConnString;
            this.SessionID = aSession;
            labAssignmentID = aLabAssignmentID; // Lab assignment must be valid;
            stepID = aStepID; // Step must be valid;
            // ConfigureData loads the step and the plug-in module, and EnableDisableMenuOptions
            // reads both, so the two calls must keep this order.
            ConfigureData();
            EnableDisableMenuOptions();
        }

        /// <summary>
        /// Determines if the form is read only.  Controls what user may be able to edit.
        /// </summary>
        private bool _isViewOnly = true;
        /// <summary>
        /// Starts as true; the full constructor overrides it from its isViewOnly argument.
        /// </summary>
        [Description("Is View Only Mode (Read-Only)")]
        public bool IsViewOnly {
            get {
                return _isViewOnly;
            }
            set {
                _isViewOnly = value;
                SetViewMode();
            }
        }

        /// <summary>
        /// Configure all essential data
        /// </summary>
        protected void ConfigureData() {

            // With no connection the method leaves the step, the lists and the ribbon untouched.
            if ((this.Connection != null)) {
                // The data library is created once and then reused on later calls.
                if ((this.labAssignmentDataLib == null)) {
                    this.labAssignmentDataLib = new LabAssignmentDataLibrary(this.Connection);
                    // The session ID is copied only when the library is created.
                    labAssignmentDataLib.SessionID = SessionID;
                }
                if ((this.labAssignmentDataLib != null)) {
                    // Re-reads the step from the database and copies it into the existing
                    // currentStep, so the header view and anything else holding that object see
                    // the new values.
                    currentStep.CloneSelfFromCopy(this.labAssignmentDataLib.GetLabAssignmentStep(this.LabAssignmentID.Value, this.StepID.Value));
                    // Initialize instrument test controls;
                    this.rpgInjectionOptions.Enabled = false;
                    // The injection and test-control groups stay off while Step Info is shown;
                    // xtcStepMain_SelectedPageChanged turns them on when a test tab is selected.
                    this.rpgTestControls.Enabled = false;
                    // Initialize Status Bar;
                    this.UpdateStatusBar();
                    // Wires each child list to the connection, points it at this assignment, and
                    // looks up the plug-in module.
                    OpenRefreshData();
                    // Add the view source option;
                    this.cylinderComponentSourcesList1.AddBarItemToGridPopupMenu(this.bbiViewSource);
                    //  Conditionally add Calibrations page if Instrument Test;
                    if (CurrentStep.MethodKind == MethodKinds.InstrumentTest) {
                        // The Calibrations page is shown only for instrument test steps and hidden
                        // for every other method kind.
                        this.xtpCalibrations.PageVisible = true;
                    }
                    else {
                        this.xtpCalibrations.PageVisible = false;
                    }

                }

            }

        }

        /// <summary>
        /// Update information in status bar
        /// </summary>
        protected void UpdateStatusBar() {
            // Both IDs are read through .Value, so this must run after InitializeWorkStep.
            this.bsiLabAssignmentID.Caption = LabAssignmentID.Value.ToString();
            this.bsiStepID.Caption = StepID.Value.ToString();
            this.bsiMethodKind.Caption = this.currentStep.MethodKindText;
            this.bsiAssignedInstrument.Caption = this.currentStep.AssignedInstrument;
        }

        /// <summary>
        /// Sets a baseline for the ribbon buttons, then applies rules based on the step status, the
        /// plug-in module and the method kind. For example, a MetalsSelector step ends with Pull
        /// Metals on, Pull Sources off, Change Instrument off and the Test Options group off. It
        /// runs after loading, after an instrument change and on every Step Info page change.
        /// </summary>
        protected internal virtual void EnableDisableMenuOptions() {
            // Baseline values; the rules further down may override them.
            this.bbiReports.Enabled = true;
            this.bbiDocuments.Enabled = true;
            this.bbiViewCalibration.Enabled = false;
            this.bbiNewTest.Enabled = true;
            this.bbiResumeTest.Enabled = false;
            this.bbiReopenTest.Enabled = false;
            // Set on here, but the method kind check at the end turns it off again for any step
            // that is not an instrument test.
            this.bbiChangeInstrument.Enabled = true;
            this.bbiNewPacakgeDefect.Enabled = true;
            this.bbiNewAnalysisDefect.Enabled = true;
            // Setting Complete Step;
            if (CurrentStep.StepStatus != StepStatusTypes.Closed) {
                // Every status except Closed leaves Complete Step available.
                this.bbiCompleteStep.Enabled = true;
            }
            else {
                this.bbiCompleteStep.Enabled = false;
            }
            // Setting Custom Step;
            if (this._StepPlugInModule.IsValid) {
                // A valid plug-in enables Custom Step even when the step is closed.
                this.bbiCustomStep.Enabled = true;
                // An empty plug-in caption leaves the button with whatever caption it already has.
                if (!string.IsNullOrEmpty(this._StepPlugInModule.CustomButtonCaption)) {
                    this.bbiCustomStep.Caption = this._StepPlugInModule.CustomButtonCaption;
                }
            }
            else {
                this.bbiCustomStep.Enabled = false;
            }
            // If Material Source Puller or Pull Selector for Assignment Cylinders
            if ((CurrentStep.MethodKind == MethodKinds.MaterialSourcePuller) ||
                 (CurrentStep.MethodKind == MethodKinds.AssignmentCylindersPuller)) {
                // Both puller kinds share this button; bbiPullResults_ItemClick chooses the pull
                // routine from the method kind.
                this.bbiPullSources.Enabled = true;
            }
            else {
                this.bbiPullSources.Enabled = false;
            }
            // If Metals.
            if (CurrentStep.MethodKind == MethodKinds.MetalsSelector) {
                // Only MetalsSelector steps can pull metals.
                this.bbiPullMetals.Enabled = true;
            }
            else {
                this.bbiPullMetals.Enabled = false;
            }
            // Depending upon the test status of the current step does not allow the;
            // setting of controls for instrument test steps.                        ;
            if (this.CurrentStep.MethodKind == MethodKinds.InstrumentTest) {
                // Only instrument test steps can change instrument or use the Test Options group.
                this.bbiChangeInstrument.Enabled = true;
                rpgTestOptions.Enabled = true;
            }
            else {
                this.bbiChangeInstrument.Enabled = false;
                // View Calibration is left disabled on every path through this method.
                this.bbiViewCalibration.Enabled = false;
                rpgTestOptions.Enabled = false;
            }
        }

        /// <summary>
        /// Determines how to enable/disable buttons on the instrument Test control
        /// </summary>
        /// <param name="aTestStatus"></param>
        protected void EnableDisableStepTestButtons(string aTestStatus) {
            // A closed step, a null step or an empty status turns off both Resume and Reopen.
            if (CurrentStep == null || CurrentStep.StepStatus == StepStatusTypes.Closed || string.IsNullOrEmpty(aTestStatus)) {
                bbiResumeTest.Enabled = false;
                bbiReopenTest.Enabled = false;
            }
            else {
                // The status is trimmed and upper-cased first, so " open " matches OPEN and
                // enables Resume only.
                switch (aTestStatus.Trim().ToUpper()) {
                    // An open test can be resumed but not reopened.
                    case "OPEN":
                        bbiResumeTest.Enabled = true;
                        bbiReopenTest.Enabled = false;
                        break;
                    // A closed test can be reopened but not resumed.
                    case "CLOSED":
                        bbiResumeTest.Enabled = false;
                        bbiReopenTest.Enabled = true;
                        break;
                    // Any other status, such as a cancelled one, turns off both buttons.
                    default:
                        bbiResumeTest.Enabled = false;
                        bbiReopenTest.Enabled = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Notifies doc holder when a button flag has been changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void InstrumentTestButtonChanged(object sender, InstrumentTestMenuEventArgs e) {
            // Invoked through the OnMenuButtonsStatusChange handler that OpenTest attaches to each
            // hosted test control; when the arguments or the flags are null, the buttons keep
            // their current state.
            if (e != null && e.TestMenuButtonFlags != null) {
                bbiNewInjection.Enabled = e.TestMenuButtonFlags.NewInjection;
                bbiEditReadings.Enabled = e.TestMenuButtonFlags.EditReadings;
                bbiCompleteTest.Enabled = e.TestMenuButtonFlags.CompleteTest;
                bbiCancelTest.Enabled = e.TestMenuButtonFlags.CancelTest;
                bbiCustomTest.Enabled = e.TestMenuButtonFlags.CustomTest;
                // The caption is copied from the flags every time, unlike the step's Custom Step
                // caption, which keeps its old text when the plug-in caption is empty.
                bbiCustomTest.Caption = e.TestMenuButtonFlags.CustomTestButtonCaption;
                // The flags also decide the ZALRAREL chart and analysis defect buttons for the
                // test shown.
                bbiZALRARELChart.Enabled = e.TestMenuButtonFlags.ZALRARELViewChart;
                bbiNewAnalysisDefect.Enabled = e.TestMenuButtonFlags.AddAnalysisDefect;
            }
        }

        /// <summary>
        /// Open and refresh the step tests viewer
        /// </summary>
        protected internal virtual void OpenRefreshStepTestsViewer() {
            // The viewer gets the connection, the session and the application connection string
            // only the first time; later calls only reload its data.
            if (this.Connection != null) {
                // Initialize the step isntrument test viewer;
                if (this.stepTestsViewer1.Connection == null) {
                    this.stepTestsViewer1.Connection = this.Connection;
                    this.stepTestsViewer1.SessionID = this.SessionID;
                    this.stepTestsViewer1.AppConnectionString = this.AppConnectionString;
                }
                // Reloads the test rows so changes made by a plug-in run or a pull show up.
                this.stepTestsViewer1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Open and refresh associated data
        /// </summary>
        protected internal virtual void OpenRefreshData() {
            // The following builds relational tables dependent upon lab assignment step id;
            if ((this.Connection != null) && (this.labAssignmentDataLib != null)) {
                // Initialize the assignment cylinders tree;
                if (this.labAssignmentCylindersView1.Connection == null) {
                    // Each child control takes the connection and session only while its own
                    // Connection is still null, so repeated calls re-point the lists without
                    // rewiring them.
                    this.labAssignmentCylindersView1.Connection = this.Connection;
                    this.labAssignmentCylindersView1.SessionID = this.SessionID;
                }
                if (this.stepAnalytesList1.Connection == null) {
                    this.labAssignmentCylindersView1.Connection = this.Connection;
                    this.labAssignmentCylindersView1.SessionID = this.SessionID;
                }
                // Control for assignment documents;
                if (this.labAssignmentsDocumentsList1.Connection == null) {
                    // The documents, milestones and notes lists each follow the same once-only
                    // wiring.
                    this.labAssignmentsDocumentsList1.Connection = this.Connection;
                    this.labAssignmentsDocumentsList1.SessionID = this.SessionID;
                }
                // Control for assignment milestones;
                if (this.labAssignmentMilestonesList1.Connection == null) {
                    this.labAssignmentMilestonesList1.Connection = this.Connection;
                    this.labAssignmentMilestonesList1.SessionID = this.SessionID;
                }
                // Control for assignment notes;
                if (this.labAssignmentNotesList1.Connection == null) {
                    this.labAssignmentNotesList1.Connection = this.Connection;
                    this.labAssignmentNotesList1.SessionID = this.SessionID;
                }
                // Initialize the step analytes list;
                if (this.stepAnalytesList1.Connection == null) {
                    this.stepAnalytesList1.Connection = this.Connection;
                    this.stepAnalytesList1.SessionID = this.SessionID;
                }
                // Initialize the step isntrument test viewer
                if (this.stepTestsViewer1.Connection == null) {
                    // The tests viewer also needs the application connection string.
                    this.stepTestsViewer1.Connection = this.Connection;
                    this.stepTestsViewer1.SessionID = this.SessionID;
                    // Copied only on first wiring, like the connection.
                    this.stepTestsViewer1.AppConnectionString = this.AppConnectionString;
                }
                if (this.labAssignmentMaterialSpecViewer1.Connection == null) {
                    this.labAssignmentMaterialSpecViewer1.Connection = this.Connection;
                    this.labAssignmentMaterialSpecViewer1.SessionID = this.SessionID;
                }
                // Initialize the step defects list;
                if (this.labAssignmentDefectsList1.Connection == null) {
                    this.labAssignmentDefectsList1.Connection = this.Connection;
                    this.labAssignmentDefectsList1.SessionID = this.SessionID;
                }
                // Initialize the assignment samples list;
                if (this.assignmentSamplesList1.Connection == null) {
                    this.assignmentSamplesList1.Connection = this.Connection;
                    this.assignmentSamplesList1.SessionID = this.SessionID;
                }
                // Initialize the assignment cylinder component sources list;
                if (this.cylinderComponentSourcesList1.Connection == null) {
                    this.cylinderComponentSourcesList1.Connection = this.Connection;
                    this.cylinderComponentSourcesList1.SessionID = this.SessionID;
                }
                // Initialize the OOC check list for assignment;
                if (this.oocCheckListList1.Connection == null) {
                    this.oocCheckListList1.Connection = this.Connection;
                    this.oocCheckListList1.SessionID = this.SessionID;
                }
                // The step is loaded before these calls, so its IDs decide which records each list
                // shows.
                if (this.CurrentStep != null) {
                    if (this.CurrentStep.LabAssignmentID != null) {
                        // The assignment-level lists are pointed at the step's own
                        // LabAssignmentID, not at the labAssignmentID field.
                        this.labAssignmentCylindersView1.ChangeLabAssignmentID(this.CurrentStep.LabAssignmentID.Value);
                        this.labAssignmentsDocumentsList1.ChangeLabAssignmentID(this.CurrentStep.LabAssignmentID.Value);
                        this.labAssignmentMilestonesList1.ChangeLabAssignmentID(this.CurrentStep.LabAssignmentID.Value);
                        this.labAssignmentMaterialSpecViewer1.ChangeLabAssignmentID(this.CurrentStep.LabAssignmentID.Value);
                        this.labAssignmentNotesList1.ChangeLabAssignmentID(this.CurrentStep.LabAssignmentID.Value);
                        this.labAssignmentDefectsList1.ChangeLabAssignmentID(CurrentStep.LabAssignmentID.Value);
                        this.assignmentSamplesList1.ChangeLabAssignmentID(CurrentStep.LabAssignmentID.Value);
                        this.cylinderComponentSourcesList1.ChangeLabAssignmentID(CurrentStep.LabAssignmentID.Value);
                        // The OOC checklist list is keyed by the assignment ID through
                        // ChangeListSourceKeyID.
                        this.oocCheckListList1.ChangeListSourceKeyID(CurrentStep.LabAssignmentID.Value);
                        // The analytes list and the tests viewer are scoped to both the assignment
                        // and the step, so they are bound only when the step ID is present.
                        if (this.CurrentStep.StepID != null) {
                            this.stepAnalytesList1.ChangeLabAssignmentStepID(this.CurrentStep.LabAssignmentID.Value, CurrentStep.StepID.Value);
                            this.stepTestsViewer1.ChangeLabAssignmentStep(this.CurrentStep.LabAssignmentID.Value, CurrentStep.StepID.Value);
                        }
                        // With no assigned instrument, the Calibrations tab keeps the title it had
                        // before.
                        if (!string.IsNullOrEmpty(this.CurrentStep.AssignedInstrument)) {
                            // The tab title comes from a resource format string with the
                            // instrument name filled in.
                            this.xtpCalibrations.Text = string.Format(Properties.Resources.BaseStepManagerDlg_InstrumentCals_TabPage_Title, CurrentStep.AssignedInstrument);
                        }
                        // The Properties page is bound to the same currentStep instance.
                        this.stepsHeaderView1.BindData(this.CurrentStep);
                        // Initialize Custom Instrument / Step Plug-In if any exist;
                        if (this.CurrentStep != null && this.labAssignmentDataLib != null) {
                            // The plug-in is looked up again on each refresh, keyed by method name
                            // and assigned instrument, so after an instrument change a different
                            // module, or none, may be found.
                            this._StepPlugInModule = this.labAssignmentDataLib.GetPlugInModule(this.CurrentStep.MethodName, CurrentStep.AssignedInstrument, WorkStepMain.cs_ICustomInstrumentStepTest);
                        }
                    }
                }
            }
        }

        #region View Control
        /// <summary>
        /// Sets up view mode of form based on passable options.
        /// </summary>
        private void SetViewMode() {

        }

        #endregion

        #region Complete Step
        /// <summary>
        /// Complete Step
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiCompleteStep_ItemClick(object sender, ItemClickEventArgs e) {
            // The button only starts CompleteStep; the confirmation and the save happen there.
            CompleteStep();
        }

        /// <summary>
        /// Public and virtual so a host or a derived control can start step completion directly.
        /// </summary>
        public virtual void CompleteStep() {
            // Answering No leaves everything unchanged.
            if (XtraMessageBox.Show(Properties.Resources.BaseStepManager_CompleteStep_Question, Properties.Resources.BaseStepManager_CompleteStep_Title,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                string errorMsg = string.Empty;
                // Only the assignment and step IDs are sent to close the step.
                StartStopStep workStepToComplete = new StartStopStep();
                workStepToComplete.LabAssignmentID = this.CurrentStep.LabAssignmentID.Value;
                workStepToComplete.StepID = this.CurrentStep.StepID.Value;
                // The library reports success and returns its reason for any failure through
                // errorMsg.
                if (this.labAssignmentDataLib.CompleteWorkStep(workStepToComplete, out errorMsg)) {
                    // On success the control does not reload itself; it tells OnWorkStepClose
                    // subscribers that the step is complete.
                    this.OnWorkStepCloseEvent(true);
                }
                else {
                    // On failure the step stays open and the library's message is shown.
                    this.ShowErrorMessage(errorMsg);
                }
            }
        }

        /// <summary>
        /// Notify main form of the selected step to close
        /// </summary>
        private void OnWorkStepCloseEvent(bool isComplete) {
            // With no subscribers nothing is raised.
            if (this.OnWorkStepClose != null) {
                // The arguments carry the assignment ID, the step ID and whether the step was
                // completed.
                StepCloseEventArgs stepClose = new StepCloseEventArgs(this.LabAssignmentID.Value, this.StepID.Value, isComplete);
                this.OnWorkStepClose(this, stepClose);
            }
        }

        /// <summary>
        /// Notify main form of the step to reopen
        /// </summary>
        private void OnWorkStepReopenEvent() {
            // With no subscribers nothing is raised.
            if (this.OnWorkStepReopen != null) {
                TabStepViewEventArgs tabStepView = new TabStepViewEventArgs(this.LabAssignmentID.Value, this.StepID.Value);
                this.OnWorkStepReopen(this, tabStepView);
            }
        }
        #endregion

        #region View Calibration
        /// <summary>
        /// Empty virtual hook that a derived control can override.
        /// </summary>
        protected internal virtual void ShowInstrumentCalibration() {

        }
        #endregion

        /// <summary>
        /// Applies when the user moves between the inner Step Info pages, such as Tests, Cylinders
        /// and Samples.
        /// </summary>
        private void xtcStepInfo_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            if (this.CurrentStep != null) {
                // Reapplies the baseline first, because the branches below override only the Test
                // Options group and the calibration button.
                EnableDisableMenuOptions();
                // Kept off on every inner page.
                this.bbiViewCalibration.Enabled = false;
                // Test Options is usable only on the Tests page, and only for instrument test
                // steps.
                if (e.Page == xtpStepTests) {
                    if (CurrentStep.MethodKind == MethodKinds.InstrumentTest) {
                        this.rpgTestOptions.Enabled = true;
                    }
                    else {
                        this.rpgTestOptions.Enabled = false;
                    }
                    // Resume and Reopen follow the status of the row selected in the tests viewer.
                    EnableDisableStepTestButtons(this.stepTestsViewer1.SelectedTestStatus);
                }
                else {
                    // Any page other than Tests disables Test Options.
                    this.rpgTestOptions.Enabled = false;
                }

            }
        }

        /// <summary>
        /// Raised by the tests viewer when its row data changes, so Resume and Reopen track the
        /// selected test's status.
        /// </summary>
        protected internal virtual void stepTestsViewer1_AfterTestListRowChanges(StepTestViewerEventArgs e) {
            EnableDisableStepTestButtons(e.TestStatus);
        }

        #region Change Instrument
        /// <summary>
        /// Change instrument execution
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiChangeInstrument_ItemClick(object sender, ItemClickEventArgs e) {
            // All the logic is in ChangeCurrentInstrument.
            ChangeCurrentInstrument();
        }

        /// <summary>
        /// Change current instrument
        /// </summary>
        protected internal void ChangeCurrentInstrument() {
            // The dialog is given the step as re-read from the data library, not currentStep. The
            // false argument is passed as given.
            using (ChangeStepInstrumentAssignmentDlg changeInstrDlg = new ChangeStepInstrumentAssignmentDlg(this.Connection, this.SessionID,
                                                                                                             this.labAssignmentDataLib.GetLabAssignmentStep(CurrentStep.LabAssignmentID.Value, CurrentStep.StepID.Value),
                                                                                                             false)) {
                // Cancel leaves the instrument unchanged.
                if (changeInstrDlg.ShowDialog() == DialogResult.OK) {
                    // Picking the instrument already assigned does nothing and asks nothing.
                    if (changeInstrDlg.CurrentStep.NewInstrumentName != CurrentStep.AssignedInstrument) {
                        // The prompt names the old instrument and the new one, filled into a
                        // resource format string.
                        if (XtraMessageBox.Show(string.Format(Properties.Resources.BaseStepManagerDlg_ChangeAssignedInstrument_FormatString, CurrentStep.AssignedInstrument,
                                                                    changeInstrDlg.CurrentStep.NewInstrumentName), Properties.Resources.BaseStepManagerDlg_ChangeAssignedInstrument_Title,
                                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                            // The new name is written into currentStep first, because the library
                            // call takes the whole step.
                            this.currentStep.AssignedInstrument = changeInstrDlg.CurrentStep.NewInstrumentName;
                            string infoMsg;
                            // infoMsg holds the library's message when the change is refused.
                            if (this.labAssignmentDataLib.ChangeLabAssignmentAssignedInstrumentInProgress(this.CurrentStep, out infoMsg)) {
                                // After a successful change the step is re-read, and the lists,
                                // the plug-in module, the status bar and the ribbon are refreshed
                                // in that order.
                                this.currentStep.CloneSelfFromCopy(this.labAssignmentDataLib.GetLabAssignmentStep(CurrentStep.LabAssignmentID.Value, CurrentStep.StepID.Value));
                                // Also repeats the plug-in lookup, so EnableDisableMenuOptions
                                // below sees the module for the new instrument.
                                OpenRefreshData();
                                UpdateStatusBar();
                                // Runs last so Custom Step and the instrument buttons reflect the
                                // reloaded step.
                                EnableDisableMenuOptions();
                            }
                            else {
                                // When the change fails the library message is shown.
                                this.ShowErrorMessage(infoMsg);
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Custom Step

        /// <summary>
        /// Custom step execeution routine
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiCustomStep_ItemClick(object sender, ItemClickEventArgs e) {
            // All the logic is in CustomStepTest.
            CustomStepTest();
        }

        protected internal virtual void CustomStepTest() {
            // All three guards must pass; a missing or invalid plug-in makes the button do
            // nothing.
            if (this.labAssignmentDataLib != null && this._StepPlugInModule != null && this._StepPlugInModule.IsValid) {
                // Creates the plug-in instance from the module's DLL file name and GUID; a null
                // result skips the run.
                ICustomInstrumentStepTest activeCustomStep = this.labAssignmentDataLib.GetCustomInstrumentStepTest(this._StepPlugInModule.DLLFileName, this._StepPlugInModule.PlugInGUID);
                if (activeCustomStep != null) {
                    // The application connection string is set before the run.
                    activeCustomStep.AppConnectionString = this.AppConnectionString;
                    // The plug-in runs with the current connection, the session and this step's
                    // assignment and step IDs.
                    activeCustomStep.RunCustomInstrumentStepTest(this.Connection, this.SessionID, this.CurrentStep.LabAssignmentID.Value, this.CurrentStep.StepID.Value);
                    // The test list is refreshed afterwards so any changes the run made appear.
                    OpenRefreshStepTestsViewer();
                }
            }
        }
        #endregion

        #region Resume and Reopen Tests

        /// <summary>
        /// ReOpen a Closed Instrument Test;
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal virtual void bbiReopenTest_ItemClick(object sender, ItemClickEventArgs e) {
            // A non-positive ID means no test is selected in the viewer.
            int selectedTestID = this.stepTestsViewer1.SelectedTestID;
            // The reopen attempt is skipped when no test is selected.
            if (selectedTestID > 0) {
                this.ReOpenCylinderTest(selectedTestID);
            }
            // OnWorkStepReopen is raised after the attempt whether or not a test was reopened.
            OnWorkStepReopenEvent();
        }
        /// <summary>
        /// Reopens a closed test, then offers to resume it in its own tab.
        /// </summary>
        protected void ReOpenCylinderTest(int aTestID) {
            if (aTestID > 0) {
                // The reopen details come from the library, and their TestStatus decides which
                // path follows.
                ReopenClosedStepTest reopenTest = this.labAssignmentDataLib.GetReopenClosedStepTest(CurrentStep.LabAssignmentID.Value, CurrentStep.StepID.Value, aTestID);
                // An empty status shows the status error with the N/A text in place of a status.
                if (!string.IsNullOrEmpty(reopenTest.TestStatus)) {
                    // Only a status that trims and upper-cases to CLOSED can be reopened; any
                    // other status is named in the error message below.
                    if (reopenTest.TestStatus.Trim().ToUpper() == "CLOSED") {
                        // The dialog collects the reopen details, and its CurrentTest is what gets
                        // saved.
                        using (ReopenTestDlg reopenTestDlg = new ReopenTestDlg(this.Connection, this.SessionID, reopenTest)) {
                            if (reopenTestDlg.ShowDialog() == DialogResult.OK) {
                                string errorMsg;
                                // errorMsg carries the library's reason when the reopen fails.
                                if (this.labAssignmentDataLib.ReOpenLabAssignmentStepTest(reopenTestDlg.CurrentTest, out errorMsg)) {
                                    // After a successful reopen the user can open the test at
                                    // once; the prompt shows the cylinder and test IDs.
                                    if (XtraMessageBox.Show(string.Format(Properties.Resources.BaseStepManager_ReOpenTest_Question_FormatString,
                                                                            reopenTest.CylinderID, reopenTest.TestID), Properties.Resources.BaseStepManager_ReOpenTest_Title,
                                                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                                        // Resuming opens or focuses the test's tab.
                                        this.ResumeTest(reopenTest.TestID.Value);
                                    }
                                    else {
                                        // Declining only refreshes the list so the reopened test's
                                        // new status shows.
                                        this.stepTestsViewer1.OpenRefreshData();
                                    }
                                }
                                else {
                                    this.ShowErrorMessage(errorMsg);
                                }
                            }
                        }
                    }
                    else {
                        // Shown for any status other than CLOSED, with that status in the text.
                        XtraMessageBox.Show(string.Format(Properties.Resources.BaseStepManager_ReopenTestStatusError_FormatString,
                                        reopenTest.CylinderID, reopenTest.TestID, reopenTest.TestStatus), Properties.Resources.BaseStepManager_ReopenTestStatusError_Title,
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                }
                else {
                    // N/A takes the place of the missing status.
                    XtraMessageBox.Show(string.Format(Properties.Resources.BaseStepManager_ReopenTestStatusError_FormatString,
                                        reopenTest.CylinderID, reopenTest.TestID, Properties.Resources.NA_Text), Properties.Resources.BaseStepManager_ReopenTestStatusError_Title,
                                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
        /// <summary>
        /// Resume Test
        /// </summary>
        /// <param name="aTestID"></param>
        protected internal virtual void ResumeTest(int aTestID) {
            // IDs of zero or below are ignored.
            if (aTestID > 0) {
                // OpenTest either creates the tab or selects the existing one.
                OpenTest(aTestID);
            }
        }

        /// <summary>
        /// Get test tab based upon test ID
        /// </summary>
        /// <param name="aTestID"></param>
        /// <returns></returns>
        private XtraTabPage GetTestTab(int aTestID) {
            // Returns the main-level tab hosting the given test, or null when that test has no tab
            // open.
            XtraTabPage resultTab = null;
            // Scans every page of the outer tab control; only test tabs carry a Tag.
            foreach (XtraTabPage xtabPage in this.xtcStepMain.TabPages) {
                // Pages without a Tag, such as Step Info, are skipped.
                if (xtabPage != xtpStepTests && xtabPage.Tag != null) {
                    // If Instrument Testing Tab;
                    if (xtabPage.Tag is int) {
                        // For example, with test 42 open, asking for 42 returns its tab and asking
                        // for 43 returns null.
                        if (((int)(xtabPage.Tag)) == aTestID) {
                            resultTab = xtabPage;
                            break;
                        }
                    }
                }
            }
            return resultTab;
        }
        /// <summary>
        /// Open individual cylinder test
        /// </summary>
        /// <param name="aTestID"></param>
        private void OpenTest(int aTestID) {
            // BeginUpdate and EndUpdate bracket the page changes so the tab control repaints once.
            this.xtcStepMain.BeginUpdate();
            // Reusing an existing tab keeps one tab for each test.
            XtraTabPage instrTestTab = GetTestTab(aTestID);
            if (instrTestTab == null) {
                instrTestTab = new XtraTabPage();
                // The test ID in Tag is the key GetTestTab and GetInstrumentTestFromTabPage search
                // for.
                instrTestTab.Tag = aTestID;
                // Uses the same Test icon index as ci_TestIcon_Index.
                instrTestTab.ImageOptions.ImageIndex = 1;
                // Create the instrument test main control;
                InstrumentTestMain tmpTestMainControl = new InstrumentTestMain(this.Connection, this.SessionID, aTestID);
                // The hosted control's own menu is hidden; this control's ribbon buttons act on it
                // instead.
                tmpTestMainControl.MenuVisible = false;
                // Must match GetInstrumentTestMainControlName, which GetInstrumentTestFromTabPage
                // uses to find the control in the page.
                tmpTestMainControl.Name = GetInstrumentTestMainControlName(aTestID);
                tmpTestMainControl.AppConnectionString = this.AppConnectionString;
                // Cancel and complete go to one handler, which removes the tab and refreshes the
                // test list.
                tmpTestMainControl.OnTestCancel += new InstrumentTestMain.OnTestCancelHandler(this.TestMain_CloseOrCancelTest);
                tmpTestMainControl.OnTestComplete += new InstrumentTestMain.OnTestCompleteHandler(this.TestMain_CloseOrCancelTest);
                // Keeps the injection, readings, test-control and defect buttons in step with the
                // hosted test.
                tmpTestMainControl.OnMenuButtonsStatusChange += new InstrumentTestMain.OnMenuButtonsChangeHandler(this.InstrumentTestButtonChanged);
                // The test record is read only to build the tab title.
                Test launchTest = this.labAssignmentDataLib.GetLabAssignmentStepTest(aTestID);
                // The title is formatted from the cylinder ID and the test ID.
                instrTestTab.Text = string.Format(Properties.Resources.TestTab_Text_FormatString, launchTest.CylinderID, aTestID);
                // Setting Parent puts the control in the page's Controls collection, where the
                // lookup by name finds it.
                tmpTestMainControl.Parent = instrTestTab;
                tmpTestMainControl.Dock = DockStyle.Fill;
                tmpTestMainControl.Show();
                // Initializes the hosted control's own button state, which it reports back through
                // OnMenuButtonsStatusChange.
                tmpTestMainControl.EnableDisableMenuOptions();
                // The page is added only after its control is fully set up.
                this.xtcStepMain.TabPages.Add(instrTestTab);
                launchTest = null;
            }
            if (instrTestTab != null) {
                // Selecting the page raises xtcStepMain_SelectedPageChanged, which switches the
                // ribbon to the test groups.
                this.xtcStepMain.SelectedTabPage = instrTestTab;
            }
            this.xtcStepMain.EndUpdate();
        }

        private void bbiResumeTest_ItemClick(object sender, ItemClickEventArgs e) {
            // Calls OpenTest directly; the button is enabled only when the selected test is OPEN.
            OpenTest(this.stepTestsViewer1.SelectedTestID);
        }
        private void stepTestsViewer1_DoubleClick(object sender, EventArgs e) {
            // Double-click opens only a selected test whose status equals "OPEN" exactly, with no
            // trimming or upper-casing.
            if (this.stepTestsViewer1.SelectedTestID > 0 && this.stepTestsViewer1.SelectedTestStatus == "OPEN") {
                OpenTest(this.stepTestsViewer1.SelectedTestID);
            }
        }

        /// <summary>
        /// Fires when a test close or cancel event is called
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TestMain_CloseOrCancelTest(object sender, TestCompleteEventArgs e) {
            // The event carries the test ID, which is mapped back to its tab.
            XtraTabPage instrTestTab = GetTestTab(e.TestID);
            // Nothing happens when that test has no tab open.
            if (instrTestTab != null) {
                this.xtcStepMain.BeginUpdate();
                // The page is removed before it is disposed.
                this.xtcStepMain.TabPages.Remove(instrTestTab);
                // Disposing the page also disposes the hosted test control, as WinForms disposes
                // child controls.
                instrTestTab.Dispose();
                // Refreshes the list so the test's new status shows.
                this.stepTestsViewer1.OpenRefreshData();
                // Returns to Step Info, which turns the step ribbon groups back on.
                this.xtcStepMain.SelectedTabPage = this.xtpStepInfo;
                this.xtcStepMain.EndUpdate();
            }
        }
        #endregion

        /// <summary>
        /// Create a new test control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiNewTest_ItemClick(object sender, ItemClickEventArgs e) {
            // All the logic is in CreateNewTest.
            CreateNewTest();
        }

        /// <summary>
        /// Runs the initializer dialog, creates the test in the database, then asks for analyte
        /// calibration settings; the test is opened only if that last step succeeds and is
        /// cancelled otherwise.
        /// </summary>
        protected internal virtual void CreateNewTest() {
            StepTestInitializer testInit;
            // Cancelling the initializer dialog ends the method with nothing created and no
            // refresh.
            if (this.CreateNewTestInitializer(out testInit)) {
                string errorMsg;
                // testInit is passed by ref so the library can fill in the new TestID.
                if (this.labAssignmentDataLib.LabAssignmentStepInitializeTest(ref testInit, out errorMsg)) {
                    // A null TestID after success means no test to open or cancel.
                    if (testInit.TestID != null) {
                        // Declining or failing the calibration step sends control to the cancel
                        // branch.
                        if (this.ValidateTestAnalytesCalibrations(testInit.TestID.Value)) {
                            this.ResumeTest(testInit.TestID.Value);
                        }
                        else {
                            // Cancels the test that was just initialized; the library's message is
                            // shown only if that cancel fails.
                            if (!this.labAssignmentDataLib.CancelInitializingStepTest(CurrentStep.LabAssignmentID.Value, CurrentStep.StepID.Value, testInit.TestID.Value, out errorMsg)) {
                                this.ShowErrorMessage(errorMsg);
                            }
                        }
                    }
                }
                else {
                    this.ShowErrorMessage(errorMsg);
                }
                // Refreshes whenever the initializer dialog was accepted, whether the test was
                // created, cancelled or failed.
                this.stepTestsViewer1.OpenRefreshData();
            }
        }
        /// <summary>
        /// Returns true with the dialog's initializer when the user confirms; returns false with a
        /// null initializer when the user cancels.
        /// </summary>
        protected internal virtual bool CreateNewTestInitializer(out StepTestInitializer aTestInit) {
            bool resultComplete = false;
            // Default values for the new test come from the library before the dialog opens.
            aTestInit = this.labAssignmentDataLib.GetStepTestInitializer(CurrentStep.LabAssignmentID.Value, CurrentStep.StepID.Value);
            // The dialog edits the initializer it is given.
            using (TestInitializeDlg testInitDlg = new TestInitializeDlg(this.Connection, this.SessionID, aTestInit)) {
                if (testInitDlg.ShowDialog() == DialogResult.OK) {
                    // The dialog's CurrentTestInitializer replaces the library defaults.
                    aTestInit = testInitDlg.CurrentTestInitializer;
                    resultComplete = true;
                }
                else {
                    // The out parameter is cleared on cancel so callers cannot act on the
                    // defaults.
                    aTestInit = null;
                }
            }
            return resultComplete;
        }

        /// <summary>
        /// Returns true only when the dialog is confirmed and the settings are saved; CreateNewTest
        /// cancels the new test on false.
        /// </summary>
        protected internal bool ValidateTestAnalytesCalibrations(int aTestID) {
            bool resultComplete = false;
            // Loads the current analyte calibration settings for this test.
            TestAnalyteCalibrationSettings testAnalyteCalib = this.labAssignmentDataLib.GetTestAnalyteCalibrationSettings(
                                                                                    CurrentStep.LabAssignmentID.Value,
                                                                                    CurrentStep.StepID.Value, aTestID);

            using (InitTestCalibrationAnalytesDlg initCalibAnalytesDlg = new InitTestCalibrationAnalytesDlg(
                                                                                this.Connection, this.SessionID, testAnalyteCalib)) {

                // Closing the dialog any other way returns false.
                if (initCalibAnalytesDlg.ShowDialog() == DialogResult.OK) {
                    string errorMsg = string.Empty;
                    // A failed save shows the library message and still returns false.
                    if (this.labAssignmentDataLib.UpdateTestAnalytesCalibrationSettings(initCalibAnalytesDlg.CurrentTestAnalyteCalibrationSettings, out errorMsg)) {
                        resultComplete = true;
                    }
                    else {
                        ShowErrorMessage(errorMsg);
                    }
                }
            }
            return resultComplete;
        }
        /// <summary>
        /// When User clicks the tab close button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtcStepMain_CloseButtonClick(object sender, EventArgs e) {
            // Uses the page from the close-button arguments when they are
            // ClosePageButtonEventArgs, and the selected page otherwise.
            XtraTabPage removeMe = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcStepMain.SelectedTabPage;
            // Step Info can never be removed; the designer also hides its close button.
            if (removeMe != this.xtpStepInfo) {
                // The prompt names the tab being closed.
                if (XtraMessageBox.Show(string.Format( Properties.Resources.WorkStepMain_QuitOpenTest_FormatString, removeMe.Text),
                            Properties.Resources.WorkStepMain_QuitOpenTest_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) {
                    xtcStepMain.BeginUpdate();
                    xtcStepMain.TabPages.Remove(removeMe);
                    // Disposing the page also disposes the hosted test control.
                    removeMe.Dispose();
                    // Returns to Step Info, which turns the step ribbon groups back on.
                    xtcStepMain.SelectedTabPage = this.xtpStepInfo;
                    xtcStepMain.EndUpdate();
                }
            }
        }
        /// <summary>
        /// Deal with controls when page is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtcStepMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            // The outer tab control holds Step Info plus one tab for each opened test, so any
            // other page is a test tab.
            bool isStepInfoTab = true;
            if (e.Page != this.xtpStepInfo) {
                isStepInfoTab = false;
            }
            // On Step Info the step groups are on; on a test tab they are off and the injection
            // and test-control groups are on.
            this.rpgTestOptions.Enabled = isStepInfoTab;
            this.rpgInstruments.Enabled = isStepInfoTab;
            this.rpgMain.Enabled = isStepInfoTab;
            // These groups act on the test control on the selected tab, so they are off while Step
            // Info is shown.
            this.rpgInjectionOptions.Enabled = !isStepInfoTab;
            this.rpgTestControls.Enabled = !isStepInfoTab;
            // Add Samples is usable only from Step Info.
            this.bbiAddSamples.Enabled = isStepInfoTab;
        }

        /// <summary>
        /// Manage the base cylinder sources list
        /// </summary>
        private void ManageSources() {
            // Without a loaded step or assignment ID the button does nothing.
            if (this.CurrentStep != null) {
                if (this.CurrentStep.LabAssignmentID != null) {
                    // The sources dialog is modal and edits the assignment's base cylinder
                    // sources.
                    using (BaseCylinderSourcesManagerDlg dlgBaseCompSources = new BaseCylinderSourcesManagerDlg(this.Connection, this.AppConnectionString, this.SessionID, CurrentStep.LabAssignmentID.Value)) {
                        dlgBaseCompSources.ShowDialog();
                        // The sources list is refreshed however the dialog was closed.
                        this.cylinderComponentSourcesList1.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// Pull results for an instrument test
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>

        private void bbiPullResults_ItemClick(object sender, ItemClickEventArgs e) {

            // The two checks cannot both match, so at most one pull routine runs; other method
            // kinds do nothing.
            if (CurrentStep.MethodKind == MethodKinds.MaterialSourcePuller) {
                this.PullResults();
            }
            // A cylinder puller step pulls certification results instead of material sources.
            if (CurrentStep.MethodKind == MethodKinds.AssignmentCylindersPuller) {
                this.PullCylinderResults();
            }

        }

        /// <summary>
        /// Pull results for this material assignment
        /// </summary>
        private void PullResults() {
            // Both the data library and a loaded step are needed.
            if (this.labAssignmentDataLib != null && CurrentStep != null) {
                if (this.CurrentStep.LabAssignmentID != null) {
                    // Loads cylinder components that already have sources; the DataTable is
                    // disposed when the block ends.
                    using (DataTable closedCompsWithSources = this.labAssignmentDataLib.LookupList_LabAssignmentCylinderComponentsWithSources(this.CurrentStep.LabAssignmentID.Value)) {
                        // With no rows, an error message is shown instead of the dialog.
                        if (closedCompsWithSources.Rows.Count > 0) {
                            // The dialog gets the components, the IDs and the step's method name.
                            using (PullMaterialSourcesDlg pullSourceDlg = new PullMaterialSourcesDlg(this.Connection, this.SessionID, CurrentStep.LabAssignmentID.Value, CurrentStep.StepID.Value, closedCompsWithSources, CurrentStep.MethodName)) {
                                if (pullSourceDlg.ShowDialog() == DialogResult.OK) {
                                    // The pull request is built from the dialog's assignment,
                                    // step, component and multi-pull method.
                                    PullSourceForCylinder sourcePull = new PullSourceForCylinder(pullSourceDlg.LabAssignmentID, pullSourceDlg.WorkStep, pullSourceDlg.CurrentComponent, pullSourceDlg.CurrentMultiPullMethod);
                                    string errorMessage;
                                    // Opens a pull session, passing sourcePull by ref so the
                                    // library can fill in its PullSessionID, which the summary
                                    // needs later.
                                    if (this.labAssignmentDataLib.LabAssignmentStartPullSourceSession(ref sourcePull, out errorMessage)) {
                                        // Pulls for each selected cylinder in turn; the summary
                                        // below is built from the session's failure results.
                                        foreach (string cylinderID in pullSourceDlg.SelectedCylinderIDs) {
                                            this.labAssignmentDataLib.LabAssignmentStepPullSourceForCylinder(sourcePull, cylinderID, out errorMessage);
                                        }
                                        // A failure to end the session is shown, but the summary
                                        // still appears.
                                        if (!this.labAssignmentDataLib.LabAssignmentEndPullSourceSession(sourcePull, out errorMessage)) {
                                            this.ShowErrorMessage(errorMessage);
                                        }
                                        // Lists the failure results recorded under this pull
                                        // session.
                                        using (PullSourceSummaryDlg pullSummaryDlg = new PullSourceSummaryDlg(this.Connection, this.SessionID, sourcePull.PullSessionID.Value, this.labAssignmentDataLib.LabAssignmentPullSessionFailureResultsListView(sourcePull.PullSessionID.Value))) {
                                            pullSummaryDlg.ShowDialog();
                                        }
                                        // Shows a wait cursor while the tests viewer reloads.
                                        this.Cursor = Cursors.WaitCursor;
                                        this.OpenRefreshStepTestsViewer();
                                        this.Cursor = Cursors.Default;
                                    }
                                    else {
                                        this.ShowErrorMessage(errorMessage);
                                    }
                                }
                            }
                        }
                        else {
                            this.ShowErrorMessage(Properties.Resources.SourcePullWorkStepDlg_NoCompsDefinedError_Text);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Pull results for this cylinder test assignment
        /// </summary>
        private void PullCylinderResults() {
            // The dialog collects the certification pull settings for this assignment step.
            using (PullCylinderCertSettingsDlg pullCertSettings = new PullCylinderCertSettingsDlg(
                                                                            this.Connection, this.AppConnectionString,
                                                                            this.SessionID, this.CurrentStep.LabAssignmentID.Value,
                                                                            this.CurrentStep.StepID.Value)) {
                // Cancelling the dialog leaves everything as it was.
                if (pullCertSettings.ShowDialog() == DialogResult.OK) {
                    // Repaints the control once the dialog has closed, before the pull starts.
                    this.Refresh();
                    string errorMessage;
                    int pullSessionID;
                    // On success the library returns the new pull session ID through
                    // pullSessionID.
                    if (this.labAssignmentDataLib.PullCylinderCertResults(pullCertSettings.CurrentPullSettings,
                                                                            out pullSessionID, out errorMessage)) {
                        // The test list is refreshed before the summary opens.
                        this.stepTestsViewer1.OpenRefreshData();
                        using (PullSourceSummaryDlg pullSummaryDlg = new PullSourceSummaryDlg(
                                                                            this.Connection, this.SessionID,
                                                                            pullSessionID, this.labAssignmentDataLib.LabAssignmentPullSessionFailureResultsListView(pullSessionID))) {
                            pullSummaryDlg.ShowDialog();
                        }
                    }
                    else {
                        this.ShowErrorMessage(errorMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Required base code for running a material viewer to view information about a source
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected internal void bbiViewSource_ItemClick(object sender, ItemClickEventArgs e) {
            RunSelectedMaterialViewer();
        }
        protected internal void RunSelectedMaterialViewer() {
            // Takes the reference ID of the row selected in the sources list.
            string selectedRefID = this.cylinderComponentSourcesList1.SelectedReferenceID;
            // A blank or missing reference does nothing.
            if (!string.IsNullOrWhiteSpace(selectedRefID)) {
                // Opens the material viewer for that reference.
                RemoteMaterialReferenceViewer.ShowViewer(this.Connection, this.SessionID, selectedRefID);
            }
        }

        /// <summary>
        /// Manage Material Sources
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiManageSources_ItemClick(object sender, ItemClickEventArgs e) {
            ManageSources();
        }
        /// <summary>
        /// Returns the instrument test main object from a specific XtraTabPage
        /// </summary>
        /// <param name="tabPage"></param>
        /// <returns></returns>
        public InstrumentTestMain GetInstrumentTestFromTabPage(XtraTabPage tabPage) {
            // Returns null for null pages, untagged pages such as Step Info, and pages without a
            // control under the expected name.
            InstrumentTestMain resultTestControl = null;
            if (tabPage != null) {
                if (tabPage.Tag != null) {
                    // Only tabs created by OpenTest carry an int Tag.
                    if (tabPage.Tag is int) {
                        int testID = (int)tabPage.Tag;
                        // The ControlCollection string indexer returns null when no child has that
                        // name.
                        object testMain = tabPage.Controls[GetInstrumentTestMainControlName(testID)];
                        if (testMain != null) {
                            // A child with the right name but a different type is not returned.
                            if (testMain is InstrumentTestMain) {
                                resultTestControl = (InstrumentTestMain)testMain;
                            }
                        }
                    }
                }
            }
            return resultTestControl;
        }

        #region Injection Options
        private void bbiNewInjection_ItemClick(object sender, ItemClickEventArgs e) {
            // Does nothing unless a test tab is selected.
            InstrumentTestMain currentTestMain = GetInstrumentTestFromTabPage(xtcStepMain.SelectedTabPage);
            if (currentTestMain != null) {
                currentTestMain.NewInjection();
            }
        }
        private void bbiEditReadings_ItemClick(object sender, ItemClickEventArgs e) {
            InstrumentTestMain currentTestMain = GetInstrumentTestFromTabPage(xtcStepMain.SelectedTabPage);
            if (currentTestMain != null) {
                currentTestMain.EditReadings();
            }
        }
        private void bbiCustomTest_ItemClick(object sender, ItemClickEventArgs e) {
            InstrumentTestMain currentTestMain = GetInstrumentTestFromTabPage(xtcStepMain.SelectedTabPage);
            if (currentTestMain != null) {
                currentTestMain.CustomStepTest();
            }
        }
        #endregion

        #region Test Defects
        /// <summary>
        /// On a test tab the hosted test control creates the analysis defect; elsewhere this
        /// control's own version runs.
        /// </summary>
        private void bbiNewAnalysisDefect_ItemClick(object sender, ItemClickEventArgs e) {
            InstrumentTestMain currentTestMain = GetInstrumentTestFromTabPage(xtcStepMain.SelectedTabPage);
            if (currentTestMain != null) {
                currentTestMain.CreateNewLabFailureDefect();
            }
            else {
                // Starting from Step Info, the user picks the step and test in a selector dialog.
                CreateNewLabFailureDefect();
            }
        }
        /// <summary>
        /// Same routing as the analysis defect, but for package defects.
        /// </summary>
        private void bbiNewPacakgeDefect_ItemClick(object sender, ItemClickEventArgs e) {
            InstrumentTestMain currentTestMain = GetInstrumentTestFromTabPage(xtcStepMain.SelectedTabPage);
            if (currentTestMain != null) {
                currentTestMain.CreateNewLabPkgDefect();
            }
            else {
                CreateNewLabPkgDefect();
            }
        }
        /// <summary>
        /// Create new Metals Laboratory Failure defect
        /// </summary>
        private void CreateNewLabFailureDefect() {
            // The selector can return a step and test other than the one shown here.
            using (NewLabAnalysisDefectSelectorDlg newFailDefectSelector = new NewLabAnalysisDefectSelectorDlg(this.Connection, this.SessionID, this.LabAssignmentID.Value)) {
                if (newFailDefectSelector.ShowDialog() == DialogResult.OK) {
                    // The IDs chosen in the selector decide which test the defect is filled from.
                    int selectedStepID = newFailDefectSelector.SelectedStepID;
                    int selectedTestID = newFailDefectSelector.SelectedTestID;
                    // Create Initial Lab Failure Defect Object;
                    NewLabFailureDefect newLabFailDefect = new NewLabFailureDefect();
                    // The defect belongs to this control's assignment.
                    newLabFailDefect.LabAssignmentID = this.LabAssignmentID.Value;
                    newLabFailDefect.StepID = selectedStepID;
                    newLabFailDefect.TestID = selectedTestID;
                    // The session's user name, upper-cased, is recorded as both reporter and
                    // opener.
                    string userName = this.labAssignmentDataLib.GetUserNameBySessionID();
                    newLabFailDefect.ReportedBy = userName.ToUpper();
                    newLabFailDefect.OpenedBy = userName.ToUpper();
                    // Get cylinder number from test record;
                    Test sourceTest = this.labAssignmentDataLib.GetLabAssignmentStepTest(selectedTestID);
                    // The cylinder, test status and instrument are copied from the chosen test
                    // record.
                    newLabFailDefect.CylinderID = sourceTest.CylinderID;
                    newLabFailDefect.TestStatus = sourceTest.TestStatus;
                    newLabFailDefect.InstrumentName = sourceTest.InstrumentName;
                    // Get assignment cylinder def for current cylinder status;
                    AssignmentCylinder sourceAssignCyl = this.labAssignmentDataLib.GetAssignmentCylinder(this.LabAssignmentID.Value, newLabFailDefect.CylinderID);
                    // The cylinder's current status comes from its assignment cylinder record.
                    newLabFailDefect.CurrentCylinderStatus = sourceAssignCyl.CylinderStatusText;
                    // Enter new lab failure defect;
                    using (LabFailuresDataLibrary _LabFailuresDataLib = new LabFailuresDataLibrary(this.Connection) { SessionID = this.SessionID }) {
                        // The failures library in the enclosing using is disposed when the block
                        // ends.
                        using (NewLabFailureDefectDlg newFailDefectDlg = new NewLabFailureDefectDlg(this.Connection, this.SessionID, newLabFailDefect)) {
                            if (newFailDefectDlg.ShowDialog() == DialogResult.OK) {
                                // Get Created Lab Failure Defect;
                                NewLabFailureDefect newCreatedLabDefect = newFailDefectDlg.CurrentLabDefect;
                                // Get Selected Additional Affected Cylinders;
                                List<string> cylindersToAdd = newFailDefectDlg.SelectedAdditionalCylinders;
                                // Get Selected Analytes;
                                DefectSelectAnalytes defectSelectableAnalytes = newFailDefectDlg.SelectedAnalytes;
                                // errorMsg is reused by every library call below, so each message
                                // is read right after its call.
                                string errorMsg;
                                // newCreatedLabDefect is passed by ref so the library can fill in
                                // the DefectID that the follow-up calls use.
                                if (_LabFailuresDataLib.LabFailureDefectAdd(ref newCreatedLabDefect, out errorMsg)) {
                                    // Additional Affected Cylinders;
                                    StringBuilder errorCylinderAdds = new StringBuilder();
                                    // One flag and one builder gather failures from both the
                                    // cylinder loop and the analyte loop, so they appear in a
                                    // single message.
                                    bool cylAddsError = false;
                                    // Extra affected cylinders chosen in the dialog are linked to
                                    // the defect one at a time; a failure is recorded and the loop
                                    // goes on.
                                    if (cylindersToAdd.Count > 0) {
                                        foreach (string cylinder in cylindersToAdd) {
                                            // Each failure line is formatted with the cylinder and
                                            // the library message.
                                            if (!_LabFailuresDataLib.LabFailureDefectAffectedCylinderAdd(newCreatedLabDefect.DefectID.Value, cylinder, out errorMsg)) {
                                                errorCylinderAdds.AppendLine(string.Format(Properties.Resources.LabAssignmentMain_NewFailureDefect_CylinderAddError_FormatString, cylinder, errorMsg));
                                                cylAddsError = true;
                                            }
                                        }
                                    }
                                    // Defect Analytes;
                                    if (defectSelectableAnalytes.Count > 0) {
                                        // Each selected analyte is added in the same way, with
                                        // failures recorded by chem code.
                                        foreach (DefectSelectAnalyte selectedAnalye in defectSelectableAnalytes) {
                                            if (!_LabFailuresDataLib.LabFailureDefectAnalyteAdd(newCreatedLabDefect.DefectID.Value, selectedAnalye, out errorMsg)) {
                                                errorCylinderAdds.AppendLine(string.Format(Properties.Resources.LabAssignmentMain_NewFailureDefect_AnalyteError_FormatString, selectedAnalye.ChemCode, errorMsg));
                                                cylAddsError = true;
                                            }
                                        }
                                    }
                                    // Show information about the errors;
                                    if (cylAddsError) { this.ShowErrorMessage(errorCylinderAdds.ToString()); }
                                    // if Change cylinder status is selected perform it;
                                    if (newCreatedLabDefect.ShouldChangeStatus) {
                                        // The status change runs only when the dialog asked for
                                        // it.
                                        string infoMsg; string errorMessage;
                                        // Starts from the library's status change record for the
                                        // new defect.
                                        CylinderStatusChange mainCylStatusChange = _LabFailuresDataLib.GetLabFailureDefectCylinderStatusChange(newCreatedLabDefect.DefectID.Value);
                                        // The new status and whether affected cylinders change too
                                        // come from the dialog.
                                        mainCylStatusChange.NewCylinderStatus = newCreatedLabDefect.NewCylinderStatus;
                                        mainCylStatusChange.ShouldChangeAffectedCylinders = newCreatedLabDefect.ShouldChangeAffectedCylinders;
                                        // The status change comment comes from a resource.
                                        mainCylStatusChange.StatusChangeComment = Properties.Resources.NewDefectCylinderStatusChangeComment_Text;
                                        // On success the combined status messages are shown;
                                        // otherwise the error text is shown.
                                        if (this.ChangeCylinderStatus(_LabFailuresDataLib, mainCylStatusChange, cylindersToAdd, out infoMsg, out errorMessage)) {
                                            this.ShowInformationMessage(infoMsg);
                                        }
                                        else {
                                            this.ShowErrorMessage(errorMessage);
                                        }
                                        // Open/Refresh Cylinders List;
                                        OpenRefreshData();
                                    }
                                    // Only a defect still OPEN after creation prompts; No is the
                                    // default button.
                                    if (newCreatedLabDefect.DefectStatus == DefectStatuses.OPEN) {
                                        if (XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Question,
                                                                Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                                            // Opens the defect viewer in edit mode.
                                            this.OpenLabFailureDefectManager(newCreatedLabDefect.DefectID.Value, false);
                                        }
                                        else {
                                            // Declining shows a plain success notice instead.
                                            XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Text,
                                                                Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        }
                                    }
                                }
                                else {
                                    this.ShowErrorMessage(errorMsg);
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Open Metals Laboratory Failure Defect(s) Manager
        /// </summary>
        /// <param name="aDefectID"></param>
        private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly) {
            // IDs of zero or below are ignored.
            if (aDefectID > 0) {
                // The viewer is created for each call and shown as a dialog.
                LabAnalysisDefectViewer _LabFailureDefectViewer = new LabAnalysisDefectViewer();
                _LabFailureDefectViewer.ShowViewerDialog(this.Connection, this.SessionID, aDefectID, isViewOnly);
                // The defects list is refreshed after the viewer call returns.
                this.labAssignmentDefectsList1.OpenRefreshData();
            }
        }
        /// <summary>
        /// Change cylinder status;
        /// </summary>
        /// <param name="_LabFailuresDataLib"></param>
        /// <param name="mainCylStatusChange"></param>
        /// <param name="affectedCylinders"></param>
        /// <param name="infoMessage"></param>
        /// <param name="errorMessage"></param>
        /// <returns></returns>
        private bool ChangeCylinderStatus(LabFailuresDataLibrary _LabFailuresDataLib, CylinderStatusChange mainCylStatusChange, List<string> affectedCylinders, out string infoMessage, out string errorMessage) {

            // Changes the main cylinder first and the affected ones only if that succeeds. Returns
            // true only when every change succeeds. For example: main change OK, three affected
            // cylinders with one failing gives false, infoMessage holding the main line plus two,
            // and errorMessage holding one line.
            bool resultComplete = false;
            infoMessage = string.Empty;
            errorMessage = string.Empty;
            string cylinderChangeInfo;
            // A failed main change skips the affected cylinders entirely.
            if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(mainCylStatusChange, out cylinderChangeInfo)) {
                // Failures and successes are gathered separately and returned through the two out
                // parameters.
                StringBuilder errorBuilder = new StringBuilder();
                StringBuilder tempCylInfo = new StringBuilder();
                tempCylInfo.AppendLine(cylinderChangeInfo);
                bool hasError = false;
                // Affected cylinders change only when the status change record asks for it.
                if (mainCylStatusChange.ShouldChangeAffectedCylinders) {
                    // The affected changes start from the main record's values.
                    CylinderStatusChange affectedStatusChange = mainCylStatusChange;
                    if (affectedCylinders.Count > 0) {

                        // An empty list skips the loop.
                        foreach (string cylinderID in affectedCylinders) {
                            // Only the cylinder ID differs for each call; the status and comment
                            // stay those of the main change.
                            affectedStatusChange.CylinderID = cylinderID;
                            if (!_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(affectedStatusChange, out cylinderChangeInfo)) {
                                errorBuilder.AppendLine(cylinderChangeInfo);
                                hasError = true;
                            }
                            else {
                                tempCylInfo.AppendLine(cylinderChangeInfo);
                            }
                        }
                    }
                }
                // Both messages are set even when some affected changes fail.
                infoMessage = tempCylInfo.ToString();
                errorMessage = errorBuilder.ToString();

                // A single affected-cylinder failure makes the result false.
                if (!hasError) {
                    resultComplete = true;
                }

            }
            else {
                // When the main change fails, its message becomes the error and infoMessage stays
                // empty.
                errorMessage = cylinderChangeInfo;
            }
            return resultComplete;
        }


        #region Additional Lab Packages Defect Support Methods
        /// <summary>
        /// Create new Metals Laboratory Package defect
        /// </summary>
        private void CreateNewLabPkgDefect() {
            // Unlike analysis defects, package defects are not tied to a step or test.
            string errorMsg;
            // Create Initial Lab Package Defect Object;
            NewLabPkgDefect newPkgDefect = new NewLabPkgDefect();
            // The defect belongs to this control's assignment.
            newPkgDefect.LabAssignmentID = this.LabAssignmentID.Value;
            // The session's user name, upper-cased, is recorded as both reporter and opener.
            string userName = this.labAssignmentDataLib.GetUserNameBySessionID();
            newPkgDefect.ReportedBy = userName.ToUpper();
            newPkgDefect.OpenedBy = userName.ToUpper();
            // Enter new lab package defect;
            using (LabPkgDefectDataLibrary _LabPkgDefectDataLib = new LabPkgDefectDataLibrary(this.Connection) { SessionID = this.SessionID }) {
                // The package defect library in the enclosing using is disposed when the block
                // ends.
                using (NewLabPkgDefectDlg newPkgDefectDlg = new NewLabPkgDefectDlg(this.Connection, this.SessionID, newPkgDefect)) {
                    // Cancelling the dialog still refreshes the defects list below.
                    if (newPkgDefectDlg.ShowDialog() == DialogResult.OK) {
                        // Get Created Lab Package Defect;
                        NewLabPkgDefect createdPkgDefect = newPkgDefectDlg.CurrentPkgDefect;
                        // createdPkgDefect is passed by ref so the library can fill in its
                        // DefectID.
                        if (_LabPkgDefectDataLib.LabPackageDefectAdd(ref createdPkgDefect, out errorMsg)) {
                            // The cylinder status change runs only after the defect is added;
                            // either failure shows that call's message.
                            if (_LabPkgDefectDataLib.ChangeLabAssignmentCylinderStatus(createdPkgDefect, out errorMsg)) {
                                // An OPEN defect prompts to open its manager with No as the
                                // default; any other status shows the success notice.
                                if (createdPkgDefect.DefectStatus == DefectStatuses.OPEN) {
                                    if (XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Question,
                                                            Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title,
                                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes) {
                                        // Opens the package defect viewer in edit mode.
                                        this.OpenLabPkgDefectManager(createdPkgDefect.DefectID.Value, false);
                                    }
                                }
                                else {
                                    // Shown only when the new defect's status is not OPEN.
                                    XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Text,
                                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title,
                                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                            else {
                                this.ShowErrorMessage(errorMsg);
                            }
                        }
                        else {
                            this.ShowErrorMessage(errorMsg);
                        }
                    }
                    // Runs whenever the dialog closes, whatever the result.
                    this.labAssignmentDefectsList1.OpenRefreshData();
                }
            }
        }
        /// <summary>
        /// Open Metals Laboratory Package Defect(s) Manager
        /// </summary>
        /// <param name="aDefectID"></param>
        private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly) {
            // IDs of zero or below are ignored.
            if (aDefectID > 0) {
                LabPkgDefectViewer _LabPkgDefectViewer = new LabPkgDefectViewer();
                _LabPkgDefectViewer.ShowViewerDialog(this.Connection, this.SessionID, aDefectID, isViewOnly);
                // The defects list is refreshed after the viewer call returns.
                this.labAssignmentDefectsList1.OpenRefreshData();
            }
        }
        #endregion

        #endregion

        #region Test Controls
        /// <summary>
        /// Acts on the selected test tab only; when the test control raises OnTestComplete,
        /// TestMain_CloseOrCancelTest removes its tab.
        /// </summary>
        private void bbiCompleteTest_ItemClick(object sender, ItemClickEventArgs e) {
            InstrumentTestMain currentTestMain = GetInstrumentTestFromTabPage(xtcStepMain.SelectedTabPage);
            if (currentTestMain != null) {
                currentTestMain.CompleteTest();
            }
        }
        /// <summary>
        /// A raised OnTestCancel goes to the same handler as completion, which closes the tab.
        /// </summary>
        private void bbiCancelTest_ItemClick(object sender, ItemClickEventArgs e) {
            InstrumentTestMain currentTestMain = GetInstrumentTestFromTabPage(xtcStepMain.SelectedTabPage);
            if (currentTestMain != null) {
                currentTestMain.CancelTest();
            }
        }
        #endregion

        /// <summary>
        /// Adds a sample through the cylinders view, then shows and refreshes the Samples page.
        /// </summary>
        private void bbiAddSamples_ItemClick(object sender, ItemClickEventArgs e) {
            // The cylinders view performs the add itself.
            this.labAssignmentCylindersView1.AddCylinderSample();
            // Switches to the Samples page only if it is not already shown.
            if (this.xtcStepInfo.SelectedTabPage != this.xtpSamples) {
                this.xtcStepInfo.SelectedTabPage = this.xtpSamples;
            }
            // Reloads the samples list so the new sample appears.
            this.assignmentSamplesList1.OpenRefreshData();
            // Repaints after the page switch and the reload.
            this.Refresh();
        }

        /// <summary>
        /// Pull metals results for this assignment step
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiPullMetals_ItemClick(object sender, ItemClickEventArgs e) {
            // All the logic is in PullMetals.
            PullMetals();
        }

        /// <summary>
        /// Pull results for this material assignment
        /// </summary>
        private void PullMetals() {
            // Opens a pull session, pulls metals by auto-link, for all targets or for one target,
            // closes the session, and shows a summary, with a wait form showing progress in
            // between.
            using (MetalsSourceSelectorDlg startPull = new MetalsSourceSelectorDlg(this.Connection, this.SessionID,
                                                                    this.LabAssignmentID.Value)) {
                // Cancelling the selector dialog ends the method.
                if (startPull.ShowDialog() == DialogResult.OK) {
                    // Set only when all targets are pulled; the all-targets loop below reads it.
                    PullCandidates pullReviewSet = null;

                    // Holds the assignment, step, multi-pull method and target chosen in the
                    // dialog.
                    PullSourceForCylinder pullSource = new PullSourceForCylinder();
                    pullSource.LabAssignmentID = this.LabAssignmentID.Value;
                    pullSource.StepID = this.StepID.Value;
                    pullSource.MultiPullMethod = startPull.PullMethodID;
                    // For all-target pulls, the loop below overwrites this target.
                    pullSource.TargetCylinder = startPull.TargetCylinder;
                    // If Pulling All Target Cylinders;
                    if (startPull.TargetAll) {
                        // Loads the candidate target cylinders for the whole assignment.
                        pullReviewSet = this.labAssignmentDataLib.GetPullCandidates(this.LabAssignmentID.Value);
                        // An ideal candidate set skips both the zero-target check and the review
                        // dialog.
                        if (!pullReviewSet.IsCylinderTargetsIdeal) {
                            // With no targets the pull is abandoned before any session opens.
                            if (pullReviewSet.TargetCylinderCount == 0) {
                                XtraMessageBox.Show(Properties.Resources.WorkStepMain_PullCandidates_NoneAvailable_ErrorText,
                                    Properties.Resources.WorkStepMain_PullCandidates_NoneAvailable_Title,
                                    MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                // Returns before the wait form is created or a session is opened.
                                return;
                            }
                            // The user must approve a non-ideal candidate set; any other result
                            // abandons the pull.
                            using (PullAllTargetCylindersReviewDlg pullAllReviewDlg = new PullAllTargetCylindersReviewDlg(pullReviewSet)) {
                                if (pullAllReviewDlg.ShowDialog() != DialogResult.OK) {
                                    return;
                                }
                            }
                        }
                    }
                    // Repaints before the wait form appears.
                    this.Refresh();
                    // The wait form is tied to the parent form.
                    SplashScreenManager waitFormDlg = new SplashScreenManager(typeof(WaitFormNewLab1), new SplashFormProperties(this.ParentForm, true, true));
                    // The wait form is shown only if it is not already visible; every description
                    // update below checks visibility first.
                    if (!waitFormDlg.IsSplashFormVisible) {
                        waitFormDlg.ShowWaitForm();
                    }
                    if (waitFormDlg.IsSplashFormVisible) {
                        waitFormDlg.SetWaitFormDescription(Properties.Resources.WorkStepMain_WaitMsg_PullMetals_StartSession);
                    }
                    // errorMsg is reused by each library call, and each failure message is read
                    // right after its call.
                    string errorMsg;
                    // pullSource is passed by ref so the library can fill in the PullSessionID
                    // used by the summaries.
                    if (this.labAssignmentDataLib.LabAssignmentStartPullSourceSession(ref pullSource, out errorMsg)) {
                        // Auto-link takes precedence over the target choice, so TargetAll is not
                        // checked on this path.
                        if (startPull.UseAutoLink) {
                            if (waitFormDlg.IsSplashFormVisible) {
                                waitFormDlg.SetWaitFormDescription(Properties.Resources.WorkStepMain_WaitMsg_PullMetals_AutoLink);
                            }
                            // Filled by the library with the auto-link results that the summary
                            // dialog shows.
                            DataTable autoLinkInfo;
                            // On success the session is closed, the list refreshed and the wait
                            // form closed before the modal summary opens.
                            if (this.labAssignmentDataLib.PullMetalsResultsForCylinderAutoLink(pullSource, out autoLinkInfo, out errorMsg)) {
                                // The session is closed before the summary, whether or not it has
                                // failures.
                                this.ClosePullSession(pullSource);
                                this.stepTestsViewer1.OpenRefreshData();
                                if (waitFormDlg.IsSplashFormVisible) {
                                    // The form is closed and then waited on before disposal, so it
                                    // is gone before the next dialog.
                                    waitFormDlg.CloseWaitForm();
                                    waitFormDlg.WaitForSplashFormClose();
                                    waitFormDlg.Dispose();
                                }
                                // Shows the auto-link results for this session.
                                using (MetalsPullAutoLinkSummaryDlg autoSum = new MetalsPullAutoLinkSummaryDlg(this.Connection, this.SessionID, autoLinkInfo, pullSource.PullSessionID.Value)) {
                                    autoSum.ShowDialog();
                                }
                            }
                            else {
                                // The message names the failed step, "Auto-Link Metals Execution",
                                // and gives the library reason.
                                this.ShowErrorMessage(string.Format(Properties.Resources.WorkStepMain_ProcedureError_FormatString, "Auto-Link Metals Execution", errorMsg));
                                if (waitFormDlg.IsSplashFormVisible) {
                                    waitFormDlg.SetWaitFormDescription(Properties.Resources.WorkStepMain_WaitMsg_PullMetals_EndSession);
                                }
                                // The session is closed even after a failed auto-link.
                                this.ClosePullSession(pullSource);
                                if (waitFormDlg != null && waitFormDlg.IsSplashFormVisible) {
                                    waitFormDlg.CloseWaitForm();
                                    waitFormDlg.WaitForSplashFormClose();
                                    waitFormDlg.Dispose();
                                }
                            }
                        }
                        else {
                            // Pulling All Target Cylinders;
                            if (startPull.TargetAll) {
                                // Collects one line for each failed target cylinder.
                                StringBuilder pullErrorBuilder = new StringBuilder();
                                // Each failure line names the cylinder and the library message.
                                string emptyTemplate = "Cylinder #: {0} Result Message: {1}";
                                // One failure is enough to show the collected errors after the
                                // loop.
                                bool hasPullErrors = false;
                                // pullReviewSet is set here because this branch runs only when
                                // TargetAll is true.
                                foreach (string targetCylinder in pullReviewSet.GetTargetCylindersList()) {
                                    if (waitFormDlg.IsSplashFormVisible) {
                                        waitFormDlg.SetWaitFormDescription(string.Format(Properties.Resources.WorkStepMain_WaitMsg_PullMetals_TargetCylinderPull_FormatString, targetCylinder));
                                    }
                                    // The same request is reused for each target, with only the
                                    // target cylinder changed.
                                    pullSource.TargetCylinder = targetCylinder;
                                    // Each cylinder uses the metal source selections chosen for it
                                    // in the dialog.
                                    if (!this.labAssignmentDataLib.PullMetalsResultsForCylinder(pullSource, startPull.CurrentMetalSources.GetMetalSourceSelections(targetCylinder), out errorMsg)) {
                                        pullErrorBuilder.AppendLine(string.Format(emptyTemplate, targetCylinder, errorMsg));
                                        hasPullErrors = true;
                                    }
                                }
                                // The session is closed before the list refresh and the summary.
                                this.ClosePullSession(pullSource);
                                this.stepTestsViewer1.OpenRefreshData();
                                if (waitFormDlg != null && waitFormDlg.IsSplashFormVisible) {
                                    waitFormDlg.CloseWaitForm();
                                    waitFormDlg.WaitForSplashFormClose();
                                    waitFormDlg.Dispose();
                                }
                                // Per-cylinder errors are shown before the summary dialog.
                                if (hasPullErrors) {
                                    this.ShowErrorMessage(pullErrorBuilder.ToString());
                                }
                                // The summary lists the failure results recorded under this
                                // session.
                                using (PullSourceSummaryDlg pullSummaryDlg = new PullSourceSummaryDlg(this.Connection, this.SessionID, pullSource.PullSessionID.Value,
                                                                                    this.labAssignmentDataLib.LabAssignmentPullSessionFailureResultsListView(pullSource.PullSessionID.Value))) {
                                    pullSummaryDlg.ShowDialog();
                                }
                            }
                            // Pulling Single Target Cylinder;
                            if (!startPull.TargetAll) {
                                // The single target is the one chosen in the dialog.
                                if (waitFormDlg != null && waitFormDlg.IsSplashFormVisible) {
                                    waitFormDlg.SetWaitFormDescription(string.Format(Properties.Resources.WorkStepMain_WaitMsg_PullMetals_TargetCylinderPull_FormatString, pullSource.TargetCylinder));
                                }
                                // The parameterless overload supplies the selections for the
                                // single target.
                                if (this.labAssignmentDataLib.PullMetalsResultsForCylinder(pullSource, startPull.CurrentMetalSources.GetMetalSourceSelections(), out errorMsg)) {
                                    this.stepTestsViewer1.OpenRefreshData();
                                    if (waitFormDlg != null && waitFormDlg.IsSplashFormVisible) {
                                        waitFormDlg.CloseWaitForm();
                                        waitFormDlg.WaitForSplashFormClose();
                                        waitFormDlg.Dispose();
                                    }
                                    using (PullSourceSummaryDlg pullSummaryDlg = new PullSourceSummaryDlg(this.Connection, this.SessionID, pullSource.PullSessionID.Value,
                                                                                        this.labAssignmentDataLib.LabAssignmentPullSessionFailureResultsListView(pullSource.PullSessionID.Value))) {
                                        pullSummaryDlg.ShowDialog();
                                    }
                                }
                                else {
                                    if (waitFormDlg != null && waitFormDlg.IsSplashFormVisible) {
                                        waitFormDlg.CloseWaitForm();
                                        waitFormDlg.WaitForSplashFormClose();
                                        waitFormDlg.Dispose();
                                    }
                                    // The message names the failed step, "Single Target Metals
                                    // Pull Execution", and gives the library reason.
                                    this.ShowErrorMessage(string.Format(Properties.Resources.WorkStepMain_ProcedureError_FormatString, "Single Target Metals Pull Execution", errorMsg));
                                }
                                // The session is closed after the single pull whether it succeeded
                                // or failed.
                                this.ClosePullSession(pullSource);
                            }
                        }
                    }
                    else {
                        // When the session fails to start there is no session to close; only the
                        // wait form is cleaned up.
                        if (waitFormDlg != null && waitFormDlg.IsSplashFormVisible) {
                            waitFormDlg.CloseWaitForm();
                            waitFormDlg.WaitForSplashFormClose();
                            waitFormDlg.Dispose();
                        }
                        // The message names the failed step, "Start Pull Session", and gives the
                        // library reason.
                        this.ShowErrorMessage(string.Format(Properties.Resources.WorkStepMain_ProcedureError_FormatString, "Start Pull Session", errorMsg));
                    }
                }
            }
        }
        /// <summary>
        /// Closes a pull session
        /// </summary>
        /// <param name="aPullSource"></param>
        private void ClosePullSession(PullSourceForCylinder aPullSource) {
            // Ends the pull session and reports a failure under the label "End Pull Session".
            string errorMsg;
            // A failure is only reported; the caller carries on.
            if (!this.labAssignmentDataLib.LabAssignmentEndPullSourceSession(aPullSource, out errorMsg)) {
                this.ShowErrorMessage(string.Format(Properties.Resources.WorkStepMain_ProcedureError_FormatString, "End Pull Session", errorMsg));
            }
        }

        #region OOC Check List Section
        /// <summary>
        /// Add an Analyte OOC checklist;
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiAddOOCCheckList_ItemClick(object sender, ItemClickEventArgs e) {
            // All the logic is in AddOOCCheckList.
            AddOOCCheckList();
        }

        /// <summary>
        /// The user picks a test analyte, edits a checklist template for it, and the result is
        /// saved as a new checklist.
        /// </summary>
        private void AddOOCCheckList() {
            // The analyte chooser lists tests for this assignment.
            using (OOCChooseTestAnalyteDlg chooseAnalyteDlg = new OOCChooseTestAnalyteDlg(this.Connection, this.SessionID, this.LabAssignmentID.Value)) {
                OOCRawLink analyteToAdd;
                // The dialog must be confirmed and must also yield a selected analyte link;
                // otherwise nothing happens.
                if (chooseAnalyteDlg.ShowDialog() == DialogResult.OK && chooseAnalyteDlg.GetSelectedAnalyteLink(out analyteToAdd)) {
                    // The editor starts from the library's checklist for that analyte; the false
                    // argument is passed as given, while EditOOCCheckList passes true.
                    using (OOCCheckListEditorDlg checkListEditorDlg = new OOCCheckListEditorDlg(this.Connection, this.SessionID, this.labAssignmentDataLib.GetOOCCheckList(analyteToAdd), false)) {
                        if (checkListEditorDlg.ShowDialog() == DialogResult.OK) {
                            string errorMsg;
                            // The edited checklist is copied into a new object before it is saved.
                            OOCCheckList newCheckList = new OOCCheckList();
                            newCheckList.CloneSelfFromCopy(checkListEditorDlg.CurrentCheckList);
                            // newCheckList is passed by ref so the library can fill in the
                            // CheckListID shown in the confirmation.
                            if (this.labAssignmentDataLib.OOCheckListsAdd(ref newCheckList, out errorMsg)) {
                                base.ShowInformationMessage(string.Format(Properties.Resources.OOCCheckLists_ConfirmAdd_FormatString,
                                                            newCheckList.CheckListID, newCheckList.LinkReference.OOCAnayte.ChemCode,
                                                            newCheckList.LinkReference.OOCAnayte.ChemCodeDescription));
                            }
                            else {
                                base.ShowErrorMessage(errorMsg);
                            }
                            // The list is refreshed after each save attempt, successful or not.
                            this.oocCheckListList1.OpenRefreshData();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Edit an Analyte OOC checklist
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiEditOOCCheckList_ItemClick(object sender, ItemClickEventArgs e) {
            // Only OPEN checklists can be edited; for any other status the button does nothing.
            if (this.oocCheckListList1.SelectedCheckListStatus == OOCChecklistTransStatuses.OPEN) {
                EditOOCCheckList(this.oocCheckListList1.SelectedCheckListID);
            }
        }

        /// <summary>
        /// Saves edits to an open checklist and, if the user set it to CLOSED, also runs the close
        /// operation.
        /// </summary>
        private void EditOOCCheckList(int anOOCCheckListID) {
            if (anOOCCheckListID > 0) {
                // Re-reads the checklist so the status check uses current data.
                OOCCheckList editCheckList = this.labAssignmentDataLib.GetOOCCheckList(anOOCCheckListID);
                // A checklist that is no longer OPEN is not edited.
                if (editCheckList.TransactionStatus == OOCChecklistTransStatuses.OPEN) {
                    using (OOCCheckListEditorDlg checkListEditorDlg = new OOCCheckListEditorDlg(this.Connection, this.SessionID, editCheckList, true)) {
                        if (checkListEditorDlg.ShowDialog() == DialogResult.OK) {

                            string errorMsg;
                            // The update is saved first; the close runs only if the update
                            // succeeds.
                            if (this.labAssignmentDataLib.OOCheckListsUpdate(checkListEditorDlg.CurrentCheckList, out errorMsg)) {
                                // If the status was changed to close transaction - close transaction;
                                if (checkListEditorDlg.CurrentCheckList.TransactionStatus == OOCChecklistTransStatuses.CLOSED) {
                                    // Closing needs a confirmation record: the current user,
                                    // upper-cased, with no reason required.
                                    IConfirmOperation confirmClose = new ConfirmOperation();
                                    confirmClose.UserName = this.labAssignmentDataLib.GetUserNameBySessionID().ToUpper();
                                    confirmClose.RequireReason = false;
                                    // The close is stamped with the local time on this machine.
                                    confirmClose.OperationDate = DateTime.Now;
                                    // A failed close shows the library message, but the update
                                    // already saved stays saved.
                                    if (!this.labAssignmentDataLib.OOCheckListsClose(checkListEditorDlg.CurrentCheckList.CheckListID, confirmClose, out errorMsg)) {
                                        base.ShowErrorMessage(errorMsg);
                                    }
                                }
                            }
                            else {
                                this.ShowErrorMessage(errorMsg);
                            }
                            // Refreshes after a confirmed edit, whatever the outcome.
                            this.oocCheckListList1.OpenRefreshData();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Re-Open an Analyte OOC checklist
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiReOpenOOCCheckList_ItemClick(object sender, ItemClickEventArgs e) {
            // Only CLOSED checklists can be reopened.
            if (this.oocCheckListList1.SelectedCheckListStatus == OOCChecklistTransStatuses.CLOSED) {
                ReOpenOOCCheckList(this.oocCheckListList1.SelectedCheckListID);
            }
        }
        /// <summary>
        /// Collects a confirmation, reopens the checklist, and offers to edit it.
        /// </summary>
        private void ReOpenOOCCheckList(int anOOCCheckListID) {
            if (anOOCCheckListID > 0) {
                // The confirmation starts with the current user name, upper-cased.
                IConfirmOperation confirmReOpen = new ConfirmOperation();
                confirmReOpen.UserName = this.labAssignmentDataLib.GetUserNameBySessionID().ToUpper();
                // The dialog gets the list of all users, the confirmation record and a title with
                // the checklist ID.
                using (ConfirmOperationDlg confirmCancelDlg = new ConfirmOperationDlg(this.labAssignmentDataLib.LookupList_AllUsers(), confirmReOpen,
                                                                                       string.Format(Properties.Resources.OOCCheckLists_ReOpenDefect_DlgTitle_FormatString, anOOCCheckListID))) {
                    confirmCancelDlg.ReasonLabelText = Properties.Resources.Label_ReOpenReason;
                    confirmCancelDlg.ConfirmDateLabelText = Properties.Resources.Label_Date;
                    // Cancelling the confirmation leaves the checklist closed.
                    if (confirmCancelDlg.ShowDialog() == DialogResult.OK) {
                        string errorMsg;
                        // The dialog's CurrentConfirmOperation is what the library records.
                        if (this.labAssignmentDataLib.OOCheckListsReOpen(anOOCCheckListID, confirmCancelDlg.CurrentConfirmOperation, out errorMsg)) {
                            this.oocCheckListList1.OpenRefreshData();
                            // After a successful reopen the user can go straight to editing.
                            if (XtraMessageBox.Show(string.Format(Properties.Resources.OOCCheckLists_ReOpenDefect_EditViewOption_FormatString, anOOCCheckListID),
                                                        Properties.Resources.DialogTitle_ViewEditOOCCheckList_Text, MessageBoxButtons.YesNo,
                                                        MessageBoxIcon.Question) == DialogResult.Yes) {

                                // EditOOCCheckList re-reads the checklist and edits it only if it
                                // is now OPEN.
                                EditOOCCheckList(anOOCCheckListID);
                            }
                        }
                        else {
                            base.ShowErrorMessage(errorMsg);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Cancel an Analyte OOC checklist
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bbiCancelOOCCheckList_ItemClick(object sender, ItemClickEventArgs e) {
            // Only OPEN checklists can be cancelled.
            if (this.oocCheckListList1.SelectedCheckListStatus == OOCChecklistTransStatuses.OPEN) {
                CancelOOCCheckList(this.oocCheckListList1.SelectedCheckListID);
            }
        }
        /// <summary>
        /// Collects a confirmation with a required reason, then cancels the checklist.
        /// </summary>
        private void CancelOOCCheckList(int anOOCCheckListID) {
            if (anOOCCheckListID > 0) {
                // The confirmation starts with the current user name, upper-cased.
                IConfirmOperation confirmCancel = new ConfirmOperation();
                confirmCancel.UserName = this.labAssignmentDataLib.GetUserNameBySessionID().ToUpper();
                // Unlike the close path in EditOOCCheckList, cancelling requires a reason.
                confirmCancel.RequireReason = true;
                // The dialog gets the list of all users, the confirmation record and a title with
                // the checklist ID.
                using (ConfirmOperationDlg confirmCancelDlg = new ConfirmOperationDlg(this.labAssignmentDataLib.LookupList_AllUsers(), confirmCancel,
                                                                                       string.Format(Properties.Resources.OOCCheckLists_CancelDefect_DlgTitle_FormatString, anOOCCheckListID))) {
                    confirmCancelDlg.ReasonLabelText = Properties.Resources.Label_CancelReason;
                    confirmCancelDlg.ConfirmDateLabelText = Properties.Resources.Label_Date;
                    if (confirmCancelDlg.ShowDialog() == DialogResult.OK) {
                        string errorMsg;
                        // On success the list is refreshed; on failure the library message is
                        // shown.
                        if (this.labAssignmentDataLib.OOCheckListsCancel(anOOCCheckListID, confirmCancelDlg.CurrentConfirmOperation, out errorMsg)) {
                            this.oocCheckListList1.OpenRefreshData();
                        }
                        else {
                            base.ShowErrorMessage(errorMsg);
                        }
                    }
                }
            }
        }
        #endregion 
    }
}
