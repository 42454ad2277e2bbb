/*
 * Runs the screen for a single step test within a lab assignment. From it a user records new
 * injections, edits readings, completes or cancels the test, runs a plug-in test, and files
 * analysis or package defects. The full constructor stores the three IDs and creates a
 * LabAssignmentDataLibrary on the form's connection. It loads the step test once, then points the
 * notes, analytes, injections and defects lists at it through OpenRefreshData, which also resolves
 * the plug-in module. EnableDisableMenuOptions has to run after that refresh, because button state
 * depends on view-only mode, the selected tab and the loaded module. Toolbar handlers open modal
 * dialogs, write through data libraries and refresh the affected child list.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Text;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using ObreTia.Data;
using ObreTia.Core;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Defects.LabPackages;
using ObreTia.TLIMS.Windows.Defects.Common.Interfaces;
using ObreTia.TLIMS.Windows.Defects.Common.Types;
using ObreTia.TLIMS.Windows.Defects.LabFailures;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Defects.LabPackages;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Dialogs;
using ObreTia.TLIMS.Windows.Defects.LabPackages.Types;
using CylinderStatusChange = ObreTia.TLIMS.Windows.Defects.LabFailures.Types.CylinderStatusChange;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Connection, SessionID, ReportGroupName, ShowErrorMessage and the bar manager are inherited
    /// from BaseDataForm. A null Connection is how this class separates designer use from a live,
    /// connected dialog.
    /// </summary>
    public class BaseInjectionManagerDlg : BaseDataForm
    {
        /// <summary>
        /// Passed as the interface name to GetPlugInModule in OpenRefreshData. The module found
        /// that way is later loaded in CustomStepTest as an ICustomInstrumentTestInjection.
        /// </summary>
        [Description("Interface ID to retrieve for any custom plug-in module")]
        protected internal const string cs_ICustomInstrumentTest = @"ICustomInstrumentTestInjection";

        #region Declarations

        /// <summary>
        /// Container for designer components, disposed in Dispose when disposing is true.
        /// </summary>
        private IContainer components;
        private DevExpress.XtraBars.BarLargeButtonItem blbiReports;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem bsiStepIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiStepID;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentNameTitle;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentName;
        private DevExpress.XtraBars.BarStaticItem bsiTestIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiTestID;
        /// <summary>
        /// Its selected page decides whether Edit Readings and View Chart are enabled, and changing
        /// it re-runs EnableDisableMenuOptions through xtcMain_SelectedPageChanged.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpAnalytes;
        private DevExpress.XtraTab.XtraTabPage xtpInjections;
        private DevExpress.XtraTab.XtraTabPage xtpNotes;
        private DevExpress.XtraBars.BarLargeButtonItem blbiNewInjection;
        private DevExpress.XtraBars.BarLargeButtonItem blbiEditReadings;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCompleteTest;
        private DevExpress.XtraBars.BarLargeButtonItem blbiDocuments;
        private DevExpress.XtraBars.BarLargeButtonItem blbiViewZALRARELChart;
        /// <summary>
        /// InitializeComponent sets this page's PageVisible to false, and the View Chart button is
        /// enabled only while this page is the selected one.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtpZALRARELCharts;
        private TestAnalytesSummaryList stepTestAnalytesList1;
        private InjectionReadingsViewer stepTestInjectionsViewer1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiCancelTest;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderIDTitle;
        private DevExpress.XtraBars.BarStaticItem bsiCylinderID;
        private AssignmentNotesList labAssignmentNotesList1;
        private DevExpress.XtraBars.BarLargeButtonItem blbiAnalysisFailure;
        /// <summary>
        /// Its caption can be replaced by the plug-in module's caption. Nothing in this class sets
        /// it back to "Custom Test" afterwards.
        /// </summary>
        private DevExpress.XtraBars.BarLargeButtonItem blbiCustomTest;
        private DevExpress.XtraBars.BarLargeButtonItem blbiPackageFailure;
        private DevExpress.XtraTab.XtraTabPage xtpDefects;
        private StepTestDefectsList stepTestDefectsList1;

        /// <summary>
        /// Begins as a default PlugInModule, so EnableDisableMenuOptions can read IsValid before
        /// any data has loaded. OpenRefreshData replaces it whenever a step test is loaded.
        /// </summary>
        protected internal PlugInModule _StepTestPlugInModule = new PlugInModule();

        #endregion

        #region Properties

        /// <summary>
        /// ConfigureDataLibrary creates this only when a connection exists. The button handlers use
        /// it directly, so those actions expect the dialog to have been built with a connection.
        /// </summary>
        protected LabAssignmentDataLibrary _LabAssignmentDataLib;
        /// <summary>
        /// Loaded once, by TestID. It supplies the instrument name, cylinder ID, test status and
        /// method name used by the status bar, the plug-in lookup and new defects.
        /// </summary>
        protected Test _StepTest;

        /// <summary>
        /// Read Only Mode
        /// </summary>
        [Description("View Only Mode")]
        public bool ViewOnlyMode
        {
            get { return _ViewOnlyMode; }
            set
            {
                _ViewOnlyMode = value;
                // Setting this re-evaluates which buttons are enabled. The title is not rebuilt
                // here, so it only reflects this value as set in the constructor.
                EnableDisableMenuOptions();
            }
        }
        /// <summary>
        /// Backing field for ViewOnlyMode; it defaults to false, which means edit mode.
        /// </summary>
        bool _ViewOnlyMode;

        /// <summary>
        /// Lab Assignment ID
        /// </summary>
        [Description("Lab Assignment ID #")]
        public int LabAssignmentID
        {
            get { return _LabAssignmentID; }
        }
        /// <summary>
        /// Set only by the full constructor, with no setter. It stays 0 otherwise, and
        /// UpdateDialogTitle and UpdateStatusBar treat 0 as missing.
        /// </summary>
        int _LabAssignmentID;

        /// <summary>
        /// Step ID
        /// </summary>
        [Description("Step ID #")]
        public int StepID
        {
            get { return _StepID; }
        }
        /// <summary>
        /// Set only by the full constructor; 0 means no step, and the status bar then shows the N/A
        /// text.
        /// </summary>
        int _StepID;

        /// <summary>
        /// Test ID
        /// </summary>
        [Description("Test ID #")]
        public int TestID
        {
            get { return _TestID; }
        }
        /// <summary>
        /// Set only by the full constructor. ConfigureDataLibrary loads the step test by this ID,
        /// and three of the child lists are keyed by it.
        /// </summary>
        int _TestID;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public BaseInjectionManagerDlg()
        {
            // Designer path: with no connection, no data is loaded and the title and status bar
            // keep their designer values.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor w/ Session ID
        /// </summary>
        /// <param name="AConnection"></param>
        /// <param name="aSessionID"></param>
        public BaseInjectionManagerDlg(SqlConnection AConnection, int aSessionID) : base(AConnection, aSessionID)
        {
            // The IDs stay 0 here, so ConfigureDataLibrary requests the step test for TestID 0,
            // the title is the plain one and every ID on the status bar shows N/A.
            InitializeComponent();
            ConfigureDataLibrary();
            UpdateDialogTitle();
            // EnableDisableMenuOptions is not called on this path, so the buttons keep their
            // designer enabled states.
            UpdateStatusBar();
        }

        /// <summary>
        /// Constructor w/ Session ID, ReadOnly and key reference IDs
        /// </summary>
        /// <param name="AConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="isViewOnly"></param>
        /// <param name="aLabAssignmentID"></param>
        /// <param name="aStepID"></param>
        /// <param name="aTestID"></param>
        public BaseInjectionManagerDlg(SqlConnection AConnection, int aSessionID,
            bool isViewOnly,
            int aLabAssignmentID, int aStepID, int aTestID) : base(AConnection, aSessionID)
        {
            InitializeComponent();

            // ViewOnlyMode is set before ConfigureDataLibrary, so the plug-in module is still the
            // default one when the setter enables buttons. The call after ConfigureDataLibrary
            // applies the loaded module.
            ViewOnlyMode = isViewOnly;
            // The IDs must be stored before ConfigureDataLibrary, which reads TestID to load the
            // step test and passes the IDs on to the child lists.
            _LabAssignmentID = aLabAssignmentID;
            _StepID = aStepID;
            _TestID = aTestID;

            ConfigureDataLibrary();
            // The title is built after ViewOnlyMode is set, so the read-only suffix is included
            // when isViewOnly is true.
            UpdateDialogTitle();
            // The status bar is filled after ConfigureDataLibrary because the instrument name and
            // cylinder ID come from the loaded _StepTest.
            UpdateStatusBar();
            EnableDisableMenuOptions();
        }

        #endregion

        #region Methods

        /// <summary>
        /// EnableDisableMenuOptions
        /// </summary>
        protected virtual void EnableDisableMenuOptions()
        {
            // Reports and Documents are enabled on every call, including in view-only mode.
            blbiReports.Enabled = true;
            blbiDocuments.Enabled = true;

            // The buttons that change the test are tied directly to edit mode.
            blbiNewInjection.Enabled = (!ViewOnlyMode);
            blbiCompleteTest.Enabled = (!ViewOnlyMode);
            blbiCancelTest.Enabled = (!ViewOnlyMode);

            if (ViewOnlyMode)
            {
                blbiEditReadings.Enabled = false;
            }
            else
            {
                // Editing readings applies to the selected injection, so it is only offered while
                // the injections tab is showing.
                blbiEditReadings.Enabled = xtcMain.SelectedTabPage == xtpInjections;
            }

            // View Chart depends only on the selected tab, so it can be enabled in view-only mode
            // too.
            blbiViewZALRARELChart.Enabled = xtcMain.SelectedTabPage == xtpZALRARELCharts;

            // The custom test button needs both edit mode and a valid plug-in module. The
            // plug-in's own caption replaces the default one only when it is not empty.
            if (!ViewOnlyMode && _StepTestPlugInModule.IsValid)
            {
                blbiCustomTest.Enabled = true;

                if (!string.IsNullOrEmpty(_StepTestPlugInModule.CustomButtonCaption))
                {
                    blbiCustomTest.Caption = _StepTestPlugInModule.CustomButtonCaption;
                }
            }
            else
            {
                blbiCustomTest.Enabled = false;
            }
        }

        /// <summary>
        /// ConfigureDataLibrary
        /// </summary>
        protected virtual void ConfigureDataLibrary()
        {
            // Without a connection, as in the designer constructor, no data is loaded and all
            // lists stay empty.
            if (Connection == null) return;

            // The data library is created only once and shares this form's connection and session.
            _LabAssignmentDataLib ??= new LabAssignmentDataLibrary(Connection)
            {
                SessionID = SessionID
            };

            // The null check on _LabAssignmentDataLib is always true after the assignment above;
            // the _StepTest check is the one that limits loading to once.
            if (_LabAssignmentDataLib is not null && _StepTest is null)
            {
                // The step test is fetched only once per dialog lifetime; later calls to
                // ConfigureDataLibrary keep the cached _StepTest even if TestID were to change.
                _StepTest = _LabAssignmentDataLib.GetLabAssignmentStepTest(TestID);
            }

            // The child lists and the plug-in module are refreshed on every call, including the
            // first.
            OpenRefreshData();
        }

        /// <summary>
        /// Open or Refresh Data
        /// </summary>
        protected virtual void OpenRefreshData()
        {
            // OpenRefreshData is also called from CustomStepTest, so it checks the connection and
            // library itself instead of relying on ConfigureDataLibrary.
            if (Connection == null || _LabAssignmentDataLib is null) return;

            // Each child list gets the connection and session only once, the first time it has
            // none. Later refreshes only change the IDs they show.
            if (labAssignmentNotesList1.Connection == null)
            {
                labAssignmentNotesList1.Connection = Connection;
                labAssignmentNotesList1.SessionID = SessionID;
            }

            if (stepTestAnalytesList1.Connection == null)
            {
                stepTestAnalytesList1.Connection = Connection;
                stepTestAnalytesList1.SessionID = SessionID;
            }

            if (stepTestInjectionsViewer1.Connection == null)
            {
                stepTestInjectionsViewer1.Connection = Connection;
                stepTestInjectionsViewer1.SessionID = SessionID;
            }

            if (stepTestDefectsList1.Connection == null)
            {
                stepTestDefectsList1.Connection = Connection;
                stepTestDefectsList1.SessionID = SessionID;
            }

            // The notes follow the lab assignment, while the analytes, injections and defects
            // lists follow the test.
            labAssignmentNotesList1.ChangeLabAssignmentID(LabAssignmentID);
            stepTestAnalytesList1.ChangeTestID(TestID);
            stepTestInjectionsViewer1.ChangeTestID(TestID);
            stepTestDefectsList1.ChangeTestID(TestID);

            if (_StepTest is not null && _LabAssignmentDataLib is not null)
            {
                // The plug-in module is looked up by the test's method and instrument against the
                // cs_ICustomInstrumentTest interface name. It is replaced on every refresh, so
                // EnableDisableMenuOptions must run after this to reflect the new module.
                _StepTestPlugInModule = _LabAssignmentDataLib.GetPlugInModule(_StepTest.MethodName, _StepTest.InstrumentName, cs_ICustomInstrumentTest);
            }
        }

        /// <summary>
        /// UpdateDialogTitle
        /// </summary>
        protected virtual void UpdateDialogTitle()
        {
            // The numbered title needs all three IDs to be positive; otherwise the plain title is
            // used.
            if (LabAssignmentID > 0 && StepID > 0 && TestID > 0)
            {
                // The IDs are passed as format arguments 0, 1 and 2, in the order LabAssignmentID,
                // StepID, TestID; for example 12, 3 and 45 fill those three placeholders.
                Text = string.Format(Properties.Resources.BaseInjectionManagerDlg_Title_FormatString, LabAssignmentID, StepID, TestID);
            }
            else
            {
                Text = Properties.Resources.BaseInjectionManagerDlg_Title_Text;
            }

            if (ViewOnlyMode)
            {
                // The read-only text is appended after one space to whichever title was chosen
                // above.
                Text = string.Format(@"{0} {1}", Text, Properties.Resources.BaseInjectionManagerDlg_ReadOnly_Mode_Text);
            }
        }

        /// <summary>
        /// Update Status Bar Labels/Data
        /// </summary>
        protected virtual void UpdateStatusBar()
        {
            // Each ID is checked on its own. For example, LabAssignmentID 12 with StepID 0 shows
            // "12" and the N/A text side by side.
            if (LabAssignmentID > 0)
            {
                bsiLabAssignmentID.Caption = LabAssignmentID.ToString();
            }
            else
            {
                bsiLabAssignmentID.Caption = Properties.Resources.NA_Text;
            }

            if (StepID > 0)
            {
                bsiStepID.Caption = StepID.ToString();
            }
            else
            {
                bsiStepID.Caption = Properties.Resources.NA_Text;
            }

            if (TestID > 0)
            {
                bsiTestID.Caption = TestID.ToString();
            }
            else
            {
                bsiTestID.Caption = Properties.Resources.NA_Text;
            }

            // Null and empty instrument names and cylinder IDs both show the N/A text.
            if (_StepTest is not null && _StepTest.InstrumentName is not null && !(_StepTest.InstrumentName == string.Empty))
            {
                bsiInstrumentName.Caption = _StepTest.InstrumentName;
            }
            else
            {
                bsiInstrumentName.Caption = Properties.Resources.NA_Text;
            }

            if (_StepTest is not null && _StepTest.CylinderID is not null && !(_StepTest.CylinderID == string.Empty))
            {
                bsiCylinderID.Caption = _StepTest.CylinderID;
            }
            else
            {
                bsiCylinderID.Caption = Properties.Resources.NA_Text;
            }
        }

        /// <summary>
        /// ShowReportsDialog
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using ReportDataObjects reportDataObjs = new ReportDataObjects(Connection);
            // The parameters are fetched for the form's ReportGroupName, which InitializeComponent
            // sets to "StepInjections".
            NORLAVEXReportGroupParams[] reportGrpParams = reportDataObjs.GetReportGroupParameters(ReportGroupName);

            // The values are written into the same array that is passed to ReportDialog below, so
            // the dialog receives the filled-in IDs.
            foreach (NORLAVEXReportGroupParams rptParam in reportGrpParams)
            {
                // Parameter names are matched case-insensitively and ignoring surrounding spaces.
                // A parameter that matches none of the three IDs keeps whatever value it had.
                if (rptParam.ParameterName.Trim().ToUpper() == Properties.Resources.ReportParameter_LabAssignmentID.Trim().ToUpper())
                {
                    rptParam.Value = LabAssignmentID;
                }
                if (rptParam.ParameterName.Trim().ToUpper() == Properties.Resources.ReportParamter_StepID.Trim().ToUpper())
                {
                    rptParam.Value = StepID;
                }
                if (rptParam.ParameterName.Trim().ToUpper() == Properties.Resources.ReportParameter_TestID.Trim().ToUpper())
                {
                    rptParam.Value = TestID;
                }
            }

            using ReportDialog dlgReport = new ReportDialog(Connection, ReportGroupName, reportGrpParams);

            // The numbered title is used only when all three IDs are positive.
            if (LabAssignmentID > 0 && StepID > 0 && TestID > 0)
            {
                // The same ID order as the form title: lab assignment, then step, then test.
                dlgReport.Text = string.Format(Properties.Resources.BaseInjectionManagerDlg_ReportsDialog_Title_FormatString,
                    LabAssignmentID, StepID, TestID);
            }
            else
            {
                dlgReport.Text = Properties.Resources.BaseInjectionManagerDlg_ReportsDialog_Title_Text;
            }

            // Shown modally; its result is not used, and both using declarations dispose their
            // objects when the method returns.
            dlgReport.ShowDialog();
        }

        /// <summary>
        /// blbiReports_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiReports_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Initialize New Injections
        /// </summary>
        /// <returns>True or False</returns>
        protected bool InitializeNewInjection()
        {
            // Stays true unless an initialize call fails. Cancelling the split dialog or selecting
            // no detector also returns true, with nothing initialized.
            bool results = true;
            string errorMsg = String.Empty;
            using TestInjectionInitializeDlg newInjectionDlg = new TestInjectionInitializeDlg(Connection, SessionID,
                _LabAssignmentDataLib.GetNewTestInjectionParameters(LabAssignmentID, StepID, TestID));
            {
                // When injections are not split, no dialog is shown and the parameters from
                // GetNewTestInjectionParameters are used as returned, including their detector
                // selections.
                bool shouldInitInjection = true;

                // Determine if Injections are SPLIT or NOT
                if (newInjectionDlg.CurrentInjectionParameters.UseSplitInjections)
                {
                    // Only OK from the split dialog continues; any other result skips
                    // initialization.
                    if (newInjectionDlg.ShowDialog() == DialogResult.OK)
                    {
                        shouldInitInjection = true;
                    }
                    else
                    {
                        shouldInitInjection = false;
                    }
                }

                // Process Initialize Injections here
                if (shouldInitInjection && newInjectionDlg.CurrentInjectionParameters.DetectorSelections.GetSelectedCount() > 0)
                {
                    // Unselected detectors are skipped. For example, with detectors A, B and C
                    // where only A and C are selected, two records are initialized.
                    foreach (TestInjectionDetectorSelection aDetectorParam in newInjectionDlg.CurrentInjectionParameters.DetectorSelections)
                    {
                        if (aDetectorParam.Selected)
                        {
                            // One injection record is initialized per selected detector. The first
                            // failure stops the loop, and detectors already initialized before it
                            // are not rolled back.
                            if (!_LabAssignmentDataLib.LabAssignmentStepTestInjectionInitialize(newInjectionDlg.CurrentInjectionParameters, aDetectorParam.DetectorName, out errorMsg))
                            {
                                // errorMsg holds the message from the failing detector only.
                                ShowErrorMessage(errorMsg);
                                results = false;
                                break;
                            }
                        }
                    }

                    if (results)
                    {
                        // The injections tab is selected before measuring so that the viewer is
                        // the one refreshed afterwards.
                        if (xtcMain.SelectedTabPage != xtpInjections)
                        {
                            // Changing the tab raises xtcMain_SelectedPageChanged, which refreshes
                            // the injections viewer and re-evaluates the buttons.
                            xtcMain.SelectedTabPage = xtpInjections;
                        }

                        // The injection is measured as new, so cancelling the measure dialog
                        // removes the records initialized above.
                        MeasureInjectionAnalytes(newInjectionDlg.CurrentInjectionParameters, isNewInjection: true);

                        // blbiNewInjection_ItemClick refreshes again on a true result, so a
                        // successful run refreshes the viewer twice.
                        RefreshInjectionsViewer();
                    }
                }
            }

            return results;
        }

        /// <summary>
        /// Measure Injection Readings
        /// </summary>
        /// <param name="injParams">Current Injection data parameters</param>
        /// <param name="isNewInjection">New Injection, if true is measuring a NEW injection, false is editing a current injection</param>
        protected virtual void MeasureInjectionAnalytes(NewInjectionParameters injParams, bool isNewInjection)
        {
            using MeasuredAnalytesEditDlg analytesMeasuredDlg = new MeasuredAnalytesEditDlg(Connection, SessionID, injParams.TestID.Value, injParams.NextInjectionNumber);
            {
                // errMsg is shared by all three data calls below, and each call overwrites it.
                string errMsg = string.Empty;

                // The dialog is opened for the test and the injection number. For an edit,
                // NextInjectionNumber carries the selected injection's ID.
                if (analytesMeasuredDlg.ShowDialog() == DialogResult.OK)
                {
                    // All readings are flagged complete before saving. The analyte readings and
                    // the pressure record are saved independently, so one can fail while the other
                    // is stored.
                    analytesMeasuredDlg.CurrentMeasuredAnalytes.FlagAllReadingsCompleted(true);

                    if (!_LabAssignmentDataLib.UpdateInjectionAnalytesReadings(analytesMeasuredDlg.CurrentMeasuredAnalytes, out errMsg))
                    {
                        // A failed readings save does not stop the pressure-record save that
                        // follows.
                        ShowErrorMessage(errMsg);
                    }

                    if (!_LabAssignmentDataLib.UpdateLabAssignmentStepTestInjectionPressureRecord(analytesMeasuredDlg.CurrentPressureRecord, out errMsg))
                    {
                        ShowErrorMessage(errMsg);
                    }
                }
                else
                {
                    // if it's a new injection and user CANCELED the measure analytes dialog, then cleanup records
                    if (isNewInjection && !_LabAssignmentDataLib.LabAssignmentStepTestInjectionCancel(injParams, out errMsg))
                    {
                        // Cancelling an edit of an existing injection writes nothing.
                        ShowErrorMessage(errMsg);
                    }
                }

                // The analyte summary is refreshed on both OK and cancel, since either path may
                // have changed stored data.
                stepTestAnalytesList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Needs only a connection, not the data library. The injections viewer gets its connection
        /// and session the first time it has none, then its test ID is set again.
        /// </summary>
        protected virtual void RefreshInjectionsViewer()
        {
            if (Connection != null)
            {
                if (stepTestInjectionsViewer1.Connection == null)
                {
                    stepTestInjectionsViewer1.Connection = Connection;
                    stepTestInjectionsViewer1.SessionID = SessionID;
                }

                // Re-applies TestID, the same call OpenRefreshData makes for this viewer.
                stepTestInjectionsViewer1.ChangeTestID(TestID);
            }
        }

        /// <summary>
        /// Run Custom Step Test
        /// </summary>
        protected internal virtual void CustomStepTest()
        {
            // Without a data library or a module, the click does nothing and shows no message.
            if (_LabAssignmentDataLib != null && _StepTestPlugInModule != null)
            {
                if (_StepTestPlugInModule.IsValid)
                {
                    // The plug-in is loaded from the module's DLL file name and plug-in GUID.
                    ICustomInstrumentTestInjection customStepTest = _LabAssignmentDataLib.GetCustomInstrumentTestInjection(
                        _StepTestPlugInModule.DLLFileName, _StepTestPlugInModule.PlugInGUID);

                    if (customStepTest != null)
                    {
                        // The plug-in gets the IDs from the loaded step test, not from the
                        // dialog's properties. Only a true result triggers a refresh and a switch
                        // to the analytes tab.
                        if (customStepTest.RunCustomInstrumentTest(Connection, SessionID, _StepTest.LabAssignmentID.Value, _StepTest.StepID.Value, _StepTest.TestID.Value))
                        {
                            // OpenRefreshData also replaces _StepTestPlugInModule. Buttons are
                            // re-evaluated only if the tab switch below changes the page, through
                            // xtcMain_SelectedPageChanged.
                            OpenRefreshData();

                            if (xtcMain.SelectedTabPage != xtpAnalytes)
                            {
                                xtcMain.SelectedTabPage = xtpAnalytes;
                            }
                        }
                    }
                    else
                    {
                        // A null plug-in instance means the library failed to load, and the data
                        // library's last error is shown.
                        ShowErrorMessage(string.Format(@"Error Occurred During Load of Library: {0}", _LabAssignmentDataLib.LastErrorMessage));
                    }
                }
                else
                {
                    // Shown for a module that is not valid. Its display name is used, or the N/A
                    // text when that is null.
                    XtraMessageBox.Show(
                        string.Format(Properties.Resources.BaseStepManagerDlg_CustomPlugIn_SetupError_FormatString, _StepTestPlugInModule.DisplayName ?? Properties.Resources.NA_Text),
                        Properties.Resources.BaseStepManagerDlg_CustomPlugIn_SetupError_Title,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Cancel Current Test
        /// </summary>
        protected virtual void CancelTest()
        {
            // Only TestID goes into the question; answering No leaves everything as it was.
            if (XtraMessageBox.Show(string.Format(Properties.Resources.BaseInjectionManagerDlg_CancelTest_Question_FormatString,
                TestID), Properties.Resources.BaseInjectionManagerDlg_CancelTest_Question_Title,
                MessageBoxButtons.YesNo, MessageBoxIcon.Stop) == DialogResult.Yes)
            {
                string errorMsg = string.Empty;
                // Cancelling only succeeds while the test is still initializing; on success the
                // dialog closes with OK so the caller can refresh.
                if (!_LabAssignmentDataLib.CancelInitializingStepTest(LabAssignmentID, StepID, TestID, out errorMsg))
                {
                    // On failure the dialog stays open and DialogResult is unchanged.
                    ShowErrorMessage(errorMsg);
                }
                else
                {
                    // Exit dialog returning OK
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// Complete Current Step Test
        /// </summary>
        protected virtual void CompleteTest()
        {
            // The question shows all three IDs, in the order lab assignment, step, test.
            if (XtraMessageBox.Show(string.Format(Properties.Resources.BaseInjectionManagerDlg_CompleteTest_Question_FormatString,
                    LabAssignmentID, StepID, TestID), Properties.Resources.BaseInjectionManagerDlg_CompleteTest_Question_Title,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                string errorMsg = string.Empty;
                // On success the dialog closes with OK; on failure it stays open with the error
                // shown.
                if (_LabAssignmentDataLib.CloseLabAssignmentStepTest(LabAssignmentID, StepID, TestID, out errorMsg))
                {
                    // Exit dialog returning OK
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    // The test remains open and the user can try again.
                    ShowErrorMessage(errorMsg);
                }
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// xtcMain_SelectedPageChanged
        /// </summary>
        /// <param name="sender">Sender</param>
        /// <param name="e">Parameters</param>
        protected virtual void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // The injections viewer is reloaded each time its tab is shown, so readings changed
            // elsewhere appear.
            if (e.Page == xtpInjections)
            {
                // Only the injections tab triggers a reload; the other tabs keep the data from the
                // last OpenRefreshData.
                RefreshInjectionsViewer();
            }

            // Runs for every tab change, since Edit Readings and View Chart depend on the selected
            // page.
            EnableDisableMenuOptions();
        }

        /// <summary>
        /// blbiEditReadings_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiEditReadings_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A value of zero or less means no injection is selected, and nothing happens.
            int injNumber = stepTestInjectionsViewer1.SelectedInjectionID;

            if (injNumber > 0)
            {
                // The parameters are built from the dialog's IDs. The selected injection number
                // goes into NextInjectionNumber, so the measure dialog opens that injection rather
                // than a new one.
                NewInjectionParameters injParams = new NewInjectionParameters(LabAssignmentID, StepID, TestID)
                {
                    InstrumentName = _StepTest.InstrumentName,
                    NextInjectionNumber = injNumber
                };

                // Passing false means cancelling the measure dialog leaves the existing injection
                // in place.
                MeasureInjectionAnalytes(injParams, isNewInjection: false);

                // The viewer is reloaded after both OK and cancel, so saved readings show up in
                // its rows.
                RefreshInjectionsViewer();
            }
        }

        /// <summary>
        /// blbiNewInjection_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void blbiNewInjection_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // A false result means an injection failed to initialize and its error was already
            // shown, so no refresh is done here.
            if (InitializeNewInjection())
            {
                RefreshInjectionsViewer();
            }
        }

        /// <summary>
        /// blbiCompleteTest_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void blbiCompleteTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Confirmation, closing and errors are all handled in CompleteTest.
            CompleteTest();
        }

        /// <summary>
        /// blbiCancelTest_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void blbiCancelTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Confirmation, closing and errors are all handled in CancelTest.
            CancelTest();
        }

        /// <summary>
        /// blbiDocuments_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void blbiDocuments_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using LabAssignmentDocumentsListDlg labAssignDocList = new LabAssignmentDocumentsListDlg(Connection, SessionID, LabAssignmentID);

            // Documents are listed for the whole lab assignment, not for this step or test; the
            // result is ignored.
            labAssignDocList.ShowDialog();
        }

        /// <summary>
        /// blbiCustomStepTest_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiCustomStepTest_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Any checks, plug-in loading and refreshing happen in CustomStepTest.
            CustomStepTest();
        }

        /// <summary>
        /// blbiAnalysisFailure_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiAnalysisFailure_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CreateNewLabFailureDefect();
        }

        /// <summary>
        /// blbiPackageFailure_ItemClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void blbiPackageFailure_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            CreateNewLabPkgDefect();
        }

        /// <summary>
        /// Builds a new package defect from the dialog's IDs, the step test's cylinder and that
        /// cylinder's current status. It lets the user edit it, stores it, then changes the
        /// cylinder status and offers to open an OPEN defect.
        /// </summary>
        private void CreateNewLabPkgDefect()
        {
            string resultsMsg;

            // The current cylinder status comes from looking up the assignment cylinder by lab
            // assignment ID and the step test's cylinder ID.
            NewLabPkgDefect newPkgDefect = new NewLabPkgDefect
            {
                LabAssignmentID = LabAssignmentID,
                StepID = StepID,
                TestID = TestID,
                CylinderID = _StepTest.CylinderID,
                CurrentCylinderStatus = _LabAssignmentDataLib.GetAssignmentCylinder(LabAssignmentID, _StepTest.CylinderID).CylinderStatusText
            };

            // The user name is looked up through the session held by the data library.
            string userName = _LabAssignmentDataLib.GetUserNameBySessionID();
            // User names are stored upper-cased for both reporter and opener.
            newPkgDefect.ReportedBy = userName.ToUpper();
            newPkgDefect.OpenedBy = userName.ToUpper();

            // A separate package-defect data library is created on the same connection and
            // session, and is disposed when this block ends.
            using (LabPkgDefectDataLibrary pkgDefectDataLib = new LabPkgDefectDataLibrary(Connection)
            {
                SessionID = SessionID
            })
            {
                using NewLabPkgDefectDlg pkgDefectNewDlg = new NewLabPkgDefectDlg(Connection, SessionID, newPkgDefect);

                if (pkgDefectNewDlg.ShowDialog() == DialogResult.OK)
                {
                    // This is the defect as edited in the dialog, not the object built above.
                    NewLabPkgDefect createPkgDefect = pkgDefectNewDlg.CurrentPkgDefect;

                    // LabPackageDefectAdd takes the defect by ref so the stored DefectID and
                    // status come back on createPkgDefect. The status change below relies on that
                    // updated object.
                    if (pkgDefectDataLib.LabPackageDefectAdd(ref createPkgDefect, out resultsMsg))
                    {
                        // The cylinder status is changed only after the defect is stored; if the
                        // add fails, the status is left untouched.
                        if (pkgDefectDataLib.ChangeLabAssignmentCylinderStatus(createPkgDefect, out resultsMsg))
                        {
                            // "OPEN" is compared exactly, so a status in any other case is treated
                            // as not open.
                            if (createPkgDefect.DefectStatus == "OPEN")
                            {
                                // Button2 makes No the default, so pressing Enter does not open
                                // the manager.
                                if (XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Question,
                                        Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title,
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {
                                    // DefectID is read from the object updated by
                                    // LabPackageDefectAdd.
                                    OpenLabPkgDefectManager(createPkgDefect.DefectID.Value, isViewOnly: false);
                                }
                            }
                            else
                            {
                                XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Text,
                                    Properties.Resources.BaseLabAssignmentMgrDlg_LabPkgDefect_CreateSuccessful_Message_Title,
                                    MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            // The defect is already stored at this point; only its status change
                            // failed.
                            ShowErrorMessage(resultsMsg);
                        }
                    }
                    else
                    {
                        ShowErrorMessage(resultsMsg);
                    }

                    // The defect list is refreshed whenever the dialog was confirmed, including
                    // after a failure, so it shows what was actually stored.
                    stepTestDefectsList1.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Opens the package defect viewer for one defect; view-only is false when it is called
        /// after a defect is created.
        /// </summary>
        private void OpenLabPkgDefectManager(int aDefectID, bool isViewOnly)
        {
            // Defect IDs of zero or less are ignored and no viewer opens.
            if (aDefectID > 0)
            {
                // A new viewer object is created for each call and receives everything it needs
                // through ShowViewerDialog.
                LabPkgDefectViewer defectViewer = new LabPkgDefectViewer();

                defectViewer.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);
            }
        }

        private void OpenLabFailureDefectManager(int aDefectID, bool isViewOnly)
        {
            if (aDefectID > 0)
            {
                // Written with its full namespace; it opens the analysis-defect viewer in the same
                // way as the package one.
                ObreTia.TLIMS.Windows.Defects.LabFailures.LabAnalysisDefectViewer defectViewer = new ObreTia.TLIMS.Windows.Defects.LabFailures.LabAnalysisDefectViewer();

                defectViewer.ShowViewerDialog(Connection, SessionID, aDefectID, isViewOnly);
            }
        }

        /// <summary>
        /// Builds a new analysis defect from the dialog's IDs and the loaded step test, and lets
        /// the user edit it. It then stores it and attaches the extra cylinders and analytes,
        /// optionally changes cylinder statuses, and offers to open an OPEN defect.
        /// </summary>
        private void CreateNewLabFailureDefect()
        {
            NewLabFailureDefect newLabDefect = new NewLabFailureDefect
            {
                LabAssignmentID = LabAssignmentID,
                StepID = StepID,
                TestID = TestID
            };

            // Both ReportedBy and OpenedBy get the session user's name, upper-cased.
            string userName = _LabAssignmentDataLib.GetUserNameBySessionID();
            newLabDefect.ReportedBy = userName.ToUpper();
            newLabDefect.OpenedBy = userName.ToUpper();

            // The cylinder, test status and instrument are copied from the step test loaded when
            // the dialog opened.
            newLabDefect.CylinderID = _StepTest.CylinderID;
            newLabDefect.TestStatus = _StepTest.TestStatus;
            newLabDefect.InstrumentName = _StepTest.InstrumentName;
            // The current cylinder status is looked up by lab assignment ID and the step test's
            // cylinder ID, as in CreateNewLabPkgDefect.
            newLabDefect.CurrentCylinderStatus = _LabAssignmentDataLib.GetAssignmentCylinder(LabAssignmentID, _StepTest.CylinderID).CylinderStatusText;

            using LabFailuresDataLibrary labFailDataLib = new LabFailuresDataLibrary(Connection)
            {
                SessionID = SessionID
            };
            using NewLabFailureDefectDlg labFailureNewDlg = new NewLabFailureDefectDlg(Connection, SessionID, newLabDefect);

            // Any result other than OK writes nothing and refreshes nothing.
            if (labFailureNewDlg.ShowDialog() == DialogResult.OK)
            {
                // Three results are read from the dialog: the edited defect, the extra cylinders
                // and the chosen analytes.
                NewLabFailureDefect createNewLabFail = labFailureNewDlg.CurrentLabDefect;
                List<string> selectedAdditionalCyls = labFailureNewDlg.SelectedAdditionalCylinders;
                DefectSelectAnalytes selectedAnalytes = labFailureNewDlg.SelectedAnalytes;

                // The defect must be added before cylinders and analytes are attached, because
                // both use the DefectID assigned by the add. On failure nothing else is written
                // and only the add error is shown.
                if (labFailDataLib.LabFailureDefectAdd(ref createNewLabFail, out string errMsg))
                {
                    // Failures for individual cylinders and analytes are collected rather than
                    // stopping the loop, so one bad entry does not block the rest. All of them are
                    // shown together in one message.
                    StringBuilder errorMessages = new StringBuilder();
                    bool hasErrors = false;

                    // An empty list skips the loop; the Count check only makes that explicit.
                    if (selectedAdditionalCyls.Count > 0)
                    {
                        foreach (string aCylinder in selectedAdditionalCyls)
                        {
                            if (!labFailDataLib.LabFailureDefectAffectedCylinderAdd(createNewLabFail.DefectID.Value, aCylinder, out errMsg))
                            {
                                // For example, a cylinder "C-1" failing with "not found" adds the
                                // line "Cylinder #[C-1] was NOT added due to: not found".
                                errorMessages.AppendLine($@"Cylinder #[{aCylinder}] was NOT added due to: {errMsg}");
                                hasErrors = true;
                            }
                        }
                    }

                    if (selectedAnalytes.Count > 0)
                    {
                        foreach (DefectSelectAnalyte anAnalyte in selectedAnalytes)
                        {
                            if (!labFailDataLib.LabFailureDefectAnalyteAdd(createNewLabFail.DefectID.Value, anAnalyte, out errMsg))
                            {
                                // Analytes are identified in the message by their ChemCode.
                                errorMessages.AppendLine($@"Analyte: [{anAnalyte.ChemCode}] had an error: {errMsg}");
                                hasErrors = true;
                            }
                        }
                    }

                    if (hasErrors)
                    {
                        // Shown before the status change and the final prompt, which both still
                        // run.
                        ShowErrorMessage(errorMessages.ToString());
                    }

                    // The status change runs even when some cylinders or analytes failed to
                    // attach. It uses the same selected cylinder list, not only the ones that were
                    // added.
                    if (createNewLabFail.ShouldChangeStatus)
                    {
                        // The status-change record is loaded from the stored defect, then overlaid
                        // with the values chosen in the dialog and a fixed comment.
                        CylinderStatusChange cylStatusChange = labFailDataLib.GetLabFailureDefectCylinderStatusChange(createNewLabFail.DefectID.Value);
                        // These overlay values come from the dialog's edited defect, not from the
                        // stored record.
                        cylStatusChange.NewCylinderStatus = createNewLabFail.NewCylinderStatus;
                        cylStatusChange.ShouldChangeAffectedCylinders = createNewLabFail.ShouldChangeAffectedCylinders;
                        cylStatusChange.StatusChangeComment = Properties.Resources.NewDefectCylinderStatusChangeComment_Text;

                        // The selected additional cylinders are passed so that
                        // ChangeCylinderStatus can apply the same status to them when
                        // ShouldChangeAffectedCylinders is true.
                        if (ChangeCylinderStatus(labFailDataLib, cylStatusChange, selectedAdditionalCyls,
                                out string strInfoMsg, out string strErrsMsg))
                        {
                            // Shows the info text collected by ChangeCylinderStatus, one line per
                            // cylinder changed.
                            ShowInformationMessage(strInfoMsg);
                        }
                        else
                        {
                            // On failure only the error text is shown, even if some cylinders did
                            // change.
                            ShowErrorMessage(strErrsMsg);
                        }
                    }

                    // Only an OPEN defect offers to open its manager, with No as the default
                    // button. Any other status just confirms creation.
                    if (createNewLabFail.DefectStatus == "OPEN")
                    {
                        if (XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Question,
                                Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                                MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                        {
                            // DefectID is the one assigned by LabFailureDefectAdd through the ref
                            // parameter.
                            OpenLabFailureDefectManager(createNewLabFail.DefectID.Value, isViewOnly: false);
                        }
                    }
                    else
                    {
                        // A defect that is not OPEN is not offered to the manager; only this
                        // confirmation appears.
                        XtraMessageBox.Show(Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Text,
                            Properties.Resources.BaseLabAssignmentMgrDlg_LabFailureDefect_CreateSuccessful_Message_Title,
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    // errMsg here holds the add's message, since no later call has run on this
                    // path.
                    ShowErrorMessage(errMsg);
                }
            }
        }

        /// <summary>
        /// Changes the main cylinder's status first, then optionally each affected cylinder.
        /// Returns the collected success messages in infoMessage and failure messages in
        /// errorMessage, one per line.
        /// </summary>
        private bool ChangeCylinderStatus(LabFailuresDataLibrary _LabFailuresDataLib, CylinderStatusChange mainCylStatusChange, List<string> affectedCylinders, out string infoMessage, out string errorMessage)
        {
            // Starts false and becomes true only on the success path below.
            bool results = false;
            infoMessage = string.Empty;
            errorMessage = string.Empty;

            if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(mainCylStatusChange, out string strResultMsg))
            {
                StringBuilder errMessages = new StringBuilder();
                StringBuilder infoMessages = new StringBuilder();
                // The main cylinder's success message is always the first line of infoMessage.
                infoMessages.AppendLine(strResultMsg);
                bool hasErrors = false;

                // The flag read here is ShouldChangeAffectedCylinders, which the caller sets on
                // this object. Affected cylinders are only processed when this flag is true.
                if (mainCylStatusChange.ShouldChangeAffectedCylinders)
                {
                    // This is the same object as mainCylStatusChange, not a copy. Each assignment
                    // below overwrites its CylinderID, so after the loop the main change object
                    // holds the last affected cylinder's ID.
                    CylinderStatusChange cylChangeAffects = mainCylStatusChange;

                    // An empty list changes no affected cylinders, and the result depends on the
                    // main change alone.
                    if (affectedCylinders.Count > 0)
                    {
                        foreach (string strCylID in affectedCylinders)
                        {
                            // The status, flag and comment set by the caller stay the same; only
                            // the cylinder ID changes for each call.
                            cylChangeAffects.CylinderID = strCylID;

                            if (_LabFailuresDataLib.ChangeLabAssignmentCylinderStatus(cylChangeAffects, out strResultMsg))
                            {
                                infoMessages.AppendLine(strResultMsg);
                            }
                            else
                            {
                                // The failure is recorded and the loop goes on with the next
                                // cylinder.
                                errMessages.AppendLine(strResultMsg);
                                hasErrors = true;
                            }
                        }
                    }
                }

                // For example, if the main change succeeds, two of three affected cylinders
                // succeed and one fails, infoMessage has three lines, errorMessage one line, and
                // the result is false.
                infoMessage = infoMessages.ToString();
                errorMessage = errMessages.ToString();
                
                // Success means the main cylinder changed and every affected cylinder changed. A
                // single failed affected cylinder returns false, although infoMessage still lists
                // the changes that did succeed.
                if (!hasErrors)
                {
                    results = true;
                }
            }
            else
            {
                // When the main cylinder change fails, no affected cylinder is attempted and
                // infoMessage stays empty.
                errorMessage = strResultMsg;
            }

            // False when the main change fails or when any affected cylinder fails.
            return results;
        }

        /// <summary>
        /// Double-clicking a defect row runs no code in this dialog.
        /// </summary>
        private void stepTestDefectsList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// Overriden to Free Resources
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are disposed only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // The base form then releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Internal Method to Initialize all Components
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseInjectionManagerDlg));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            this.blbiReports = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiLabAssignmentIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrumentNameTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrumentName = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiTestID = new DevExpress.XtraBars.BarStaticItem();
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
            this.blbiNewInjection = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiEditReadings = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCompleteTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiDocuments = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiViewZALRARELChart = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCancelTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.bsiCylinderIDTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiCylinderID = new DevExpress.XtraBars.BarStaticItem();
            this.blbiAnalysisFailure = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiCustomTest = new DevExpress.XtraBars.BarLargeButtonItem();
            this.blbiPackageFailure = new DevExpress.XtraBars.BarLargeButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpInjections.SuspendLayout();
            this.xtpAnalytes.SuspendLayout();
            this.xtpNotes.SuspendLayout();
            this.xtpDefects.SuspendLayout();
            this.SuspendLayout();
            // 
            // bmBaseForm
            // 
            this.bmBaseForm.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiReports,
            this.bsiLabAssignmentIDTitle,
            this.bsiLabAssignmentID,
            this.bsiStepIDTitle,
            this.bsiStepID,
            this.bsiInstrumentNameTitle,
            this.bsiInstrumentName,
            this.bsiTestIDTitle,
            this.bsiTestID,
            this.blbiNewInjection,
            this.blbiEditReadings,
            this.blbiCompleteTest,
            this.blbiDocuments,
            this.blbiViewZALRARELChart,
            this.blbiCancelTest,
            this.bsiCylinderIDTitle,
            this.bsiCylinderID,
            this.blbiAnalysisFailure,
            this.blbiCustomTest,
            this.blbiPackageFailure});
            this.bmBaseForm.MaxItemId = 54;
            // 
            // Images16x
            // 
            this.Images16x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images16x.ImageStream")));
            this.Images16x.Images.SetKeyName(0, "Abstract.ico");
            this.Images16x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images16x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images16x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images16x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images16x.Images.SetKeyName(5, "Black List.ico");
            this.Images16x.Images.SetKeyName(6, "Report.ico");
            this.Images16x.Images.SetKeyName(7, "Report Add.ico");
            this.Images16x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images16x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images16x.Images.SetKeyName(10, "Report Design.ico");
            this.Images16x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images16x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images16x.Images.SetKeyName(13, "Report Error.ico");
            this.Images16x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images16x.Images.SetKeyName(15, "Save 1.ico");
            this.Images16x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images16x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images16x.Images.SetKeyName(18, "Systems.ico");
            this.Images16x.Images.SetKeyName(19, "Logout.ico");
            this.Images16x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images16x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images16x.Images.SetKeyName(22, "Menu.ico");
            this.Images16x.Images.SetKeyName(23, "AddInstrumentToGasStandard.ico");
            this.Images16x.Images.SetKeyName(24, "InstrumentsEdit.ico");
            this.Images16x.Images.SetKeyName(25, "CalibrationCheckCertify.ico");
            this.Images16x.Images.SetKeyName(26, "AttachedDocumentsList.ico");
            this.Images16x.Images.SetKeyName(27, "ZALRARELChartsView.ico");
            this.Images16x.Images.SetKeyName(28, "ZALRARELCharts.ico");
            this.Images16x.Images.SetKeyName(29, "Instrument.ico");
            this.Images16x.Images.SetKeyName(30, "CalibrationType.ico");
            this.Images16x.Images.SetKeyName(31, "InstrumentTypeDelete.ico");
            this.Images16x.Images.SetKeyName(32, "CustomStepTest.ico");
            this.Images16x.Images.SetKeyName(33, "SourceDeleteComponent.ico");
            this.Images16x.Images.SetKeyName(34, "CalibrationCheckCancel.ico");
            this.Images16x.Images.SetKeyName(35, "FailureTypesProperties.ico");
            // 
            // Images32x
            // 
            this.Images32x.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("Images32x.ImageStream")));
            this.Images32x.Images.SetKeyName(0, "Abstract.ico");
            this.Images32x.Images.SetKeyName(1, "Armor Helmet.ico");
            this.Images32x.Images.SetKeyName(2, "Data Blue.ico");
            this.Images32x.Images.SetKeyName(3, "SQL Data Blue.ico");
            this.Images32x.Images.SetKeyName(4, "Mainframe.ico");
            this.Images32x.Images.SetKeyName(5, "Black List.ico");
            this.Images32x.Images.SetKeyName(6, "Report.ico");
            this.Images32x.Images.SetKeyName(7, "Report Add.ico");
            this.Images32x.Images.SetKeyName(8, "Report Configuration.ico");
            this.Images32x.Images.SetKeyName(9, "Report Delete.ico");
            this.Images32x.Images.SetKeyName(10, "Report Design.ico");
            this.Images32x.Images.SetKeyName(11, "Report Document 2.ico");
            this.Images32x.Images.SetKeyName(12, "Report Edit.ico");
            this.Images32x.Images.SetKeyName(13, "Report Error.ico");
            this.Images32x.Images.SetKeyName(14, "Report Refresh.ico");
            this.Images32x.Images.SetKeyName(15, "Save 1.ico");
            this.Images32x.Images.SetKeyName(16, "Save All 1.ico");
            this.Images32x.Images.SetKeyName(17, "Symbol Configuration.ico");
            this.Images32x.Images.SetKeyName(18, "Systems.ico");
            this.Images32x.Images.SetKeyName(19, "Logout.ico");
            this.Images32x.Images.SetKeyName(20, "Group Business 1.ico");
            this.Images32x.Images.SetKeyName(21, "User Business Male 1.ico");
            this.Images32x.Images.SetKeyName(22, "Menu.ico");
            this.Images32x.Images.SetKeyName(23, "AddInstrumentToGasStandard.ico");
            this.Images32x.Images.SetKeyName(24, "InstrumentsEdit.ico");
            this.Images32x.Images.SetKeyName(25, "CalibrationCheckCertify.ico");
            this.Images32x.Images.SetKeyName(26, "AttachedDocumentsList.ico");
            this.Images32x.Images.SetKeyName(27, "ZALRARELChartsView.ico");
            this.Images32x.Images.SetKeyName(28, "ZALRARELCharts.ico");
            this.Images32x.Images.SetKeyName(29, "Instrument.ico");
            this.Images32x.Images.SetKeyName(30, "CalibrationType.ico");
            this.Images32x.Images.SetKeyName(31, "InstrumentTypeDelete.ico");
            this.Images32x.Images.SetKeyName(32, "CustomStepTest.ico");
            this.Images32x.Images.SetKeyName(33, "SourceDeleteComponent.ico");
            this.Images32x.Images.SetKeyName(34, "CalibrationCheckCancel.ico");
            this.Images32x.Images.SetKeyName(35, "FailureTypesProperties.ico");
            // 
            // barBaseForm
            // 
            this.barBaseForm.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiReports),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCustomTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiNewInjection),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditReadings),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCompleteTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiCancelTest),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDocuments),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAnalysisFailure),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiPackageFailure)});
            this.barBaseForm.OptionsBar.AllowQuickCustomization = false;
            this.barBaseForm.OptionsBar.DisableClose = true;
            this.barBaseForm.OptionsBar.DisableCustomization = true;
            this.barBaseForm.OptionsBar.DrawDragBorder = false;
            this.barBaseForm.OptionsBar.UseWholeRow = true;
            // 
            // StatusBar
            // 
            this.StatusBar.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiLabAssignmentID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStepIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiStepID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiTestID),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentNameTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiInstrumentName),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCylinderIDTitle),
            new DevExpress.XtraBars.LinkPersistInfo(this.bsiCylinderID)});
            this.StatusBar.OptionsBar.AllowQuickCustomization = false;
            this.StatusBar.OptionsBar.DrawDragBorder = false;
            this.StatusBar.OptionsBar.UseWholeRow = true;
            // 
            // blbiReports
            // 
            this.blbiReports.Caption = "Reports";
            this.blbiReports.Id = 34;
            this.blbiReports.ImageOptions.ImageIndex = 11;
            this.blbiReports.ImageOptions.LargeImageIndex = 11;
            this.blbiReports.Name = "blbiReports";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "Reports";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to access the <b>REPORTS</b> for this Step/Test.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.blbiReports.SuperTip = superToolTip1;
            this.blbiReports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiReports_ItemClick);
            // 
            // bsiLabAssignmentIDTitle
            // 
            this.bsiLabAssignmentIDTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentIDTitle.Id = 35;
            this.bsiLabAssignmentIDTitle.Name = "bsiLabAssignmentIDTitle";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 36;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bsiStepIDTitle
            // 
            this.bsiStepIDTitle.Caption = "Step #";
            this.bsiStepIDTitle.Id = 37;
            this.bsiStepIDTitle.Name = "bsiStepIDTitle";
            // 
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 38;
            this.bsiStepID.Name = "bsiStepID";
            // 
            // bsiInstrumentNameTitle
            // 
            this.bsiInstrumentNameTitle.Caption = "Assigned Instrument";
            this.bsiInstrumentNameTitle.Id = 39;
            this.bsiInstrumentNameTitle.Name = "bsiInstrumentNameTitle";
            // 
            // bsiInstrumentName
            // 
            this.bsiInstrumentName.Caption = "N/A";
            this.bsiInstrumentName.Id = 40;
            this.bsiInstrumentName.Name = "bsiInstrumentName";
            // 
            // bsiTestIDTitle
            // 
            this.bsiTestIDTitle.Caption = "Test #";
            this.bsiTestIDTitle.Id = 41;
            this.bsiTestIDTitle.Name = "bsiTestIDTitle";
            // 
            // bsiTestID
            // 
            this.bsiTestID.Caption = "N/A";
            this.bsiTestID.Id = 42;
            this.bsiTestID.Name = "bsiTestID";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Images = this.Images16x;
            this.xtcMain.Location = new System.Drawing.Point(0, 58);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpInjections;
            this.xtcMain.Size = new System.Drawing.Size(834, 409);
            this.xtcMain.TabIndex = 4;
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
            this.xtpInjections.ImageOptions.ImageIndex = 29;
            this.xtpInjections.Name = "xtpInjections";
            this.xtpInjections.Size = new System.Drawing.Size(832, 381);
            this.xtpInjections.Text = "Injection Details";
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
            this.stepTestInjectionsViewer1.Size = new System.Drawing.Size(832, 381);
            this.stepTestInjectionsViewer1.TabIndex = 0;
            // 
            // xtpAnalytes
            // 
            this.xtpAnalytes.Controls.Add(this.stepTestAnalytesList1);
            this.xtpAnalytes.ImageOptions.ImageIndex = 30;
            this.xtpAnalytes.Name = "xtpAnalytes";
            this.xtpAnalytes.Size = new System.Drawing.Size(832, 381);
            this.xtpAnalytes.Text = "Analyte Summary";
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
            this.stepTestAnalytesList1.Size = new System.Drawing.Size(832, 381);
            this.stepTestAnalytesList1.TabIndex = 0;
            // 
            // xtpNotes
            // 
            this.xtpNotes.Controls.Add(this.labAssignmentNotesList1);
            this.xtpNotes.ImageOptions.ImageIndex = 10;
            this.xtpNotes.Name = "xtpNotes";
            this.xtpNotes.Size = new System.Drawing.Size(832, 381);
            this.xtpNotes.Text = "Notes";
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
            this.labAssignmentNotesList1.Size = new System.Drawing.Size(832, 381);
            this.labAssignmentNotesList1.TabIndex = 2;
            // 
            // xtpZALRARELCharts
            // 
            this.xtpZALRARELCharts.ImageOptions.ImageIndex = 28;
            this.xtpZALRARELCharts.Name = "xtpZALRARELCharts";
            this.xtpZALRARELCharts.PageVisible = false;
            this.xtpZALRARELCharts.Size = new System.Drawing.Size(832, 381);
            this.xtpZALRARELCharts.Text = "ZALRAREL Charts";
            // 
            // xtpDefects
            // 
            this.xtpDefects.Controls.Add(this.stepTestDefectsList1);
            this.xtpDefects.Name = "xtpDefects";
            this.xtpDefects.Size = new System.Drawing.Size(832, 381);
            this.xtpDefects.Text = "Test Defects";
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
            this.stepTestDefectsList1.Size = new System.Drawing.Size(832, 381);
            this.stepTestDefectsList1.StatusBarVisible = false;
            this.stepTestDefectsList1.TabIndex = 0;
            this.stepTestDefectsList1.ViewCaption = "";
            this.stepTestDefectsList1.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.stepTestDefectsList1_DataRowDoubleClicked);
            // 
            // blbiNewInjection
            // 
            this.blbiNewInjection.Caption = "New Injection";
            this.blbiNewInjection.Id = 43;
            this.blbiNewInjection.ImageOptions.ImageIndex = 23;
            this.blbiNewInjection.ImageOptions.LargeImageIndex = 23;
            this.blbiNewInjection.Name = "blbiNewInjection";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Start New Injection";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>CREATE</b> a <i>New Injection</i> to record test results.";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.blbiNewInjection.SuperTip = superToolTip2;
            this.blbiNewInjection.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiNewInjection_ItemClick);
            // 
            // blbiEditReadings
            // 
            this.blbiEditReadings.Caption = "Edit Readings";
            this.blbiEditReadings.Id = 44;
            this.blbiEditReadings.ImageOptions.ImageIndex = 24;
            this.blbiEditReadings.ImageOptions.LargeImageIndex = 24;
            this.blbiEditReadings.Name = "blbiEditReadings";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Edit Readings";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>EDIT</b> the currently <i>Selected</i> injection\'s readings" +
    ". ";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "<b>NOTE:</b> Using this option will <b>OVERWRITE</b> your existing values. If thi" +
    "s is NOT what you want to do, use the <i>New Injection</i> option.";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            superToolTip3.Items.Add(toolTipSeparatorItem1);
            superToolTip3.Items.Add(toolTipTitleItem4);
            this.blbiEditReadings.SuperTip = superToolTip3;
            this.blbiEditReadings.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditReadings_ItemClick);
            // 
            // blbiCompleteTest
            // 
            this.blbiCompleteTest.Caption = "Complete Test";
            this.blbiCompleteTest.Id = 45;
            this.blbiCompleteTest.ImageOptions.ImageIndex = 25;
            this.blbiCompleteTest.ImageOptions.LargeImageIndex = 25;
            this.blbiCompleteTest.Name = "blbiCompleteTest";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Complete Test";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>COMPLETE/FINALIZE</b> the current injection\'s readings test" +
    " results.";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "<b>NOTE:</b> A Test MUST be completed for the <i>Step</i> to be properly closed" +
    " and work to be completed.";
            superToolTip4.Items.Add(toolTipTitleItem5);
            superToolTip4.Items.Add(toolTipItem4);
            superToolTip4.Items.Add(toolTipSeparatorItem2);
            superToolTip4.Items.Add(toolTipTitleItem6);
            this.blbiCompleteTest.SuperTip = superToolTip4;
            this.blbiCompleteTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCompleteTest_ItemClick);
            // 
            // blbiDocuments
            // 
            this.blbiDocuments.Caption = "Documents";
            this.blbiDocuments.Id = 46;
            this.blbiDocuments.ImageOptions.ImageIndex = 26;
            this.blbiDocuments.ImageOptions.LargeImageIndex = 26;
            this.blbiDocuments.Name = "blbiDocuments";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Documents";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to access the currently <b>ATTACHED DOCUMENTS</b> available fo" +
    "r this Lab Assignment.";
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "<b>NOTE:</b> You can also use this option to attach any additional documents ne" +
    "eded for this Lab Assignment.";
            superToolTip5.Items.Add(toolTipTitleItem7);
            superToolTip5.Items.Add(toolTipItem5);
            superToolTip5.Items.Add(toolTipSeparatorItem3);
            superToolTip5.Items.Add(toolTipTitleItem8);
            this.blbiDocuments.SuperTip = superToolTip5;
            this.blbiDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDocuments_ItemClick);
            // 
            // blbiViewZALRARELChart
            // 
            this.blbiViewZALRARELChart.Caption = "View Chart";
            this.blbiViewZALRARELChart.Id = 47;
            this.blbiViewZALRARELChart.ImageOptions.ImageIndex = 27;
            this.blbiViewZALRARELChart.ImageOptions.LargeImageIndex = 27;
            this.blbiViewZALRARELChart.Name = "blbiViewZALRARELChart";
            // 
            // blbiCancelTest
            // 
            this.blbiCancelTest.Caption = "Cancel Test";
            this.blbiCancelTest.Id = 48;
            this.blbiCancelTest.ImageOptions.ImageIndex = 31;
            this.blbiCancelTest.ImageOptions.LargeImageIndex = 31;
            this.blbiCancelTest.Name = "blbiCancelTest";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem9.Text = "Cancel Test";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>CANCEL</b> the <i>Current Test</i> that you are working on" +
    ".";
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "<b>NOTE:</b> This is an irreversible action. Once you delete the test, you will" +
    " delete any associated data previously recorded.";
            superToolTip6.Items.Add(toolTipTitleItem9);
            superToolTip6.Items.Add(toolTipItem6);
            superToolTip6.Items.Add(toolTipSeparatorItem4);
            superToolTip6.Items.Add(toolTipTitleItem10);
            this.blbiCancelTest.SuperTip = superToolTip6;
            this.blbiCancelTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCancelTest_ItemClick);
            // 
            // bsiCylinderIDTitle
            // 
            this.bsiCylinderIDTitle.Caption = "Cylinder #";
            this.bsiCylinderIDTitle.Id = 49;
            this.bsiCylinderIDTitle.Name = "bsiCylinderIDTitle";
            // 
            // bsiCylinderID
            // 
            this.bsiCylinderID.Caption = "N/A";
            this.bsiCylinderID.Id = 50;
            this.bsiCylinderID.Name = "bsiCylinderID";
            // 
            // blbiAnalysisFailure
            // 
            this.blbiAnalysisFailure.Caption = "Analysis Defect";
            this.blbiAnalysisFailure.Id = 51;
            this.blbiAnalysisFailure.ImageOptions.ImageIndex = 34;
            this.blbiAnalysisFailure.ImageOptions.LargeImageIndex = 34;
            this.blbiAnalysisFailure.Name = "blbiAnalysisFailure";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "Fail Cylinder";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>FAIL</b> the current cylinder and start the <i>Defects</i>" +
    " initiation process.";
            superToolTip7.Items.Add(toolTipTitleItem11);
            superToolTip7.Items.Add(toolTipItem7);
            this.blbiAnalysisFailure.SuperTip = superToolTip7;
            this.blbiAnalysisFailure.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAnalysisFailure_ItemClick);
            // 
            // blbiCustomTest
            // 
            this.blbiCustomTest.Caption = "Custom Test";
            this.blbiCustomTest.Id = 52;
            this.blbiCustomTest.ImageOptions.ImageIndex = 32;
            this.blbiCustomTest.ImageOptions.LargeImageIndex = 32;
            this.blbiCustomTest.Name = "blbiCustomTest";
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem12.Text = "Custom Plug-In Test";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Use this option to run any custom <b>Plug-In Tests</b>.";
            superToolTip8.Items.Add(toolTipTitleItem12);
            superToolTip8.Items.Add(toolTipItem8);
            this.blbiCustomTest.SuperTip = superToolTip8;
            this.blbiCustomTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiCustomStepTest_ItemClick);
            // 
            // blbiPackageFailure
            // 
            this.blbiPackageFailure.Caption = "Package Defect";
            this.blbiPackageFailure.Id = 53;
            this.blbiPackageFailure.ImageOptions.ImageIndex = 35;
            this.blbiPackageFailure.ImageOptions.LargeImageIndex = 35;
            this.blbiPackageFailure.Name = "blbiPackageFailure";
            this.blbiPackageFailure.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiPackageFailure_ItemClick);
            // 
            // BaseInjectionManagerDlg
            // 
            this.Appearance.Options.UseFont = true;
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(834, 487);
            this.Controls.Add(this.xtcMain);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BaseInjectionManagerDlg";
            this.ReportGroupName = "StepInjections";
            this.ScreenName = "BaseInjectionManagerDlg";
            this.Text = "Injection Manager";
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ricbSkinName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmBaseForm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpInjections.ResumeLayout(false);
            this.xtpAnalytes.ResumeLayout(false);
            this.xtpNotes.ResumeLayout(false);
            this.xtpDefects.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
