/*
 * Shows one instrument test inside a ribbon control, with tabs for injections, an analyte summary,
 * notes, defects and a hidden ZALRAREL Charts page. The three-argument constructor stores the
 * connection, session and test ID and then calls ConfigureData, which builds the data library,
 * loads the test record, binds the child lists, looks up an optional plug-in and fills the status
 * bar. Ribbon buttons call public methods that start or edit injections, run the plug-in test,
 * open documents, create analysis or package defects, and complete or cancel the test, each
 * through modal dialogs and the data library. Every change of view-only mode or tab re-runs
 * EnableDisableMenuOptions, which raises OnMenuButtonsStatusChange so a parent can mirror the
 * buttons. OnTestComplete and OnTestCancel are raised only after the data library reports success.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.MetalAssignments;
using ObreTia.TLIMS.ClientWebServices.SAPMaterialSpec;
using ObreTia.TLIMS.ClientWebServices.SAPProductionTags;

using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using CylinderStatusChange = ObreTia.TLIMS.Windows.Defects.LabFailures.Types.CylinderStatusChange;
using ObreTia.TLIMS.Windows.Defects.LabPackages;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;
using ObreTia.TLIMS.Defects.LabPackages;
using ObreTia.TLIMS.Defects.LabFailures;


namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Connection, SessionID, AppConnectionString, ribbon, statusBar, rpgMain, ribbonPage1, ic16,
    /// ic32 and the ShowErrorMessage and ShowInformationMessage helpers are used here but not
    /// declared in this class, so they come from BaseDataRibbonControl.
    /// </summary>
    public class InstrumentTestMain : BaseDataRibbonControl
    {
        
        [Description("Current Test Plug-In Module")]
        public PlugInModule CurrentTestPlugInModule
        {
            // Returns the current field itself, so the object seen here changes after each
            // OpenRefreshData, including the refresh that follows a successful CustomStepTest.
            get { return currentTestPlugInModule; }
        }

        [Description("Current Test")]
        public Test CurrentTest
        {
            get { return currentTest; }
        }

        [Description("Test ID #")]
        public Int32 TestID
        {
            // Set only by the three-argument constructor; the parameterless constructor leaves it
            // 0. It keys the child lists, the events and most data library calls, while
            // CustomStepTest uses CurrentTest.TestID instead.
            get { return testID; }
        }

        [Description("View Only Mode")]
        public Boolean ViewOnlyMode
        {
            get { return _ViewOnlyMode; }
            set
            {
                // When true, New Injection, Edit Readings, Complete Test, Cancel Test and Custom
                // Test are disabled; Reports and Documents stay enabled in either mode.
                _ViewOnlyMode = value;
                // Changing the mode immediately re-evaluates the buttons and raises
                // OnMenuButtonsStatusChange.
                EnableDisableMenuOptions();
            }
        }

        /// <summary>
        /// TestCompleteEventArgs carries the TestID and a TestCompleteTypes value; CompleteTest
        /// sends Closed.
        /// </summary>
        public delegate void OnTestCompleteHandler(Object sender, TestCompleteEventArgs e);
        public event OnTestCompleteHandler OnTestComplete;

        public delegate void OnTestCancelHandler(Object sender, TestCompleteEventArgs e);
        /// <summary>
        /// Shares the TestCompleteEventArgs type with OnTestComplete; CancelTest sends
        /// TestCompleteTypes.Cancelled.
        /// </summary>
        public event OnTestCancelHandler OnTestCancel;

        public delegate void OnMenuButtonsChangeHandler(Object sender, InstrumentTestMenuEventArgs e);
        /// <summary>
        /// Raised at the end of every EnableDisableMenuOptions call that has a subscriber, carrying
        /// the enabled state of each ribbon button and the Custom Test caption.
        /// </summary>
        public event OnMenuButtonsChangeHandler OnMenuButtonsStatusChange;

        [Description("Instrument Test Menu Visible")]
        public Boolean MenuVisible
        {
            get
            {
                // Reads and writes the ribbon's own Visible flag. With the ribbon hidden, the
                // public methods such as NewInjection, EditReadings and CompleteTest can still be
                // called, and OnMenuButtonsStatusChange still reports which of them are enabled.
                return ribbon.Visible;
            }
            set
            {
                ribbon.Visible = value;
            }
        }

        [Description("Custom Test Enabled")]
        public Boolean IsCustomTestEnabled
        {
            // True only when a plug-in record was found and it reports itself as valid.
            get { return (currentTestPlugInModule != null && currentTestPlugInModule.IsValid); }
        }


        /// <summary>
        /// Null until ConfigureData runs with a non-null Connection. Nearly every action below
        /// calls through it without a null check, so those actions depend on ConfigureData having
        /// run first.
        /// </summary>
        private LabAssignmentDataLibrary labAssignmentDataLib;

        /// <summary>
        /// Starts as an empty module and is replaced on each OpenRefreshData, so callers must not
        /// keep a reference to it across refreshes.
        /// </summary>
        protected internal PlugInModule currentTestPlugInModule = new PlugInModule();

        /// <summary>
        /// Never reassigned in this class: ConfigureData copies the loaded record into this same
        /// instance through CloneSelfFromCopy, so a reference taken from CurrentTest keeps pointing
        /// at the current data.
        /// </summary>
        private Test currentTest = new Test();

        /// <summary>
        /// Passed to GetPlugInModule as the interface to look for; a module found with it is later
        /// loaded in CustomStepTest as an ICustomInstrumentTestInjection.
        /// </summary>
        [Description("Interface ID to retrieve for any custom plug-in module")]
        protected internal const string cs_ICustomInstrumentTest = "ICustomInstrumentTestInjection";

        private Int32 testID;
        /// <summary>
        /// Backing field only; set ViewOnlyMode through the property so the buttons are
        /// re-evaluated and the change is reported.
        /// </summary>
        private Boolean _ViewOnlyMode = false;

        public InstrumentTestMain()
        {
            // Used on its own, this constructor builds the controls only: the data library stays
            // null, no test is loaded and TestID stays 0.
            InitializeComponent();
        }

        /// <summary>
        /// The connection and session must be set before ConfigureData, which creates the data
        /// library from them and loads the test.
        /// </summary>
        public InstrumentTestMain(System.Data.SqlClient.SqlConnection aConnection, Int32 aSessionID, Int32 aTestID) : this()
        {
            // Connection and SessionID are the inherited properties that ConfigureData and every
            // child list read later.
            Connection = aConnection;
            base.SessionID = aSessionID;
            testID = aTestID;

            ConfigureData();
        }

        //Private Methods *********************************************************************
        private void ConfigureData()
        {
            // With no connection nothing loads, and the ribbon buttons keep the state they were
            // given in InitializeComponent.
            if (Connection != null)
            {

                // The data library is created once and kept, so later calls reuse it with the
                // session ID it was given here.
                if (labAssignmentDataLib == null)
                {
                    labAssignmentDataLib = new LabAssignmentDataLibrary(Connection);
                    // The session ID is copied once at creation, so a later change to
                    // base.SessionID does not reach this library.
                    labAssignmentDataLib.SessionID = base.SessionID;
                }

                if (labAssignmentDataLib != null)
                {
                    // The test record must be loaded before OpenRefreshData, which reads
                    // LabAssignmentID.Value and the method and instrument names from it.
                    currentTest.CloneSelfFromCopy(labAssignmentDataLib.GetLabAssignmentStepTest(TestID));

                    OpenRefreshData();
                    // The status bar and buttons are set after OpenRefreshData because that call
                    // replaces currentTestPlugInModule, which decides whether Custom Test is
                    // enabled and what its caption is.
                    UpdateStatusBar();
                    EnableDisableMenuOptions();
                }
            }
        }

        /// <summary>
        /// Fills the status bar; null, zero or negative IDs and blank names show the N/A text.
        /// </summary>
        private void UpdateStatusBar()
        {
            if (CurrentTest.LabAssignmentID != null)
            {
                // Example: a LabAssignmentID of 1042 shows "1042", while 0 or -1 shows the N/A
                // text, the same as a null ID.
                if (CurrentTest.LabAssignmentID.Value > 0)
                {
                    this.bsiLabAssignmentID.Caption = CurrentTest.LabAssignmentID.Value.ToString();
                }
                else
                {
                    this.bsiLabAssignmentID.Caption = Properties.Resources.NA_Text;
                }
            }
            else
            {
                this.bsiLabAssignmentID.Caption = Properties.Resources.NA_Text;
            }


            if (CurrentTest.StepID != null)
            {
                if (CurrentTest.StepID.Value > 0)
                {
                    this.bsiStepID.Caption = CurrentTest.StepID.Value.ToString();
                }
                else
                {
                    this.bsiStepID.Caption = Properties.Resources.NA_Text;
                }
            }
            else
            {
                this.bsiStepID.Caption = Properties.Resources.NA_Text;
            }


            // A name of only spaces counts as blank here and shows N/A rather than the spaces.
            if (String.IsNullOrWhiteSpace(CurrentTest.InstrumentName))
            {
                this.bsiAssignedInstrument.Caption = Properties.Resources.NA_Text;
            }
            else
            {
                this.bsiAssignedInstrument.Caption = CurrentTest.InstrumentName;
            }

            if (String.IsNullOrWhiteSpace(CurrentTest.CylinderID))
            {
                this.bsiCylinderID.Caption = Properties.Resources.NA_Text;
            }
            else
            {
                this.bsiCylinderID.Caption = CurrentTest.CylinderID;
            }

            // Unlike the other items, the test ID is shown as it stands, so a control built
            // without a test shows "0" instead of N/A.
            this.bsiTestID.Caption = TestID.ToString();
        }

        /// <summary>
        /// Sets the ribbon buttons from view-only mode, the selected tab and the plug-in state,
        /// then reports every button's state to any subscriber so a parent menu can mirror it. It
        /// is also called from the ViewOnlyMode setter and on each tab change.
        /// </summary>
        public virtual void EnableDisableMenuOptions()
        {
            // Basic Menu Options upon load of form
            this.bbiReports.Enabled = true;
            // Documents is enabled even in view-only mode because opening the documents list makes
            // no change to the test.
            this.bbiDocuments.Enabled = true;
            // These three are enabled purely by mode; the selected tab has no effect on them.
            this.bbiNewInjection.Enabled = (ViewOnlyMode == false);
            this.bbiCompleteTest.Enabled = (ViewOnlyMode == false);
            this.bbiCancelTest.Enabled = (ViewOnlyMode == false);

            //Toggle Enabling Injection Group Options
            if (ViewOnlyMode)
            {
                this.bbiEditReadings.Enabled = false;                
            }
            else
            {
                // Edit Readings works on the selected row of the injections viewer, so it is
                // enabled only while that tab is shown.
                if (this.xtcMain.SelectedTabPage == xtpInjections)
                {
                    this.bbiEditReadings.Enabled = true;
                }
                else
                {
                    // Disable Current Injection Options
                    this.bbiEditReadings.Enabled = false;
                }
            }

            //Toggle Enabling / Disabling ZALRAREL Menu Options
            if (this.xtcMain.SelectedTabPage == xtpZALRARELCharts)
            {
                // Enable ZALRAREL Menu Options
                this.bbiViewZALRARELChart.Enabled = true;
            }
            else
            {
                // Disable ZALRAREL Menu Options
                this.bbiViewZALRARELChart.Enabled = false;
            }


            //Get Button Enable/Disable status for all Test buttons in parent control.
            if ((ViewOnlyMode == false) && (currentTestPlugInModule.IsValid == true))
            {
                bbiCustomTest.Enabled = true;

                // A blank CustomButtonCaption leaves whatever caption the button already has,
                // either "Custom Test" from InitializeComponent or one set by an earlier call.
                if (String.IsNullOrWhiteSpace(currentTestPlugInModule.CustomButtonCaption) == false)
                {
                    bbiCustomTest.Caption = currentTestPlugInModule.CustomButtonCaption;
                }
            }
            else
            {
                bbiCustomTest.Enabled = false;
            }

            // The defect buttons are never toggled here; their current Enabled values are passed
            // on as they stand.
            if (OnMenuButtonsStatusChange != null)
            {
                // The arguments carry TestID so a handler can match the reported flags to this
                // test.
                InstrumentTestMenuEventArgs eTestMenuActions = new InstrumentTestMenuEventArgs(this.TestID);
                eTestMenuActions.TestMenuButtonFlags.Reports = bbiReports.Enabled;
                eTestMenuActions.TestMenuButtonFlags.Documents = bbiDocuments.Enabled;
                eTestMenuActions.TestMenuButtonFlags.NewInjection = bbiNewInjection.Enabled;
                eTestMenuActions.TestMenuButtonFlags.EditReadings = bbiEditReadings.Enabled;
                eTestMenuActions.TestMenuButtonFlags.CompleteTest = bbiCompleteTest.Enabled;
                eTestMenuActions.TestMenuButtonFlags.CancelTest = bbiCancelTest.Enabled;
                eTestMenuActions.TestMenuButtonFlags.ZALRARELViewChart = bbiViewZALRARELChart.Enabled;
                eTestMenuActions.TestMenuButtonFlags.CustomTest = bbiCustomTest.Enabled;
                // The caption travels with the flags so a parent menu can show the plug-in's label
                // on its own button.
                eTestMenuActions.TestMenuButtonFlags.CustomTestButtonCaption = bbiCustomTest.Caption;
                eTestMenuActions.TestMenuButtonFlags.AddAnalysisDefect = bbiAnalysisDefect.Enabled;
                eTestMenuActions.TestMenuButtonFlags.AddPackageDefect = bbiPackageDefect.Enabled;
                OnMenuButtonsStatusChange(this, eTestMenuActions);
            }
        }

        protected virtual void OpenRefreshData()
        {
            if (Connection != null)
            {

                // Child lists are bound only after ConfigureData has created the data library,
                // even though they use the connection directly rather than the library.
                if (labAssignmentDataLib != null)
                {
                    // Each child list gets the connection and session only when it has none yet,
                    // so an existing connection is never replaced.
                    if (labAssignmentNotesList1.Connection == null)
                    {
                        labAssignmentNotesList1.Connection = Connection;
                        labAssignmentNotesList1.SessionID = base.SessionID;
                    }

                    if (stepTestAnalytesList1.Connection == null)
                    {
                        stepTestAnalytesList1.Connection = Connection;
                        stepTestAnalytesList1.SessionID = base.SessionID;
                    }

                    if (this.stepTestInjectionsViewer1.Connection == null)
                    {
                        this.stepTestInjectionsViewer1.Connection = Connection;
                        this.stepTestInjectionsViewer1.SessionID = base.SessionID;
                    }

                    if (this.stepTestDefectsList1.Connection == null)
                    {
                        this.stepTestDefectsList1.Connection = Connection;
                        this.stepTestDefectsList1.SessionID = base.SessionID;
                    }


                    // LabAssignmentID.Value throws if the loaded test has no assignment ID, which
                    // stops the refresh before the child lists are changed.
                    labAssignmentNotesList1.ChangeLabAssignmentID(currentTest.LabAssignmentID.Value);
                    // The analytes, injections and defects lists are all keyed by this control's
                    // TestID, while the notes list above is keyed by the assignment.
                    stepTestAnalytesList1.ChangeTestID(TestID);
                    stepTestInjectionsViewer1.ChangeTestID(TestID);
                    stepTestDefectsList1.ChangeTestID(TestID);

                    if ((currentTest != null) && (labAssignmentDataLib != null))
                    {
                        // Get Plug-In Information, if it exists.
                        currentTestPlugInModule = labAssignmentDataLib.GetPlugInModule(CurrentTest.MethodName, CurrentTest.InstrumentName, cs_ICustomInstrumentTest);
                    }
                }
            }
        }

        /// <summary>
        /// Initializes a new injection for each selected detector and then opens the readings
        /// dialog. Returns false only when a detector failed to initialize.
        /// </summary>
        protected bool InitializeNewInjection()
        {
            Boolean wasSuccessful = true;
            // The parameters come from the data library for this assignment, step and test, and
            // supply NextInjectionNumber and the default detector selections used below.
            NewInjectionParameters injParams = labAssignmentDataLib.GetNewTestInjectionParameters(CurrentTest.LabAssignmentID.Value, CurrentTest.StepID.Value, TestID);
            // The dialog is created before the try block, so it is disposed in the finally block
            // even on the non-split path where it is never shown.
            TestInjectionInitializeDlg testInjInitializeDlg = new TestInjectionInitializeDlg(Connection, base.SessionID, injParams);

            try
            {

                String errorMessage = String.Empty;
                // Starts true so that the non-split path, which shows no dialog, goes straight on
                // to initialization.
                Boolean isDialogOkay = true;

                // The detector dialog is shown only for split injections. Otherwise the parameters
                // from the data library are used as they are, with their default detector
                // selections.
                if (testInjInitializeDlg.CurrentInjectionParameters.UseSplitInjections == true)
                {
                    if (testInjInitializeDlg.ShowDialog() == DialogResult.OK)
                    {
                        isDialogOkay = true;
                    }
                    else
                    {
                        isDialogOkay = false;
                    }
                }

                // Nothing is initialized when the dialog is cancelled or no detector is selected;
                // the method still returns true in both cases.
                if ((isDialogOkay) && (testInjInitializeDlg.CurrentInjectionParameters.DetectorSelections.GetSelectedCount() > 0))
                {

                    // Example: detectors A, B and C all selected, with B failing: A is
                    // initialized, B's error is shown, C is never tried, and the method returns
                    // false without opening the readings dialog.
                    foreach (TestInjectionDetectorSelection item in testInjInitializeDlg.CurrentInjectionParameters.DetectorSelections)
                    {
                        if (item.Selected)
                        {
                            // One injection is initialized per selected detector. The first
                            // failure stops the loop, so detectors before it stay initialized and
                            // the readings dialog is skipped.
                            if (!labAssignmentDataLib.LabAssignmentStepTestInjectionInitialize(testInjInitializeDlg.CurrentInjectionParameters, item.DetectorName, out errorMessage))
                            {
                                ShowErrorMessage(errorMessage);
                                wasSuccessful = false;
                                break;
                            }

                        }

                    }

                    if (wasSuccessful)
                    {
                        // The injections tab is selected before the readings dialog opens, and
                        // selecting it raises SelectedPageChanged, which also refreshes the viewer
                        // and the buttons.
                        if (xtcMain.SelectedTabPage != xtpInjections)
                        {
                            xtcMain.SelectedTabPage = xtpInjections;
                        }

                        // true marks this as a new injection, so cancelling the readings dialog
                        // removes the injection that was just initialized.
                        this.MeasureInjectionAnalytes(testInjInitializeDlg.CurrentInjectionParameters, true);
                        // The viewer is reloaded after the readings dialog closes so the
                        // injection, whether kept or removed, shows up correctly.
                        RefreshInjectionsViewer();
                    }
                }
            }
            finally
            {
                if (testInjInitializeDlg != null)
                {
                    testInjInitializeDlg.Dispose();
                }
            }

            return wasSuccessful;
        }

        /// <summary>
        /// Opens the readings dialog for one injection. On OK all readings are flagged completed
        /// and saved along with the pressure record. On cancel, a new injection is removed, while
        /// an existing one is left as it was.
        /// </summary>
        protected virtual void MeasureInjectionAnalytes(NewInjectionParameters injParams, Boolean isNewInjection)
        {
            // The dialog is keyed by the test ID inside the parameters and by NextInjectionNumber,
            // which for a new injection is the number just initialized and for an edit is the
            // selected injection's ID.
            MeasuredAnalytesEditDlg measAnalytesDlg = new MeasuredAnalytesEditDlg(Connection, base.SessionID, injParams.TestID.Value, injParams.NextInjectionNumber);
            try
            {
                String errorMessage = String.Empty;

                if (measAnalytesDlg.ShowDialog() == DialogResult.OK)
                {
                    // Every reading is marked completed before the save, so the saved readings
                    // carry the completed flag whatever the user changed in the dialog.
                    measAnalytesDlg.CurrentMeasuredAnalytes.FlagAllReadingsCompleted(true);
                    // A failed reading save is reported but does not stop the pressure record save
                    // that follows.
                    if (!labAssignmentDataLib.UpdateInjectionAnalytesReadings(measAnalytesDlg.CurrentMeasuredAnalytes, out errorMessage))
                    {
                        ShowErrorMessage(errorMessage);
                    }

                    // errorMessage is reused, so a failed pressure-record save reports its own
                    // text rather than the reading error shown above.
                    if (!labAssignmentDataLib.UpdateLabAssignmentStepTestInjectionPressureRecord(measAnalytesDlg.CurrentPressureRecord, out errorMessage))
                    {
                        ShowErrorMessage(errorMessage);
                    }

                }
                else
                {
                    //New Injection was canceled... remove the un-initialized injection from the database for analytes, etc.
                    if (isNewInjection == true)
                    {
                        // Only the database entry made by InitializeNewInjection is removed; for
                        // an edit, isNewInjection is false and nothing is undone.
                        if (!labAssignmentDataLib.LabAssignmentStepTestInjectionCancel(injParams, out errorMessage))
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }

                }

                // The analyte summary is refreshed whatever the dialog result, because a cancel
                // can also have removed an injection.
                stepTestAnalytesList1.OpenRefreshData();
            }
            finally
            {
                if (measAnalytesDlg != null)
                {
                    measAnalytesDlg.Dispose();
                }
            }
        }

        /// <summary>
        /// Can be reached from a tab change before OpenRefreshData has bound the viewer, so it
        /// applies the same bind-once connection step itself.
        /// </summary>
        protected virtual void RefreshInjectionsViewer()
        {
            if (Connection != null)
            {

                if (this.stepTestInjectionsViewer1.Connection == null)
                {
                    this.stepTestInjectionsViewer1.Connection = this.Connection;
                    this.stepTestInjectionsViewer1.SessionID = base.SessionID;
                }

                // Reloads the viewer for this control's TestID each time it is called.
                this.stepTestInjectionsViewer1.ChangeTestID(TestID);
            }
        }

        public virtual void CustomStepTest()
        {
            // Runs the plug-in test; the data is reloaded and the analyte tab shown only when the
            // plug-in reports success. A library that fails to load shows the data library's last
            // error.
            if ((labAssignmentDataLib != null) && (currentTestPlugInModule != null))
            {
                if (currentTestPlugInModule.IsValid)
                {
                    // The plug-in is loaded from the module's DLL file name and GUID; a null
                    // result means loading failed, and the data library's LastErrorMessage holds
                    // the reason.
                    ICustomInstrumentTestInjection myCustomTest = this.labAssignmentDataLib.GetCustomInstrumentTestInjection(currentTestPlugInModule.DLLFileName, currentTestPlugInModule.PlugInGUID);
                    if (myCustomTest != null)
                    {
                        // The plug-in receives the application connection string as well as the
                        // open connection passed to RunCustomInstrumentTest.
                        myCustomTest.AppConnectionString = AppConnectionString;

                        // TestID.Value comes from the loaded test record, not from the testID this
                        // control was built with.
                        if (myCustomTest.RunCustomInstrumentTest(this.Connection, base.SessionID, CurrentTest.LabAssignmentID.Value, CurrentTest.StepID.Value, CurrentTest.TestID.Value))
                        {
                            // OpenRefreshData re-points the child lists and looks up the plug-in
                            // again; the status bar and buttons are not re-evaluated here.
                            this.OpenRefreshData();
                            if (xtcMain.SelectedTabPage != xtpAnalytes)
                            {
                                xtcMain.SelectedTabPage = xtpAnalytes;
                            }
                        }

                    }
                    else
                    {
                        ShowErrorMessage(String.Format("Error Occurred During Load of Library: {0}", this.labAssignmentDataLib.LastErrorMessage));
                    }
                }
                else
                {
                    // A module record that is not valid only produces a warning; the DisplayName
                    // falls back to the N/A text when it is null.
                    XtraMessageBox.Show(String.Format(Properties.Resources.BaseStepManagerDlg_CustomPlugIn_SetupError_FormatString, currentTestPlugInModule.DisplayName ?? Properties.Resources.NA_Text),
                                        Properties.Resources.BaseStepManagerDlg_CustomPlugIn_SetupError_Title,
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Warning);
                }
            }
        }

        public virtual void CancelTest()
        {

            // Nothing happens unless the user answers Yes; the question is built from this
            // control's TestID.
            if (XtraMessageBox.Show(String.Format(Properties.Resources.BaseInjectionManagerDlg_CancelTest_Question_FormatString, TestID),
                                    Properties.Resources.BaseInjectionManagerDlg_CancelTest_Question_Title,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
            {

                String errorMessage = String.Empty;

                // OnTestCancel is raised only after the data library confirms the cancel; on
                // failure the error is shown and no event is raised.
                if (labAssignmentDataLib.CancelInitializingStepTest(CurrentTest.LabAssignmentID.Value, CurrentTest.StepID.Value, TestID, out errorMessage))
                {
                    if (OnTestCancel != null)
                    {
                        OnTestCancel(this, new TestCompleteEventArgs(TestID, TestCompleteTypes.Cancelled));
                    }
                }
                else
                {
                    ShowErrorMessage(errorMessage);
                }

            }
        }

        public virtual void CompleteTest()
        {

            // The assignment, step and test IDs are passed in that order as format arguments 0, 1
            // and 2 of the resource string.
            if (XtraMessageBox.Show(String.Format(Properties.Resources.BaseInjectionManagerDlg_CompleteTest_Question_FormatString, CurrentTest.LabAssignmentID.Value, CurrentTest.StepID.Value, TestID),
                                    Properties.Resources.BaseInjectionManagerDlg_CompleteTest_Question_Title,
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                String errorMessage = String.Empty;

                // OnTestComplete is raised only after the test is closed successfully.
                if (labAssignmentDataLib.CloseLabAssignmentStepTest(CurrentTest.LabAssignmentID.Value, CurrentTest.StepID.Value, TestID, out errorMessage))
                {
                    if (OnTestComplete != null)
                    {
                        OnTestComplete(this, new TestCompleteEventArgs(TestID, TestCompleteTypes.Closed));
                    }
                }
                else
                {
                    ShowErrorMessage(errorMessage);
                }

            }
        }

        //Events ---------------------------------------------

        protected virtual void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {

            // The injections viewer is reloaded each time its tab is shown, so readings saved
            // elsewhere appear there.
            if (e.Page == xtpInjections)
            {
                // The refresh runs before EnableDisableMenuOptions, so Edit Readings becomes
                // enabled against a freshly loaded viewer.
                RefreshInjectionsViewer();
            }

            // Runs on every tab change because Edit Readings and the ZALRAREL chart button depend
            // on the selected page.
            this.EnableDisableMenuOptions();
        }

        public void EditReadings()
        {
            // Only a positive ID counts as a selection, so zero or a negative value means nothing
            // is selected and nothing happens.
            int injNumber = stepTestInjectionsViewer1.SelectedInjectionID;
            // Example: a selected injection with ID 7 opens its readings, while 0, meaning no
            // selection, does nothing.
            if (injNumber > 0)
            {
                // The parameters are built here from the loaded test instead of being fetched from
                // the data library, so only the IDs, the instrument name and the injection number
                // are filled in.
                NewInjectionParameters currInjParams = new NewInjectionParameters(CurrentTest.LabAssignmentID.Value, CurrentTest.StepID.Value, TestID);
                currInjParams.InstrumentName = CurrentTest.InstrumentName;
                // For edits, NextInjectionNumber carries the selected injection's ID so the
                // readings dialog opens that injection instead of a new one.
                currInjParams.NextInjectionNumber = injNumber;
                // false means cancelling the dialog leaves the existing injection and its readings
                // untouched.
                MeasureInjectionAnalytes(currInjParams, false);
                RefreshInjectionsViewer();
            }
        }

        private void bbiEditReadings_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired to bbiEditReadings in InitializeComponent; it calls the public EditReadings so
            // a parent menu can run the same action.
            EditReadings();
        }

        public void NewInjection()
        {
            // The viewer is reloaded here only when InitializeNewInjection returns true.
            if (InitializeNewInjection())
            {
                RefreshInjectionsViewer();
            }
        }

        protected virtual void bbiNewInjection_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clicks and external calls both go through NewInjection, so both get the same
            // refresh.
            NewInjection();
        }

        protected virtual void bbiCompleteTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            CompleteTest();
        }

        protected virtual void bbiCancelTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            CancelTest();
        }

        protected virtual void bbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The documents dialog is keyed by the assignment, not the test, and is shown modally
            // before being disposed.
            LabAssignmentDocumentsListDlg theListDlg = new LabAssignmentDocumentsListDlg(Connection, base.SessionID, CurrentTest.LabAssignmentID.Value);

            try
            {
                theListDlg.ShowDialog();
            }
            finally
            {
                if (theListDlg != null)
                {
                    theListDlg.Dispose();
                }
            }
        }

        private void bbiCustomStepTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired to bbiCustomTest in InitializeComponent; the handler names here do not match
            // the button names.
            CustomStepTest();
        }

        private void bbiAnalysisFailure_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired to bbiAnalysisDefect in InitializeComponent.
            CreateNewLabFailureDefect();
        }

        private void bbiPackageFailure_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Wired to bbiPackageDefect in InitializeComponent.
            CreateNewLabPkgDefect();
        }        

        /// <summary>
        /// Builds a new package defect for this test's cylinder and lets the user confirm it. On OK
        /// the defect is added, the cylinder status is changed, and the user is then offered the
        /// defect or told it was created.
        /// </summary>
        public void CreateNewLabPkgDefect()
        {
            // Left unassigned because each data library call below fills it through its out
            // parameter before it is read.
            String errorMessage;

            NewLabPkgDefect newDefect = new NewLabPkgDefect();
            newDefect.LabAssignmentID = CurrentTest.LabAssignmentID.Value;
            newDefect.StepID = CurrentTest.StepID.Value;
            newDefect.TestID = TestID;
            newDefect.CylinderID = CurrentTest.CylinderID;
            // The cylinder status is read before the dialog opens, so the dialog shows the status
            // as it stood at that moment.
            newDefect.CurrentCylinderStatus = labAssignmentDataLib.GetAssignmentCylinder(CurrentTest.LabAssignmentID.Value, CurrentTest.CylinderID).CylinderStatusText;

            String myUserName = labAssignmentDataLib.GetUserNameBySessionID();
            // The same upper-cased session user is recorded both as reporter and as opener of the
            // defect.
            newDefect.ReportedBy = myUserName.ToUpper();
            newDefect.OpenedBy = myUserName.ToUpper();

            // The defect library and the dialog are both disposed when the method leaves,
            // including when the user cancels.
            using (LabPkgDefectDataLibrary myPkgDefectLib = new LabPkgDefectDataLibrary(Connection) { SessionID = base.SessionID })
            {
                using (NewLabPkgDefectDlg theNewPkgDefectDlg = new NewLabPkgDefectDlg(Connection, base.SessionID, newDefect))
                {
                    if (theNewPkgDefectDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The add takes the dialog's defect by ref, so after a successful add
                        // createdDefect holds the saved record, including its DefectID and
                        // DefectStatus.
                        NewLabPkgDefect createdDefect = theNewPkgDefectDlg.CurrentPkgDefect;

                        // The cylinder status change runs only after the package defect has been
                        // added, and uses the defect record as returned by the add.
                        if (myPkgDefectLib.LabPackageDefectAdd(ref createdDefect, out errorMessage))
                        {
                            //Update cylinder status with the new status via Change method
                            if (myPkgDefectLib.ChangeLabAssignmentCylinderStatus(createdDefect, out errorMessage))
                            {
                                //Now, ask to open the new defect
                                if (createdDefect.DefectStatus == "OPEN")
                                {
                                    // Only a status of exactly "OPEN" offers to open the new
                                    // defect, and the question defaults to No; the viewer opens
                                    // with isViewOnly false.
                                    if (XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Question,
                                                            Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title,
                                                            MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                    {
                                        OpenLabPkgDefectManager(createdDefect.DefectID.Value, false);
                                    }
                                }
                                else
                                {
                                    // Any status other than "OPEN" gets only this notice, with no
                                    // offer to open the defect.
                                    XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Text,
                                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title,
                                                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            } else
                            {
                                ShowErrorMessage(errorMessage);
                            }
                        } else
                        {
                            ShowErrorMessage(errorMessage);
                        }

                        // The defects list is refreshed after any OK from the dialog, whether the
                        // save succeeded or not.
                        this.stepTestDefectsList1.OpenRefreshData();
                    }
                }
            }
        }

        /// <summary>
        /// A defect ID of zero or less opens nothing.
        /// </summary>
        private void OpenLabPkgDefectManager(Int32 aDefectID, Boolean isViewOnly)
        {
            if (aDefectID > 0)
            {
                // A new viewer object is created on each call and shows its dialog for the given
                // defect ID.
                new LabPkgDefectViewer().ShowViewerDialog(Connection, base.SessionID, aDefectID, isViewOnly);
            }
        }

        private void OpenLabFailureDefectManager(Int32 aDefectID, Boolean isViewOnly)
        {
            // Uses the same positive-ID check as OpenLabPkgDefectManager, but opens the analysis
            // defect viewer.
            if (aDefectID > 0)
            {
                new ObreTia.TLIMS.Windows.Defects.LabFailures.LabAnalysisDefectViewer().ShowViewerDialog(Connection, base.SessionID, aDefectID, isViewOnly);
            }
        }

        /// <summary>
        /// Builds a new analysis defect for this test, prefilled with assignment, step, test,
        /// cylinder, instrument and current cylinder status, and lets the user confirm it in a
        /// dialog. Nothing is saved if the dialog is not OK.
        /// </summary>
        public void CreateNewLabFailureDefect()
        {

            NewLabFailureDefect newDefect = new NewLabFailureDefect();
            // Assignment and step come from the loaded test record, while TestID is this control's
            // own value.
            newDefect.LabAssignmentID = CurrentTest.LabAssignmentID.Value;
            newDefect.StepID = CurrentTest.StepID.Value;
            newDefect.TestID = TestID;

            // The user name is upper-cased for both the reporter and the opener; a null name from
            // the data library would throw here.
            String myUserName = labAssignmentDataLib.GetUserNameBySessionID();
            newDefect.ReportedBy = myUserName.ToUpper();
            newDefect.OpenedBy = myUserName.ToUpper();

            newDefect.CylinderID = CurrentTest.CylinderID;
            // The test's status is copied into the defect along with the instrument name.
            newDefect.TestStatus = CurrentTest.TestStatus;
            newDefect.InstrumentName = CurrentTest.InstrumentName;
            // The current cylinder status is read before the dialog opens, so the dialog shows it
            // as it stood at that moment.
            newDefect.CurrentCylinderStatus = labAssignmentDataLib.GetAssignmentCylinder(CurrentTest.LabAssignmentID.Value, CurrentTest.CylinderID).CylinderStatusText;

            // The failure library and the dialog are disposed on every path, including cancel.
            using (LabFailuresDataLibrary myLabFailureLib = new LabFailuresDataLibrary(Connection) { SessionID = base.SessionID })
            {
                using (NewLabFailureDefectDlg theNewLabDefectDlg = new NewLabFailureDefectDlg(Connection, base.SessionID, newDefect))
                {
                    if (theNewLabDefectDlg.ShowDialog() == DialogResult.OK)
                    {
                        NewLabFailureDefect createdDefect = theNewLabDefectDlg.CurrentLabDefect;
                        // The extra cylinders and the analytes are read from the dialog only after
                        // OK and are saved against the new defect below.
                        List<String> newAffectedCylinders = theNewLabDefectDlg.SelectedAdditionalCylinders;
                        DefectSelectAnalytes selectedAnalytes = theNewLabDefectDlg.SelectedAnalytes;

                        String errorMessage = String.Empty;

                        // The defect must be saved first, because the affected cylinders, the
                        // analytes and the status change all use the DefectID it fills in through
                        // the ref parameter.
                        if (myLabFailureLib.LabFailureDefectAdd(ref createdDefect, out errorMessage))
                        {
                            // Collects one line for each failed cylinder or analyte so they can be
                            // shown in a single message.
                            StringBuilder errorSb = new StringBuilder();
                            Boolean hadErrors = false;

                            //Save additional cylinders
                            if (newAffectedCylinders.Count > 0)
                            {
                                // A failed cylinder does not stop the loop; each failure adds one
                                // line to errorSb and the rest are still tried.
                                foreach (String addCylinder in newAffectedCylinders)
                                {
                                    // Example: two extra cylinders with the second failing give
                                    // one line in errorSb, hadErrors true, and one error box after
                                    // the analytes have been tried.
                                    if (!myLabFailureLib.LabFailureDefectAffectedCylinderAdd(createdDefect.DefectID.Value, addCylinder, out errorMessage))
                                    {
                                        errorSb.AppendLine(String.Format("Cylinder #[{0}] was NOT added due to: {1}", addCylinder, errorMessage));
                                        hadErrors = true;
                                    }
                                }
                            }

                            //Save Affected Analytes
                            if (selectedAnalytes.Count > 0)
                            {
                                // Analytes are saved even if some cylinders failed, and failures
                                // are gathered the same way rather than aborting.
                                foreach (DefectSelectAnalyte defectAnalyte in selectedAnalytes)
                                {
                                    if (!myLabFailureLib.LabFailureDefectAnalyteAdd(createdDefect.DefectID.Value, defectAnalyte, out errorMessage))
                                    {
                                        errorSb.AppendLine(String.Format("Analyte: [{0}] had an error: {1}", defectAnalyte.ChemCode, errorMessage));
                                        hadErrors = true;
                                    }
                                }
                            }

                            // The error box appears once for all collected failures, and the
                            // defect itself stays saved.
                            if (hadErrors)
                            {
                                ShowErrorMessage(errorSb.ToString());//Let the user know of any analyte or affected cylinder errors while saving.
                            }

                            // The status change runs after the cylinder and analyte saves, so it
                            // goes ahead even when some of those failed; newAffectedCylinders
                            // passes the same list saved above.
                            if (createdDefect.ShouldChangeStatus)
                            {
                                String changeInfoMsg, changeErrMsg;

                                // The change record is read back from the saved defect, then the
                                // new status, the affected-cylinder flag and a fixed comment are
                                // laid over it before use.
                                CylinderStatusChange mainCylinderStatusChange = myLabFailureLib.GetLabFailureDefectCylinderStatusChange(createdDefect.DefectID.Value);
                                mainCylinderStatusChange.NewCylinderStatus = createdDefect.NewCylinderStatus;
                                mainCylinderStatusChange.ShouldChangeAffectedCylinders = createdDefect.ShouldChangeAffectedCylinders;
                                mainCylinderStatusChange.StatusChangeComment = Properties.Resources.NewDefectCylinderStatusChangeComment_Text;
                                // Success shows the collected information lines; failure shows
                                // only the error lines, even when the main cylinder and some
                                // affected cylinders did change.
                                if (ChangeCylinderStatus(myLabFailureLib, mainCylinderStatusChange, newAffectedCylinders, out changeInfoMsg, out changeErrMsg))
                                {
                                    ShowInformationMessage(changeInfoMsg);
                                }
                                else
                                {
                                    ShowErrorMessage(changeErrMsg);
                                }
                            }

                            // Only a defect whose status is exactly "OPEN" offers to open the
                            // defect viewer; any other status gets a plain success notice. The
                            // question defaults to No.
                            if (createdDefect.DefectStatus == "OPEN")
                            {
                                if (XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Question,
                                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {
                                    OpenLabFailureDefectManager(createdDefect.DefectID.Value, false);
                                }
                            }
                            else
                            {
                                XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Text,
                                                    Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        } else
                        {
                            ShowErrorMessage(errorMessage);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Changes the main cylinder's status and then, optionally, each affected cylinder,
        /// collecting per-cylinder messages. infoMessage collects the success text, errorMessage
        /// the failure text. Example: main succeeds, 3 affected with 1 failing gives 3 info lines,
        /// 1 error line and false.
        /// </summary>
        private Boolean ChangeCylinderStatus(LabFailuresDataLibrary _LabFailuresDataLib, CylinderStatusChange mainCylStatusChange, List<String> affectedCylinders, out String infoMessage, out String errorMessage)
        {
            // Stays false unless the main change succeeds and no affected cylinder fails.
            Boolean wasSuccessful = false;
            infoMessage = String.Empty;
            errorMessage = String.Empty;

            // Reused for every call, and each result is copied into the info or error builder
            // before the next call overwrites it.
            String tempMessage;

            // The main cylinder is changed first; if that fails, no affected cylinder is touched
            // and errorMessage carries only the main failure text.
            if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(mainCylStatusChange, out tempMessage))
            {
                StringBuilder errorSb = new StringBuilder();
                StringBuilder infoSb = new StringBuilder();
                // The main cylinder's message always comes first in infoMessage.
                infoSb.AppendLine(tempMessage);

                Boolean hadErrors = false;

                // The affected-cylinder pass runs only when the caller sets
                // ShouldChangeAffectedCylinders.
                if (mainCylStatusChange.ShouldChangeAffectedCylinders)
                {
                    // affectedCylinderChange is the same object as mainCylStatusChange, not a
                    // copy, so each loop pass overwrites its CylinderID; after the loop the main
                    // change object holds the last affected cylinder's ID.
                    CylinderStatusChange affectedCylinderChange = mainCylStatusChange;
                    // An empty list adds nothing, so the result depends only on the main change.
                    if (affectedCylinders.Count > 0)
                    {
                        foreach (String cylinderID in affectedCylinders)
                        {
                            // Each pass changes only CylinderID; the new status, the flag and the
                            // comment stay as the caller set them.
                            affectedCylinderChange.CylinderID = cylinderID;

                            if (!_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(affectedCylinderChange, out tempMessage))
                            {
                                errorSb.AppendLine(tempMessage);
                                hadErrors = true;
                            }
                            else
                            {
                                infoSb.AppendLine(tempMessage);
                            }
                        }
                    }
                }

                // With ShouldChangeAffectedCylinders false, infoMessage holds just the main line
                // and errorMessage stays empty.
                infoMessage = infoSb.ToString();
                errorMessage = errorSb.ToString();

                // Success means the main change and every affected-cylinder change went through;
                // one failed affected cylinder makes the result false even though the others were
                // already changed.
                if (!hadErrors)
                {
                    wasSuccessful = true;
                }
            }
            else
            {
                // Example: the main change fails, so infoMessage stays empty, errorMessage holds
                // the main failure text, and the method returns false without touching any
                // affected cylinder.
                errorMessage = tempMessage;
            }

            return wasSuccessful;
        }





        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true; base.Dispose then handles the
            // inherited ribbon and status bar.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the buttons, the three ribbon page groups, the five tab pages with their child
        /// lists, and the status bar items, and wires each button's ItemClick and the tab control's
        /// SelectedPageChanged. The child lists start with a null Connection and SessionID 0 until
        /// OpenRefreshData binds them, the tab control starts on the injections page, and the
        /// ZALRAREL Charts page starts hidden. ic16 and ic32 order their icons differently, so a
        /// button can use different ImageIndex and LargeImageIndex values for the same picture, for
        /// example Complete Test uses 15 and 7.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentTestMain));
            this.bbiReports = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCustomTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiNewInjection = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditReadings = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAnalysisDefect = new DevExpress.XtraBars.BarButtonItem();
            this.rpgInjections = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiPackageDefect = new DevExpress.XtraBars.BarButtonItem();
            this.rpgTestOptions = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.rpgDefects = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpInjections = new DevExpress.XtraTab.XtraTabPage();
            this.stepTestInjectionsViewer1 = new ObreTia.TLIMS.LabAssignments.InjectionReadingsViewer();
            this.xtpAnalytes = new DevExpress.XtraTab.XtraTabPage();
            this.stepTestAnalytesList1 = new ObreTia.TLIMS.LabAssignments.TestAnalytesSummaryList();
            this.xtpNotes = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentNotesList1 = new ObreTia.TLIMS.LabAssignments.AssignmentNotesList();
            this.xtpZALRARELCharts = new DevExpress.XtraTab.XtraTabPage();
            this.xtpDefects = new DevExpress.XtraTab.XtraTabPage();
            this.stepTestDefectsList1 = new ObreTia.TLIMS.LabAssignments.StepTestDefectsList();
            this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAssignmentInstrumentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiAssignedInstrument = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderID = new DevExpress.XtraBars.BarStaticItem();
            this.bbiViewZALRARELChart = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpInjections.SuspendLayout();
            this.xtpAnalytes.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            // 
            // 
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiReports,
            this.bbiCustomTest,
            this.bbiNewInjection,
            this.bbiEditReadings,
            this.bbiCompleteTest,
            this.bbiCancelTest,
            this.bbiAnalysisDefect,
            this.bbiPackageDefect,
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssignmentID,
            this.bsiStepTitle,
            this.bsiStepID,
            this.bsiTestTitle,
            this.bsiTestID,
            this.bsiAssignmentInstrumentTitle,
            this.bsiAssignedInstrument,
            this.bsiCylinderIDTitle,
            this.bsiCylinderID,
            this.bbiDocuments,
            this.bbiViewZALRARELChart});
            this.ribbon.MaxItemId = 21;
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbon.Size = new System.Drawing.Size(1003, 95);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            this.ribbon.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgInjections,
            this.rpgTestOptions,
            this.rpgDefects});
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiReports);
            this.rpgMain.ItemLinks.Add(this.bbiDocuments);
            this.rpgMain.ItemLinks.Add(this.bbiCustomTest);
            this.rpgMain.ItemLinks.Add(this.bbiViewZALRARELChart);
            this.rpgMain.Text = "General";
            // 
            // statusBar
            // 
            this.statusBar.ItemLinks.Add(this.bsiLabAssignmentIDTitle);
            this.statusBar.ItemLinks.Add(this.bsiLabAssignmentID);
            this.statusBar.ItemLinks.Add(this.bsiStepTitle);
            this.statusBar.ItemLinks.Add(this.bsiStepID);
            this.statusBar.ItemLinks.Add(this.bsiTestTitle);
            this.statusBar.ItemLinks.Add(this.bsiTestID);
            this.statusBar.ItemLinks.Add(this.bsiAssignmentInstrumentTitle);
            this.statusBar.ItemLinks.Add(this.bsiAssignedInstrument);
            this.statusBar.ItemLinks.Add(this.bsiCylinderIDTitle);
            this.statusBar.ItemLinks.Add(this.bsiCylinderID);
            this.statusBar.Location = new System.Drawing.Point(0, 434);
            this.statusBar.Size = new System.Drawing.Size(1003, 27);
            // 
            // ic16
            // 
            this.ic16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic16.ImageStream")));
            this.ic16.Images.SetKeyName(0, "Reports.ico");
            this.ic16.Images.SetKeyName(1, "TestCustom.ico");
            this.ic16.Images.SetKeyName(2, "ZALRARELChartView.ico");
            this.ic16.Images.SetKeyName(3, "InjectionAdd.ico");
            this.ic16.Images.SetKeyName(4, "ReadingsEdit.ico");
            this.ic16.Images.SetKeyName(5, "Documents.ico");
            this.ic16.Images.SetKeyName(6, "LabAnalysisDefect.ico");
            this.ic16.Images.SetKeyName(7, "LabAnalysisDefectAdd.ico");
            this.ic16.Images.SetKeyName(8, "LabAnalysisDefectEdit.ico");
            this.ic16.Images.SetKeyName(9, "LabAnalysisDefectNew.ico");
            this.ic16.Images.SetKeyName(10, "LabAnalysisDefectView.ico");
            this.ic16.Images.SetKeyName(11, "LabPackageDefect.ico");
            this.ic16.Images.SetKeyName(12, "LabPackageDefectAdd.ico");
            this.ic16.Images.SetKeyName(13, "LabPackageDefectNew.ico");
            this.ic16.Images.SetKeyName(14, "TestCancel.ico");
            this.ic16.Images.SetKeyName(15, "TestComplete.ico");
            this.ic16.Images.SetKeyName(16, "Injection.ico");
            this.ic16.Images.SetKeyName(17, "Readings.ico");
            this.ic16.Images.SetKeyName(18, "Notes.ico");
            this.ic16.Images.SetKeyName(19, "ZALRARELChart.ico");
            this.ic16.Images.SetKeyName(20, "Defect.ico");
            // 
            // ic32
            // 
            this.ic32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ic32.ImageStream")));
            this.ic32.Images.SetKeyName(0, "Reports.ico");
            this.ic32.Images.SetKeyName(1, "TestCustom.ico");
            this.ic32.Images.SetKeyName(2, "ZALRARELChartView.ico");
            this.ic32.Images.SetKeyName(3, "InjectionAdd.ico");
            this.ic32.Images.SetKeyName(4, "ReadingsEdit.ico");
            this.ic32.Images.SetKeyName(5, "Documents.ico");
            this.ic32.Images.SetKeyName(6, "TestCancel.ico");
            this.ic32.Images.SetKeyName(7, "TestComplete.ico");
            this.ic32.Images.SetKeyName(8, "LabAnalysisDefect.ico");
            this.ic32.Images.SetKeyName(9, "LabAnalysisDefectAdd.ico");
            this.ic32.Images.SetKeyName(10, "LabAnalysisDefectEdit.ico");
            this.ic32.Images.SetKeyName(11, "LabAnalysisDefectNew.ico");
            this.ic32.Images.SetKeyName(12, "LabAnalysisDefectView.ico");
            this.ic32.Images.SetKeyName(13, "LabPackageDefect.ico");
            this.ic32.Images.SetKeyName(14, "LabPackageDefectAdd.ico");
            this.ic32.Images.SetKeyName(15, "LabPackageDefectNew.ico");
            this.ic32.Images.SetKeyName(16, "Injection.ico");
            this.ic32.Images.SetKeyName(17, "ZALRARELChart.ico");
            this.ic32.Images.SetKeyName(18, "Readings.ico");
            this.ic32.Images.SetKeyName(19, "Notes.ico");
            this.ic32.Images.SetKeyName(20, "Defect.ico");
            // 
            // bbiReports
            // 
            this.bbiReports.Caption = "Reports";
            this.bbiReports.Id = 1;
            this.bbiReports.ImageOptions.ImageIndex = 0;
            this.bbiReports.ImageOptions.LargeImageIndex = 0;
            this.bbiReports.Name = "bbiReports";
            // 
            // bbiCustomTest
            // 
            this.bbiCustomTest.Caption = "Custom Test";
            this.bbiCustomTest.Id = 2;
            this.bbiCustomTest.ImageOptions.ImageIndex = 1;
            this.bbiCustomTest.ImageOptions.LargeImageIndex = 1;
            this.bbiCustomTest.Name = "bbiCustomTest";
            this.bbiCustomTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCustomStepTest_ItemClick);
            // 
            // bbiNewInjection
            // 
            this.bbiNewInjection.Caption = "New Injection";
            this.bbiNewInjection.Id = 3;
            this.bbiNewInjection.ImageOptions.ImageIndex = 3;
            this.bbiNewInjection.ImageOptions.LargeImageIndex = 3;
            this.bbiNewInjection.Name = "bbiNewInjection";
            this.bbiNewInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewInjection_ItemClick);
            // 
            // bbiEditReadings
            // 
            this.bbiEditReadings.Caption = "Edit Readings";
            this.bbiEditReadings.Id = 4;
            this.bbiEditReadings.ImageOptions.ImageIndex = 4;
            this.bbiEditReadings.ImageOptions.LargeImageIndex = 4;
            this.bbiEditReadings.Name = "bbiEditReadings";
            this.bbiEditReadings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditReadings_ItemClick);
            // 
            // bbiCompleteTest
            // 
            this.bbiCompleteTest.Caption = "Complete Test";
            this.bbiCompleteTest.Id = 5;
            this.bbiCompleteTest.ImageOptions.ImageIndex = 15;
            this.bbiCompleteTest.ImageOptions.LargeImageIndex = 7;
            this.bbiCompleteTest.Name = "bbiCompleteTest";
            this.bbiCompleteTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteTest_ItemClick);
            // 
            // bbiCancelTest
            // 
            this.bbiCancelTest.Caption = "Cancel Test";
            this.bbiCancelTest.Id = 6;
            this.bbiCancelTest.ImageOptions.ImageIndex = 14;
            this.bbiCancelTest.ImageOptions.LargeImageIndex = 6;
            this.bbiCancelTest.Name = "bbiCancelTest";
            this.bbiCancelTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelTest_ItemClick);
            // 
            // bbiAnalysisDefect
            // 
            this.bbiAnalysisDefect.Caption = "Add Analysis Defect";
            this.bbiAnalysisDefect.Id = 7;
            this.bbiAnalysisDefect.ImageOptions.ImageIndex = 7;
            this.bbiAnalysisDefect.ImageOptions.LargeImageIndex = 9;
            this.bbiAnalysisDefect.Name = "bbiAnalysisDefect";
            this.bbiAnalysisDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAnalysisFailure_ItemClick);
            // 
            // rpgInjections
            // 
            this.rpgInjections.ItemLinks.Add(this.bbiNewInjection);
            this.rpgInjections.ItemLinks.Add(this.bbiEditReadings);
            this.rpgInjections.Name = "rpgInjections";
            this.rpgInjections.Text = "Injection Options";
            // 
            // bbiPackageDefect
            // 
            this.bbiPackageDefect.Caption = "Add Package Defect";
            this.bbiPackageDefect.Id = 8;
            this.bbiPackageDefect.ImageOptions.ImageIndex = 12;
            this.bbiPackageDefect.ImageOptions.LargeImageIndex = 14;
            this.bbiPackageDefect.Name = "bbiPackageDefect";
            this.bbiPackageDefect.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiPackageFailure_ItemClick);
            // 
            // rpgTestOptions
            // 
            this.rpgTestOptions.ItemLinks.Add(this.bbiCompleteTest);
            this.rpgTestOptions.ItemLinks.Add(this.bbiCancelTest);
            this.rpgTestOptions.Name = "rpgTestOptions";
            this.rpgTestOptions.Text = "Test Options";
            // 
            // bbiDocuments
            // 
            this.bbiDocuments.Caption = "Documents";
            this.bbiDocuments.Id = 19;
            this.bbiDocuments.ImageOptions.ImageIndex = 5;
            this.bbiDocuments.ImageOptions.LargeImageIndex = 5;
            this.bbiDocuments.Name = "bbiDocuments";
            this.bbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDocuments_ItemClick);
            // 
            // rpgDefects
            // 
            this.rpgDefects.ItemLinks.Add(this.bbiAnalysisDefect);
            this.rpgDefects.ItemLinks.Add(this.bbiPackageDefect);
            this.rpgDefects.Name = "rpgDefects";
            this.rpgDefects.Text = "Defects";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcMain.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtcMain.Images = this.ic32;
            this.xtcMain.Location = new System.Drawing.Point(0, 95);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpInjections;
            this.xtcMain.Size = new System.Drawing.Size(1003, 339);
            this.xtcMain.TabIndex = 5;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpInjections,
            this.xtpAnalytes,
            this.xtpNotes,
            this.xtpZALRARELCharts,
            this.xtpDefects});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpInjections
            // 
            this.xtpInjections.Controls.Add(this.stepTestInjectionsViewer1);
            this.xtpInjections.ImageOptions.ImageIndex = 16;
            this.xtpInjections.Name = "xtpInjections";
            this.xtpInjections.Size = new System.Drawing.Size(899, 333);
            this.xtpInjections.Text = "Injection Details";
            // 
            // stepTestInjectionsViewer1
            // 
            this.stepTestInjectionsViewer1.ApplicationName = "";
            this.stepTestInjectionsViewer1.Connection = null;
            this.stepTestInjectionsViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepTestInjectionsViewer1.LanguageSelect = "ObreTia.en.Resource";
            this.stepTestInjectionsViewer1.Location = new System.Drawing.Point(0, 0);
            this.stepTestInjectionsViewer1.Name = "stepTestInjectionsViewer1";
            this.stepTestInjectionsViewer1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepTestInjectionsViewer1.ReportDialogPlainTitle = "Reports";
            this.stepTestInjectionsViewer1.ReportGroupName = null;
            this.stepTestInjectionsViewer1.ScreenName = "InjectionReadingsViewer";
            this.stepTestInjectionsViewer1.SessionID = 0;
            this.stepTestInjectionsViewer1.Size = new System.Drawing.Size(899, 333);
            this.stepTestInjectionsViewer1.TabIndex = 0;
            // 
            // xtpAnalytes
            // 
            this.xtpAnalytes.Controls.Add(this.stepTestAnalytesList1);
            this.xtpAnalytes.ImageOptions.ImageIndex = 18;
            this.xtpAnalytes.Name = "xtpAnalytes";
            this.xtpAnalytes.Size = new System.Drawing.Size(899, 333);
            this.xtpAnalytes.Text = "Analyte Summary";
            // 
            // stepTestAnalytesList1
            // 
            this.stepTestAnalytesList1.ApplicationName = "";
            this.stepTestAnalytesList1.Connection = null;
            this.stepTestAnalytesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepTestAnalytesList1.LanguageSelect = "ObreTia.en.Resource";
            this.stepTestAnalytesList1.Location = new System.Drawing.Point(0, 0);
            this.stepTestAnalytesList1.Name = "stepTestAnalytesList1";
            this.stepTestAnalytesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepTestAnalytesList1.ReportDialogPlainTitle = "Reports";
            this.stepTestAnalytesList1.ReportGroupName = null;
            this.stepTestAnalytesList1.ScreenName = "TestAnalytesList";
            this.stepTestAnalytesList1.SessionID = 0;
            this.stepTestAnalytesList1.Size = new System.Drawing.Size(899, 333);
            this.stepTestAnalytesList1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.labAssignmentNotesList1);
            this.xtpNotes.ImageOptions.ImageIndex = 19;
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(899, 333);
            this.xtpNotes.Text = "Notes";
            // 
            // labAssignmentNotesList1
            // 
            this.labAssignmentNotesList1.ApplicationName = "";
            this.labAssignmentNotesList1.Connection = null;
            this.labAssignmentNotesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentNotesList1.EnableOneWayNoteTaking = false;
            this.labAssignmentNotesList1.LanguageSelect = "ObreTia.en.Resource";
            this.labAssignmentNotesList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentNotesList1.Name = "labAssignmentNotesList1";
            this.labAssignmentNotesList1.NotesMenuVisible = true;
            this.labAssignmentNotesList1.ReadOnly = false;
            this.labAssignmentNotesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentNotesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentNotesList1.ReportGroupName = null;
            this.labAssignmentNotesList1.ScreenName = "BaseNotesCardList";
            this.labAssignmentNotesList1.SessionID = 0;
            this.labAssignmentNotesList1.Size = new System.Drawing.Size(899, 333);
            this.labAssignmentNotesList1.TabIndex = 2;
            // 
            // xtpZALRARELCharts
            // 
            this.xtpZALRARELCharts.ImageOptions.ImageIndex = 17;
            this.xtpZALRARELCharts.Name = "xtpZALRARELCharts";
            this.xtpZALRARELCharts.PageVisible = false;
            this.xtpZALRARELCharts.Size = new System.Drawing.Size(899, 333);
            this.xtpZALRARELCharts.Text = "ZALRAREL Charts";
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.stepTestDefectsList1);
            this.xtpDefects.ImageOptions.ImageIndex = 20;
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(899, 333);
            this.xtpDefects.Text = "Test Defects";
            // 
            // stepTestDefectsList1
            // 
            this.stepTestDefectsList1.AllowDefectEdit = false;
            this.stepTestDefectsList1.ApplicationName = "";
            this.stepTestDefectsList1.AutoHideHiddenDataColumns = true;
            this.stepTestDefectsList1.BestFitAllColumns = true;
            this.stepTestDefectsList1.ChildMenuBarName = "";
            this.stepTestDefectsList1.Connection = null;
            this.stepTestDefectsList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.stepTestDefectsList1.EnableDoubleClickOpenCurrentDefect = true;
            this.stepTestDefectsList1.GroupPanelVisible = false;
            this.stepTestDefectsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("stepTestDefectsList1.HiddenFields")));
            this.stepTestDefectsList1.LanguageSelect = null;
            this.stepTestDefectsList1.Location = new System.Drawing.Point(0, 0);
            this.stepTestDefectsList1.MenuBarVisible = true;
            this.stepTestDefectsList1.Name = "stepTestDefectsList1";
            this.stepTestDefectsList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.stepTestDefectsList1.ReportDialogPlainTitle = "Reports";
            this.stepTestDefectsList1.ReportGroupName = "";
            this.stepTestDefectsList1.ScreenName = "LabAssignmentCylinderDefectsList";
            this.stepTestDefectsList1.SessionID = 0;
            this.stepTestDefectsList1.ShowImageColumnAsPictureEdit = false;
            this.stepTestDefectsList1.ShowViewCaption = false;
            this.stepTestDefectsList1.Size = new System.Drawing.Size(899, 333);
            this.stepTestDefectsList1.StatusBarVisible = false;
            this.stepTestDefectsList1.TabIndex = 0;
            this.stepTestDefectsList1.ViewCaption = "";
            // 
            // bsiLabAssignmentIDTitle
            // 
            this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentIDTitle.Id = 9;
            this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 10;
            this.bsiLabAssignmentID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiLabAssignmentID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bsiStepTitle
            // 
            this.bsiStepTitle.Caption = "Step #";
            this.bsiStepTitle.Id = 11;
            this.bsiStepTitle.Name = "bsiStepTitle";
            // 
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 12;
            this.bsiStepID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiStepID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiStepID.Name = "bsiStepID";
            // 
            // bsiTestTitle
            // 
            this.bsiTestTitle.Caption = "Test #";
            this.bsiTestTitle.Id = 13;
            this.bsiTestTitle.Name = "bsiTestTitle";
            // 
            // bsiTestID
            // 
            this.bsiTestID.Caption = "N/A";
            this.bsiTestID.Id = 14;
            this.bsiTestID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiTestID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiTestID.Name = "bsiTestID";
            // 
            // bsiAssignmentInstrumentTitle
            // 
            this.bsiAssignmentInstrumentTitle.Caption = "Assigned Instrument";
            this.bsiAssignmentInstrumentTitle.Id = 15;
            this.bsiAssignmentInstrumentTitle.Name = "bsiAssignmentInstrumentTitle";
            // 
            // bsiAssignedInstrument
            // 
            this.bsiAssignedInstrument.Caption = "N/A";
            this.bsiAssignedInstrument.Id = 16;
            this.bsiAssignedInstrument.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiAssignedInstrument.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiAssignedInstrument.Name = "bsiAssignedInstrument";
            // 
            // bsiCylinderIDTitle
            // 
            this.bsiCylinderIDTitle.Caption = "Cylinder #";
            this.bsiCylinderIDTitle.Id = 17;
            this.bsiCylinderIDTitle.Name = "bsiCylinderIDTitle";
            // 
            // bsiCylinderID
            // 
            this.bsiCylinderID.Caption = "N/A";
            this.bsiCylinderID.Id = 18;
            this.bsiCylinderID.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiCylinderID.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiCylinderID.Name = "bsiCylinderID";
            // 
            // bbiViewZALRARELChart
            // 
            this.bbiViewZALRARELChart.Caption = "View ZALRAREL Chart";
            this.bbiViewZALRARELChart.Id = 20;
            this.bbiViewZALRARELChart.ImageOptions.ImageIndex = 2;
            this.bbiViewZALRARELChart.ImageOptions.LargeImageIndex = 2;
            this.bbiViewZALRARELChart.Name = "bbiViewZALRARELChart";
            // 
            // InstrumentTestMain
            // 
            this.Controls.Add(this.xtcMain);
            this.Name = "InstrumentTestMain";
            this.Size = new System.Drawing.Size(1003, 461);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.statusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpInjections.ResumeLayout(false);
            this.xtpAnalytes.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Created in InitializeComponent and disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Enabled in every state by EnableDisableMenuOptions; its state is only passed on through
        /// OnMenuButtonsStatusChange.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiReports;
        /// <summary>
        /// Its caption can be replaced by the plug-in's CustomButtonCaption, and that caption is
        /// reported to subscribers.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiCustomTest;
        private DevExpress.XtraBars.BarButtonItem bbiNewInjection;
        /// <summary>
        /// Enabled only on the injections tab and outside view-only mode, since it acts on the
        /// viewer's selected row.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiEditReadings;
        private DevExpress.XtraBars.BarButtonItem bbiCompleteTest;
        private DevExpress.XtraBars.BarButtonItem bbiCancelTest;
        /// <summary>
        /// The two defect buttons are never toggled in this class; their current Enabled values are
        /// reported as they stand.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem bbiAnalysisDefect;
        private DevExpress.XtraBars.BarButtonItem bbiPackageDefect;
        /// <summary>
        /// These three groups go onto ribbonPage1, while Reports, Documents, Custom Test and the
        /// ZALRAREL chart button go into the inherited rpgMain, titled "General".
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgInjections;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTestOptions;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDefects;
        /// <summary>
        /// The Title items hold fixed labels; each value item after them starts as "N/A" and is
        /// overwritten by UpdateStatusBar.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem bsiStepTitle;
        private DevExpress.XtraBars.BarStaticItem bsiStepID;
        private DevExpress.XtraBars.BarStaticItem bsiTestTitle;
        private DevExpress.XtraBars.BarStaticItem bsiTestID;
        private DevExpress.XtraBars.BarStaticItem bsiAssignmentInstrumentTitle;
        private DevExpress.XtraBars.BarStaticItem bsiAssignedInstrument;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderID;
        /// <summary>
        /// Its SelectedPageChanged handler refreshes the injections viewer and re-evaluates the
        /// buttons.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpInjections;
        /// <summary>
        /// Bound to the connection once in OpenRefreshData or RefreshInjectionsViewer, and supplies
        /// SelectedInjectionID for EditReadings.
        /// </summary>
        private InjectionReadingsViewer stepTestInjectionsViewer1;
        private DevExpress.XtraTab.XtraTabPage xtpAnalytes;
        /// <summary>
        /// Reloaded by MeasureInjectionAnalytes after every readings dialog, and shown after a
        /// successful custom test.
        /// </summary>
        private TestAnalytesSummaryList stepTestAnalytesList1;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        /// <summary>
        /// The only child list keyed by the lab assignment rather than the test.
        /// </summary>
        private AssignmentNotesList labAssignmentNotesList1;
        /// <summary>
        /// Holds no child control and starts hidden; selecting it is the only thing that enables
        /// the ZALRAREL chart button.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtpZALRARELCharts;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        /// <summary>
        /// Refreshed after a package defect dialog closes with OK.
        /// </summary>
        private StepTestDefectsList stepTestDefectsList1;
        private DevExpress.XtraBars.BarButtonItem bbiDocuments;
        private DevExpress.XtraBars.BarButtonItem bbiViewZALRARELChart;
    }
}
