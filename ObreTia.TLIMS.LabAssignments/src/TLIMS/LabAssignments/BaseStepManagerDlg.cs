/*
 * Hosts one lab assignment work step. The constructors hand the form's SqlConnection and session
 * ID to a LabAssignmentDataLibrary, and OpenRefreshData then passes the same connection to each
 * tab's child control and points it at the step's lab assignment and step IDs. _CurrentWorkStep is
 * the state that every handler reads, and the toolbar buttons are enabled from it, from
 * ViewOnlyMode and from the status of the selected test. The test actions (new, resume, re-open,
 * custom plug-in) each open a modal dialog, call the data library and then reload the tests
 * viewer. When the form closes, the step is stopped through the data library unless view-only mode
 * or a successful Complete Step has cleared _ShouldStop.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Reports;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class BaseStepManagerDlg : BaseDataForm
    {
        #region Fields

        /// <summary>
        /// Created once, in ConfigureDataLibrary, and only when the form has a connection. Most
        /// actions call it without a null check, so they need one of the connection-taking
        /// constructors that configure it.
        /// </summary>
        protected LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Handlers read LabAssignmentID.Value and StepID.Value from it without checking HasValue,
        /// so those actions need a step with both IDs set. Only the four-argument constructor and
        /// ChangeCurrentInstrument assign it.
        /// </summary>
        protected Step _CurrentWorkStep = null;

        /// <summary>
        /// OpenRefreshData passes this name to GetPlugInModule, together with the step's method
        /// name and assigned instrument.
        /// </summary>
        [Description("Interface ID to retrieve for any custom plug-in module")]
        protected internal const string cs_ICustomInstrumentStepTest = "ICustomInstrumentStepTest";

        /// <summary>
        /// Starts as a new, empty module so EnableDisableMenuOptions can read IsValid before
        /// OpenRefreshData replaces it with the module returned by GetPlugInModule.
        /// </summary>
        protected internal PlugInModule _StepPlugInModule = new PlugInModule();
        /// <summary>
        /// UpdateDialogTitle fills this with the lab assignment ID, the step ID and the method
        /// name, in that order.
        /// </summary>
        protected internal string _TitleFormatString = Resources.BaseStepManagerDlg_Title_FormatString;
        /// <summary>
        /// Used as the title whenever the step, its LabAssignmentID or its StepID is missing.
        /// </summary>
        protected internal string _Title_Plain = Resources.BaseStepManagerDlg_Title_PlainString;

        /// <summary>
        /// Written only through the ViewOnlyMode setter, so the button states and _ShouldStop are
        /// updated whenever it changes.
        /// </summary>
        private bool _ViewOnlyMode;
        /// <summary>
        /// StopWorkStep does nothing while this is false. It is cleared when view-only mode is
        /// turned on and after CompleteStep succeeds, so closing the form then does not also stop
        /// the step.
        /// </summary>
        protected bool _ShouldStop = true;
        #endregion

        #region Constructors

        /// <summary>
        /// Builds the controls only. _LabAssignmentDataLib and _CurrentWorkStep stay null, and the
        /// title and status bar keep their designer values.
        /// </summary>
        public BaseStepManagerDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hands the connection to the base form but configures no data library and binds no step.
        /// </summary>
        public BaseStepManagerDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }

        /// <summary>
        /// Configures the data library and refreshes the child views, but _CurrentWorkStep is still
        /// null here. OpenRefreshData therefore binds no IDs, the title is the plain string and the
        /// ID captions read N/A.
        /// </summary>
        public BaseStepManagerDlg(SqlConnection AConnection, int aSessionID) :
            base(AConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureDataLibrary();
            UpdateDialogTitle();
            UpdateStatusBar();
        }

        public BaseStepManagerDlg(SqlConnection AConnection, int aSessionID, bool isViewOnly, Step aCurrentStep) :
            base(AConnection, aSessionID)
        {
            InitializeComponent();
            // Assigned before ConfigureDataLibrary because OpenRefreshData reads it to bind the
            // child views and to look up the step's plug-in module.
            this._CurrentWorkStep = aCurrentStep;
            ConfigureDataLibrary();
            UpdateDialogTitle();
            UpdateStatusBar();
            // The setter calls EnableDisableMenuOptions, which reads _CurrentWorkStep.StepStatus,
            // so the step must already be assigned at this point.
            ViewOnlyMode = isViewOnly;
            EnableDisableMenuOptions();
        }

        #endregion

        #region Properties
        /// <summary>
        /// Returns the same object as _CurrentWorkStep, so it reflects the reload done in
        /// ChangeCurrentInstrument.
        /// </summary>
        public Step CurrentWorkstep
        {
            get { return _CurrentWorkStep; }
        }

        [Description("View Only Mode")]
        public bool ViewOnlyMode
        {
            get
            {
                return _ViewOnlyMode;
            }
            set
            {
                // The buttons are re-evaluated at once, and _ShouldStop becomes the opposite of
                // this value. For example, setting true disables New Test and Change Instrument
                // and makes closing skip StopWorkStep.
                _ViewOnlyMode = value;
                EnableDisableMenuOptions();
                _ShouldStop = !_ViewOnlyMode;
            }
        }

        /// <summary>
        /// True while closing the form would call the data library's StopWorkStep.
        /// </summary>
        public bool ShouldStop
        {
            get { return _ShouldStop; }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Sets the baseline state. Reports and Documents are on, View Calibration is off, and
        /// Resume and Re-Open are off until EnableDisableStepTestButtons sees a selected test. New
        /// Test and Change Instrument follow view-only mode. _CurrentWorkStep.StepStatus is read
        /// without a null check.
        /// </summary>
        protected internal virtual void EnableDisableMenuOptions()
        {
            blbiReports.Enabled = true;
            blbiDocuments.Enabled = true;

            blbiViewCalibration.Enabled = false;
            blbiNewTest.Enabled = !ViewOnlyMode;
            blbiResumeTest.Enabled = false;
            blbiReOpenTest.Enabled = false;
            blbiChangeInstrument.Enabled = !ViewOnlyMode;

            // Complete Step is offered only when the form is editable and the step is not already
            // closed.
            if (!ViewOnlyMode && _CurrentWorkStep.StepStatus != StepStatusTypes.Closed)
            {
                blbiCompleteStep.Enabled = true;
            }
            else
            {
                blbiCompleteStep.Enabled = false;

            }

            // Depends on the module resolved in OpenRefreshData. While it is still the default
            // module, the button stays disabled unless IsValid reports true.
            if (!ViewOnlyMode && _StepPlugInModule.IsValid)
            {
                blbiCustomStep.Enabled = true;
                // The caption is replaced only when the plug-in supplies a non-empty caption;
                // otherwise the current caption stays.
                if (!string.IsNullOrEmpty(_StepPlugInModule.CustomButtonCaption))
                {
                    blbiCustomStep.Caption = _StepPlugInModule.CustomButtonCaption;

                }
            }
            else
            {
                blbiCustomStep.Enabled = false;
            }
        }

        /// <summary>
        /// Without a connection nothing happens, and OpenRefreshData is not called either. An
        /// existing library is reused, so calling this again only refreshes.
        /// </summary>
        protected internal virtual void ConfigureDataLibrary()
        {
            if (base.Connection != null)
            {
                if (_LabAssignmentDataLib == null)
                {
                    _LabAssignmentDataLib = new LabAssignmentDataLibrary(base.Connection) { SessionID = base.SessionID };
                }

                this.OpenRefreshData();
            }
        }

        /// <summary>
        /// Gives the tests viewer the connection and session only if it has none yet, then reloads
        /// it. CustomStepTest uses it after a plug-in run.
        /// </summary>
        protected internal virtual void OpenRefreshStepTestsViewer()
        {
            if (base.Connection != null)
            {
                if (stepTestsViewer1.Connection == null)
                {
                    stepTestsViewer1.Connection = base.Connection;
                    stepTestsViewer1.SessionID = base.SessionID;

                }
                stepTestsViewer1.OpenRefreshData();

            }
        }
        /// <summary>
        /// Runs only when the form has both a connection and a data library. Each child receives
        /// the connection and session only if its own Connection is null, so repeated calls such as
        /// the one from ChangeCurrentInstrument keep the existing connections and only re-point the
        /// children at the step's IDs.
        /// </summary>
        protected internal virtual void OpenRefreshData()
        {
            if ((base.Connection != null) && (_LabAssignmentDataLib != null))
            {
                if (labAssignmentCylindersView1.Connection == null)
                {
                    labAssignmentCylindersView1.Connection = base.Connection;
                    labAssignmentCylindersView1.SessionID = base.SessionID;
                }

                if (stepAnalytesList1.Connection == null)
                {
                    labAssignmentCylindersView1.Connection = base.Connection;
                    labAssignmentCylindersView1.SessionID = base.SessionID;

                }

                if (labAssignmentsDocumentsList1.Connection == null)
                {
                    labAssignmentsDocumentsList1.Connection = base.Connection;
                    labAssignmentsDocumentsList1.SessionID = base.SessionID;
                }

                if (labAssignmentMilestonesList1.Connection == null)
                {
                    labAssignmentMilestonesList1.Connection = base.Connection;
                    labAssignmentMilestonesList1.SessionID = base.SessionID;

                }

                if (labAssignmentNotesList1.Connection == null)
                {
                    labAssignmentNotesList1.Connection = base.Connection;
                    labAssignmentNotesList1.SessionID = base.SessionID;
                }


                if (stepAnalytesList1.Connection == null)
                {
                    stepAnalytesList1.Connection = base.Connection;
                    stepAnalytesList1.SessionID = base.SessionID;
                }


                if (stepTestsViewer1.Connection == null)
                {
                    stepTestsViewer1.Connection = base.Connection;
                    stepTestsViewer1.SessionID = base.SessionID;

                }

                if (labAssignmentMaterialSpecViewer1.Connection == null)
                {
                    labAssignmentMaterialSpecViewer1.Connection = base.Connection;
                    labAssignmentMaterialSpecViewer1.SessionID = base.SessionID;

                }

                if (labAssignmentDefectsList1.Connection == null)
                {
                    labAssignmentDefectsList1.Connection = base.Connection;
                    labAssignmentDefectsList1.SessionID = base.SessionID;

                }

                // Nothing is bound unless the step and its LabAssignmentID exist. The step-level
                // views (analytes, tests) also need StepID.
                if (_CurrentWorkStep != null)
                {
                    if (_CurrentWorkStep.LabAssignmentID.HasValue)
                    {
                        labAssignmentCylindersView1.ChangeLabAssignmentID(_CurrentWorkStep.LabAssignmentID.Value);
                        labAssignmentsDocumentsList1.ChangeLabAssignmentID(_CurrentWorkStep.LabAssignmentID.Value);
                        labAssignmentMilestonesList1.ChangeLabAssignmentID(_CurrentWorkStep.LabAssignmentID.Value);
                        labAssignmentMaterialSpecViewer1.ChangeLabAssignmentID(_CurrentWorkStep.LabAssignmentID.Value);
                        labAssignmentNotesList1.ChangeLabAssignmentID(_CurrentWorkStep.LabAssignmentID.Value);
                        labAssignmentDefectsList1.ChangeLabAssignmentID(_CurrentWorkStep.LabAssignmentID.Value);

                        // Without a StepID, the analytes and tests views stay on whatever they
                        // were bound to before.
                        if (_CurrentWorkStep.StepID.HasValue)
                        {
                            stepAnalytesList1.ChangeLabAssignmentStepID(_CurrentWorkStep.LabAssignmentID.Value,
                                _CurrentWorkStep.StepID.Value);

                            stepTestsViewer1.ChangeLabAssignmentStep(_CurrentWorkStep.LabAssignmentID.Value,
                                _CurrentWorkStep.StepID.Value);
                        }

                        // The tab caption changes only when an instrument is assigned; otherwise
                        // it keeps its earlier text.
                        if (!string.IsNullOrEmpty(_CurrentWorkStep.AssignedInstrument))
                        {
                            xtpInstrumentCals.Text = string.Format(Resources.BaseStepManagerDlg_InstrumentCals_TabPage_Title,
                                _CurrentWorkStep.AssignedInstrument);
                        }

                        // The header view receives the whole step object, not just its IDs.
                        stepsHeaderView1.BindData(_CurrentWorkStep);

                        if (_CurrentWorkStep != null && _LabAssignmentDataLib != null)
                        {
                            // Resolving the plug-in from method name and instrument means a
                            // changed instrument can give a different module, or an invalid one,
                            // on the next refresh.
                            _StepPlugInModule = _LabAssignmentDataLib.GetPlugInModule(_CurrentWorkStep.MethodName,
                            _CurrentWorkStep.AssignedInstrument, cs_ICustomInstrumentStepTest);
                        }

                    }

                }

            }
        }

        /// <summary>
        /// The formatted title needs the step, its LabAssignmentID and its StepID. For example,
        /// assignment 12, step 3 and a method name become the three format arguments; any missing
        /// piece gives the plain title.
        /// </summary>
        protected internal virtual void UpdateDialogTitle()
        {
            if (_CurrentWorkStep != null)
            {
                if (_CurrentWorkStep.LabAssignmentID.HasValue)
                {
                    if (_CurrentWorkStep.StepID.HasValue)
                    {
                        Text = string.Format(_TitleFormatString,
                            _CurrentWorkStep.LabAssignmentID, _CurrentWorkStep.StepID,
                            _CurrentWorkStep.MethodName);
                    }
                    else
                    {
                        Text = _Title_Plain;
                    }

                }
                else
                {
                    Text = _Title_Plain;
                }
            }
            else
            {
                Text = _Title_Plain;
            }

            // The view-only text is appended with a space after whichever title was chosen above.
            if (ViewOnlyMode)
            {
                Text = string.Format("{0} {1}", Text, Resources.ViewOnly_Text);
            }

        }

        /// <summary>
        /// The ID captions are reset to the N/A text first, so a missing ID does not show the
        /// previous value. The instrument caption is not reset here, so an empty instrument leaves
        /// its earlier caption.
        /// </summary>
        protected internal virtual void UpdateStatusBar()
        {
            bsiLabAssignmentID.Caption = Resources.NA_Text;
            bsiStepID.Caption = Resources.NA_Text;
            bsiStepTitle.Caption = Resources.NA_Text;

            if (_CurrentWorkStep != null)
            {
                if (_CurrentWorkStep.LabAssignmentID.HasValue)
                {
                    bsiLabAssignmentID.Caption = _CurrentWorkStep.LabAssignmentID.ToString();
                }

                if (_CurrentWorkStep.StepID.HasValue)
                {
                    bsiStepID.Caption = _CurrentWorkStep.StepID.ToString();
                    
                }

                if (!string.IsNullOrEmpty(_CurrentWorkStep.AssignedInstrument))
                {
                    bsiAssignedInstrument.Caption = _CurrentWorkStep.AssignedInstrument;
                }

                // An empty method name falls back to the N/A text instead of keeping the earlier
                // caption.
                if (!string.IsNullOrEmpty(_CurrentWorkStep.MethodName))
                {
                    bsiMethodName.Caption = _CurrentWorkStep.MethodName;
                }
                else
                {
                    bsiMethodName.Caption = Resources.NA_Text;

                }
            }
        }

        /// <summary>
        /// Reports to the data library that the step has stopped. A failure only shows the returned
        /// message and does not keep the form open. Both IDs are read through .Value.
        /// </summary>
        protected internal virtual void StopWorkStep()
        {
            if (_ShouldStop)
                if (_LabAssignmentDataLib != null && _CurrentWorkStep != null)
                {
                    StartStopStep workToStart = new StartStopStep()
                    {
                        LabAssignmentID = _CurrentWorkStep.LabAssignmentID.Value,
                        StepID = _CurrentWorkStep.StepID.Value
                    };

                    // Filled by the data library, and shown only when StopWorkStep returns false.
                    string workStepStopped = string.Empty;

                    if (_LabAssignmentDataLib.StopWorkStep(workToStart, out workStepStopped) == false)
                    {
                        ShowErrorMessage(workStepStopped);
                    }

                    workToStart = null;
                }

        }
        /// <summary>
        /// Runs on every close, including the window's close box. e.Cancel is never set, so the
        /// form always closes after the stop attempt.
        /// </summary>
        protected internal virtual void BaseStepManagerDlg_FormClosing(object sender, FormClosingEventArgs e)
        {
            StopWorkStep();
        }


        /// <summary>
        /// Empty here. Derived forms override it to show a calibration; the View Calibration button
        /// that calls it is disabled in EnableDisableMenuOptions.
        /// </summary>
        protected internal virtual void ShowInstrumentCalibration()
        {
        }
        protected internal virtual void blbiViewCalibration_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowInstrumentCalibration();
        }

        /// <summary>
        /// Every tab change first restores the baseline, which turns Resume and Re-Open off. Only
        /// on the tests tab are they turned back on, from the viewer's selected test status.
        /// </summary>
        protected internal virtual void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (_CurrentWorkStep != null)
            {
                EnableDisableMenuOptions();

                //Check for the Test list
                if (e.Page == xtpStepTests)
                {
                    EnableDisableStepTestButtons(stepTestsViewer1.SelectedTestStatus);
                }
            }

        }

        /// <summary>
        /// Status is trimmed and upper-cased: OPEN enables only Resume, CLOSED enables only
        /// Re-Open, and any other value disables both. For example, " closed " enables Re-Open. No
        /// step, a closed step, view-only mode, or a null or empty status disables both.
        /// </summary>
        protected void EnableDisableStepTestButtons(string aTestStatus)
        {
            if (_CurrentWorkStep == null ||
                _CurrentWorkStep.StepStatus == StepStatusTypes.Closed || ViewOnlyMode ||
                String.IsNullOrEmpty(aTestStatus))
            {
                blbiResumeTest.Enabled = false;
                blbiReOpenTest.Enabled = false;
            }
            else
            {
                switch (aTestStatus.Trim().ToUpper())
                {
                    case "OPEN":
                        blbiResumeTest.Enabled = true;
                        blbiReOpenTest.Enabled = false;
                        break;

                    case "CLOSED":
                        blbiResumeTest.Enabled = false;
                        blbiReOpenTest.Enabled = true;
                        break;
                    default:
                        blbiResumeTest.Enabled = false;
                        blbiReOpenTest.Enabled = false;
                        break;
                }

            }
        }
        /// <summary>
        /// Loads the parameter list for ReportGroupName ("LabAssignmentStep" as set in the
        /// designer). Parameters whose names match the LabAssignmentID or StepID resource names,
        /// ignoring case, get the step's values. Every other parameter keeps the value
        /// GetReportGroupParameters returned.
        /// </summary>
        protected internal virtual void ShowReportsDialog()
        {
            using (ReportDataObjects reportObjects = new ReportDataObjects(Connection))
            {
                NORLAVEXReportGroupParams[] parameters = reportObjects.GetReportGroupParameters(ReportGroupName);
                foreach (NORLAVEXReportGroupParams aParameter in parameters)
                {
                    if (aParameter.ParameterName.ToUpper() ==
                        Resources.ReportParameter_LabAssignmentID.ToUpper() &&
                        _CurrentWorkStep != null)
                    {
                        if (_CurrentWorkStep.LabAssignmentID.HasValue)
                        {
                            aParameter.Value = _CurrentWorkStep.LabAssignmentID;
                        }
                    }
                    if (aParameter.ParameterName.ToUpper() == Resources.ReportParamter_StepID.ToUpper() &&
                        _CurrentWorkStep != null)
                    {
                        if (_CurrentWorkStep.StepID.HasValue)
                        {
                            aParameter.Value = _CurrentWorkStep.StepID;
                        }
                    }
                }

                // The same parameter array, now holding the step's values, is handed to the
                // dialog.
                using (ReportDialog showReports = new ReportDialog(this.Connection, ReportGroupName, parameters))
                {
                    if (_CurrentWorkStep != null)
                    {
                        showReports.Text = string.Format(Resources.BaseStepManager_ReportDialog_Title_FormatString,
                            _CurrentWorkStep.LabAssignmentID, _CurrentWorkStep.StepID,
                            _CurrentWorkStep.MethodName);

                    }
                    else
                    {
                        showReports.Text = Resources.BaseStepManager_ReportDialog_Title_PlainString;
                    }
                    showReports.ShowDialog();
                }
            }
        }

        protected internal virtual void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.ShowReportsDialog();
        }

        /// <summary>
        /// Loads the calibration settings for the test, lets the user edit them, then saves them.
        /// It returns true only when the dialog returns OK and the save succeeds; Cancel returns
        /// false without a message.
        /// </summary>
        protected internal bool ValidateTestAnalytesCalibrations(int aTestID)
        {
            bool result = false;

            TestAnalyteCalibrationSettings analytes = _LabAssignmentDataLib.GetTestAnalyteCalibrationSettings(
                CurrentWorkstep.LabAssignmentID.Value, CurrentWorkstep.StepID.Value, aTestID);

            using (InitTestCalibrationAnalytesDlg aDlg = new InitTestCalibrationAnalytesDlg(this.Connection,
                this.SessionID, analytes))
            {
                if (aDlg.ShowDialog() == DialogResult.OK)
                {
                    var errMsg = string.Empty;

                    if (_LabAssignmentDataLib.UpdateTestAnalytesCalibrationSettings(aDlg.CurrentTestAnalyteCalibrationSettings, out errMsg))
                    {
                        result = true;
                    }
                    else
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
            }
            return result;
        }

        protected internal virtual void blbiNewTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            CreateNewTest();
        }

        protected internal virtual void CreateNewTest()
        {
            CreateNewTest(false);
        }

        /// <summary>
        /// The whole flow is: initializer dialog, then database initialization, then the
        /// calibration dialog, then resume. Any failure or cancel after the test has been created
        /// in the database cancels that test.
        /// </summary>
        protected internal virtual void CreateNewTest(bool isPullFromSource)
        {
            StepTestInitializer testInit = null;
            // If the user cancels the initializer dialog, nothing is created and the tests list is
            // not reloaded.
            if (CreateNewTestInitializer(out testInit))
            {
                // Receives the data library's message, which is shown when initialization or
                // cancellation fails.
                var result = string.Empty;
                //Create New Test

                if (_LabAssignmentDataLib.LabAssignmentStepInitializeTest(ref testInit, out result))
                {
                    // When initialization succeeds but returns no TestID, the only thing that
                    // happens is the reload below.
                    if (testInit.TestID.HasValue)
                    {
                        // A cancelled or failed calibration setup takes the else branch, which
                        // removes the initialized test so no test without calibration settings
                        // remains.
                        if (ValidateTestAnalytesCalibrations(testInit.TestID.Value))
                        {
                            //This resume test will move us into collecting data for this test.
                            if (xtcMain.SelectedTabPage != xtpStepTests)
                            {
                                xtcMain.SelectedTabPage = xtpStepTests;

                            }
                            // The tests tab is selected first so the list the resume refreshes is
                            // the one on screen.
                            ResumeTest(testInit.TestID.Value);
                        }
                        else
                        {
                            //Cancel the initialized test
                            if (
                                !_LabAssignmentDataLib.CancelInitializingStepTest(CurrentWorkstep.LabAssignmentID.Value,
                                CurrentWorkstep.StepID.Value, testInit.TestID.Value, out result))
                            {
                                ShowErrorMessage(result);
                            }
                        }
                    }


                }
                else
                {
                    ShowErrorMessage(result);
                }

                //Reload list to show change
                stepTestsViewer1.OpenRefreshData();


            }
        }

        /// <summary>
        /// Starts from the defaults the data library gives for the step. On OK the out value is the
        /// dialog's edited initializer and the result is true; otherwise it is null and false.
        /// </summary>
        protected internal virtual bool CreateNewTestInitializer(out StepTestInitializer aTestInit)
        {
            //Get the test step parameters
            bool result = false;
            aTestInit = _LabAssignmentDataLib.GetStepTestInitializer(
                CurrentWorkstep.LabAssignmentID.Value,
                CurrentWorkstep.StepID.Value);

            using (TestInitializeDlg aDlg = new TestInitializeDlg(this.Connection, this.SessionID,
                aTestInit))
            {
                if (aDlg.ShowDialog() == DialogResult.OK)
                {
                    aTestInit = aDlg.CurrentTestInitializer;
                    result = true;

                }
                else
                {
                    aTestInit = null;
                }
            }
            return result;
        }

        protected internal virtual void blbiResumeTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResumeTest(stepTestsViewer1.SelectedTestID);
        }

        /// <summary>
        /// Only positive IDs do anything. Tests not pulled from source open the injection manager;
        /// pulled tests open the unmeasured-analytes editor. Either way, the list is reloaded with
        /// this test ID afterwards.
        /// </summary>
        protected internal virtual void ResumeTest(int aTestID)
        {
            if (aTestID > 0)
            {
                bool canEdit = true;
                string result = string.Empty;
                Test aTest = _LabAssignmentDataLib.GetLabAssignmentStepTest(aTestID);
                // The comparison is an exact, case-sensitive match on "OPEN"; only that status
                // passes canEdit as false to the injection dialog.
                if (aTest.TestStatus == "OPEN")
                {
                    canEdit = false;
                }
                if (aTest.IsPullFromSource == false)
                {
                    using (BaseInjectionManagerDlg aDlg =
                    new BaseInjectionManagerDlg(this.Connection, this.SessionID,
                    canEdit, this._CurrentWorkStep.LabAssignmentID.Value,
                    this._CurrentWorkStep.StepID.Value, aTestID))
                    {
                        aDlg.ShowDialog();
                    }
                }
                else
                {
                    UnMeasuredAnalytes analyteList = _LabAssignmentDataLib.GetUnMeasuredAnalytesForStepTest(aTest.LabAssignmentID.Value,
                        aTest.StepID.Value, aTest.TestID.Value);

                    // When no analytes are left unmeasured, no dialog opens and only the reload
                    // below runs.
                    if (analyteList.Count > 0)
                    {
                        using (UnMeasuredAnalytesEditorDlg aDlg = new UnMeasuredAnalytesEditorDlg(this.Connection,
                            this.SessionID, analyteList, aTest))
                        {
                            if (aDlg.ShowDialog() == DialogResult.OK)
                            {
                                // Closing the test is offered only after the analytes have been
                                // saved. Answering No leaves the test open.
                                if (_LabAssignmentDataLib.UpdateUnMeasuredAnalytesForStepTest(aDlg.CurrentAnalytes, out result) == false)
                                {
                                    ShowErrorMessage(result);
                                }
                                else if (XtraMessageBox.Show(string.Format(Resources.BaseStepManager_CompleteTest_Question_FormatString, aTest.StepID),
                                    Resources.BaseStepManager_CompleteTest_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                {
                                    if (_LabAssignmentDataLib.CloseLabAssignmentStepTest(aTest.LabAssignmentID.Value, aTest.StepID.Value,
                                        aTest.TestID.Value, out result) == false)
                                    {
                                        ShowErrorMessage(result);

                                    }
                                }

                            }

                        }

                    }

                }
                // Reloads the list with this test ID passed, so the refresh is for the test just
                // worked on.
                stepTestsViewer1.OpenRefreshData(aTestID);
            }
        }

        protected internal virtual void blbiCompleteStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            CompleteStep();
        }

        /// <summary>
        /// Asks for confirmation first. On success _ShouldStop is cleared before Close, so
        /// FormClosing does not also call StopWorkStep for the completed step. On failure the form
        /// stays open.
        /// </summary>
        protected internal virtual void CompleteStep()
        {
            if (XtraMessageBox.Show(Resources.BaseStepManager_CompleteStep_Question,
                Resources.BaseStepManager_CompleteStep_Title, MessageBoxButtons.YesNo,
                MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                string errRet = string.Empty;
                StartStopStep workToStop = new StartStopStep()
                {
                    LabAssignmentID = _CurrentWorkStep.LabAssignmentID.Value,
                    StepID = _CurrentWorkStep.StepID.Value
                };

                if (!_LabAssignmentDataLib.CompleteWorkStep(workToStop, out errRet))
                {
                    ShowErrorMessage(errRet);

                }
                else
                {
                    _ShouldStop = false;
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Shows the documents of the whole lab assignment, so it needs
        /// CurrentWorkstep.LabAssignmentID to have a value.
        /// </summary>
        protected internal virtual void blbiDocuments_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (LabAssignmentDocumentsListDlg aLADlg =
                new LabAssignmentDocumentsListDlg(base.Connection, base.SessionID,
                CurrentWorkstep.LabAssignmentID.Value))
            {
                aLADlg.ShowDialog();
            }
        }

        /// <summary>
        /// A selected test ID of zero or less does nothing.
        /// </summary>
        protected internal virtual void blbiReOpenTest_ItemClick(object sender, ItemClickEventArgs e)
        {
            int selectedTestID = stepTestsViewer1.SelectedTestID;

            if (selectedTestID > 0)
            {
                ReOpenCylinderTest(selectedTestID);
            }
        }

        /// <summary>
        /// Reads the test's status again from the data library instead of using the list's copy.
        /// Only a trimmed, case-insensitive CLOSED status leads to the re-open dialog; any other
        /// status is shown in an error, and an empty status is shown as the N/A text.
        /// </summary>
        protected void ReOpenCylinderTest(int aTestID)
        {
            if (aTestID > 0)
            {
                ReopenClosedStepTest aCTest = _LabAssignmentDataLib.GetReopenClosedStepTest
                    (_CurrentWorkStep.LabAssignmentID.Value, _CurrentWorkStep.StepID.Value, aTestID);
                if (!string.IsNullOrEmpty(aCTest.TestStatus))
                {
                    if (aCTest.TestStatus.Trim().ToUpper() == "CLOSED")
                    {
                        using (ReopenTestDlg aDlg = new ReopenTestDlg(base.Connection, base.SessionID, aCTest))
                        {
                            if (aDlg.ShowDialog() == DialogResult.OK)
                            {
                                string errRet;
                                // After a successful re-open the user can resume the test at once.
                                // Answering No only reloads the list.
                                if (_LabAssignmentDataLib.ReOpenLabAssignmentStepTest(aDlg.CurrentTest, out errRet))
                                {
                                    if (XtraMessageBox.Show(string.Format(Resources.BaseStepManager_ReOpenTest_Question_FormatString,
                                        aCTest.CylinderID, aCTest.TestID),
                                        Resources.BaseStepManager_ReOpenTest_Title, MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Question) == DialogResult.Yes)
                                    {
                                        // ResumeTest reloads the tests list itself, so this branch
                                        // needs no separate refresh.
                                        ResumeTest(aCTest.TestID.Value);
                                    }
                                    else
                                    {

                                        stepTestsViewer1.OpenRefreshData();
                                    }
                                }
                                else
                                {
                                    ShowErrorMessage(errRet);
                                }
                            }
                        }
                    }
                    else
                    {

                        XtraMessageBox.Show(string.Format(Resources.BaseStepManager_ReopenTestStatusError_FormatString,
                            aCTest.CylinderID, aCTest.TestID, aCTest.TestStatus),
                            Resources.BaseStepManager_ReopenTestStatusError_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    }
                }
                else
                {
                    XtraMessageBox.Show(string.Format(Resources.BaseStepManager_ReopenTestStatusError_FormatString,
                       aCTest.CylinderID, aCTest.TestID, Resources.NA_Text),
                       Resources.BaseStepManager_ReopenTestStatusError_Title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }

        /// <summary>
        /// Raised by the tests viewer when its list rows change, so Resume and Re-Open follow the
        /// status of the selected test.
        /// </summary>
        protected internal virtual void stepTestsViewer1_AfterTestListRowChanges(StepTestViewerEventArgs e)
        {
            EnableDisableStepTestButtons(e.TestStatus);
        }

        #endregion

        private void blbiChangeInstrument_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChangeCurrentInstrument();
        }


        /// <summary>
        /// Works on a fresh copy of the step from the database. The change needs an OK result, a
        /// different instrument and a Yes answer. On success the step is reloaded and the children
        /// are refreshed, which also resolves the plug-in module again.
        /// </summary>
        protected internal void ChangeCurrentInstrument()
        {
            Step currentStep = _LabAssignmentDataLib.GetLabAssignmentStep(CurrentWorkstep.LabAssignmentID.Value, CurrentWorkstep.StepID.Value);

            using (ChangeStepInstrumentAssignmentDlg aDlg = new ChangeStepInstrumentAssignmentDlg(this.Connection, this.SessionID, currentStep, false))
            {
                if (aDlg.ShowDialog() == DialogResult.OK &&
                     (aDlg.CurrentStep.AssignedInstrument != CurrentWorkstep.AssignedInstrument))
                {
                    if (XtraMessageBox.Show(string.Format(Resources.BaseStepManagerDlg_ChangeAssignedInstrument_FormatString,
                        CurrentWorkstep.AssignedInstrument, aDlg.CurrentStep.AssignedInstrument),
                        Resources.BaseStepManagerDlg_ChangeAssignedInstrument_Title, MessageBoxButtons.YesNo,
                        MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        string errRet;
                        if (_LabAssignmentDataLib.ChangeLabAssignmentAssignedInstrumentInProgress(aDlg.CurrentStep,
                            out errRet))
                        {
                            // Reloaded rather than edited in place, so _CurrentWorkStep holds the
                            // values now in the database.
                            _CurrentWorkStep = _LabAssignmentDataLib.GetLabAssignmentStep(
                                                    aDlg.CurrentStep.LabAssignmentID.Value,
                                aDlg.CurrentStep.StepID.Value);

                            OpenRefreshData();
                            UpdateStatusBar();

                        }
                        else
                        {
                            ShowErrorMessage(errRet);

                        }
                    }
                }
            }


        }

        private void blbiCustomStep_ItemClick(object sender, ItemClickEventArgs e)
        {
            CustomStepTest();
        }

        /// <summary>
        /// Loads the plug-in from its DLL file name and GUID through the data library and casts it
        /// to ICustomInstrumentStepTest. The plug-in runs with the form's connection, session and
        /// step IDs, and the tests viewer is reloaded afterwards. An invalid module shows a setup
        /// error naming its DisplayName, or the N/A text when that is null.
        /// </summary>
        protected internal virtual void CustomStepTest()
        {
            if ((_LabAssignmentDataLib != null) && (_StepPlugInModule != null))
            {
                if (_StepPlugInModule.IsValid)
                {
                    ICustomInstrumentStepTest iPlug =
                        (ICustomInstrumentStepTest)_LabAssignmentDataLib.GetCustomInstrumentStepTest(_StepPlugInModule.DLLFileName,
                        _StepPlugInModule.PlugInGUID);


                    // A null result from GetCustomInstrumentStepTest runs nothing and shows no
                    // message.
                    if (iPlug != null)
                    {
                        iPlug.RunCustomInstrumentStepTest(this.Connection, this.SessionID,
                            _CurrentWorkStep.LabAssignmentID.Value, _CurrentWorkStep.StepID.Value);

                        OpenRefreshStepTestsViewer();
                    }
                }
                else
                {
                    XtraMessageBox.Show(string.Format(Resources.BaseStepManagerDlg_CustomPlugIn_SetupError_FormatString,
                        (_StepPlugInModule.DisplayName ?? Resources.NA_Text)), Resources.BaseStepManagerDlg_CustomPlugIn_SetupError_Title,
                        MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
        }
    }
}
