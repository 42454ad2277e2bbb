/*
 * Displays one lab test in a navigation-pane control: its properties, summary analytes, injections
 * and their readings, sources, pull-session data, notes and documents. Every loading path ends in
 * ConfigureData; the constructors and the three public entry points only set the session or test
 * id before it runs. ConfigureData creates the data library on first use, fills the shared
 * lab-setup and step-test objects, binds the grids, and then shows or hides reading rows, the
 * calibration category and the pull-session page according to the loaded test. Grid event handlers
 * then load dependent data as the user moves around: a focused injection refreshes its readings,
 * and a focused session analyte loads its sources. Cell-style handlers colour reading values by
 * their spec, control-limit and process-limit outcomes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraWaitForm;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Sources;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.TLIMS.Data.Methods;
using MethodKinds = ObreTia.TLIMS.Data.Methods.MethodKinds;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Grids;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.TLIMS.WinForms.Materials;
using ObreTia.Framework.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Notes;


namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    public partial class TestController : NavPaneViewControl
    {
        /// <summary>
        /// Stays null until ConfigureData first runs, and later loads reuse the same instance. The
        /// session-analyte, message and readings handlers call it without a null check, so they
        /// depend on ConfigureData having run first.
        /// </summary>
        private LabAssignmentsDataLibrary labDataLib;

        /// <summary>
        /// ConfigureData fills this object and the step test below through CloneFromSource and
        /// never reassigns them. The public properties therefore always return the same non-null
        /// instances, which start out empty.
        /// </summary>
        private LabSetup currentLabSetup = new LabSetup();
        protected internal Test currentStepTest = new Test();
        /// <summary>
        /// Its PullSessionId selects the rows loaded into the session-analyte and
        /// pull-session-message grids.
        /// </summary>
        protected internal PullSessionInfo currentPullSessionInfo = new PullSessionInfo();
        /// <summary>
        /// Set by the stepTest constructor, SetApplicationSession and InitializeVisualController.
        /// It keys every test-level lookup in ConfigureData and the injections refresh.
        /// </summary>
        protected internal int currentTestId;

        public ILabSetup CurrentLabSetup { get { return currentLabSetup; } }
        public int CurrentTestId { get { return currentTestId; } }
        public ITest CurrentStepTest { get { return currentStepTest; } }
        /// <summary>
        /// Counts only the rows bound so far, so it is 0 until the injections grid has been filled.
        /// </summary>
        public int CurrentInjectionCount { get { return grdInjections.DataRowCount; } }

        /// <summary>
        /// Leaves the test id at 0; a caller must use SetApplicationSession or
        /// InitializeVisualController, or set the id some other way, before data is loaded.
        /// </summary>
        public TestController()
        {
            InitializeComponent();
          }


        /// <summary>
        /// Only the TestId of stepTest is kept, and nothing is loaded here; InitializeController
        /// must be awaited afterwards to fill the views.
        /// </summary>
        public TestController(AppSession appSession, ITest stepTest)
                                            : base(appSession)
        {
            InitializeComponent();

            currentTestId = stepTest.TestId;

        }

        /// <summary>
        /// ConfigureData runs on the calling UI thread here, because it sets grid and control
        /// properties. An error it raises goes to the synchronization context, and callers cannot
        /// know when loading has finished.
        /// </summary>
        public async void SetApplicationSession(AppSession anApplicationSession, int aTestId)
        {
            // The base session must be in place before ConfigureData, because that is where the
            // data library takes its connection string and session id on first creation.
            base.SetApplicationSession(anApplicationSession);
            currentTestId = aTestId;

            await ConfigureData();
        }

        /// <summary>
        /// Copies the caller's session into this controller's existing session object instead of
        /// replacing it, then loads data. Because the method is async void, callers cannot await
        /// completion or catch its errors.
        /// </summary>
        public async void InitializeVisualController(AppSession appSession, int aTestId)
        {
            base.ApplicationSession.CloneSession(appSession);
            // ConfigureData builds the data library from this session's connection string the
            // first time it runs, so the connection details have to be copied before that call.
            base.ApplicationSession.CurrentConnectionName = appSession.CurrentConnectionName;
            base.ApplicationSession.CurrentConnectionString = appSession.CurrentConnectionString;
            currentTestId = aTestId;

            await ConfigureData();

        }

        /// <summary>
        /// The only awaitable entry point, so exceptions from loading reach the caller here; the
        /// result is whatever ConfigureData returns.
        /// </summary>
        public async Task<bool> InitializeController()
        {
            return await ConfigureData();
        }

        /// <summary>
        /// Loads everything in a fixed order. The lab setup and step test come first, because the
        /// properties viewer, the reading-row setup, the calibration category, the pull-session
        /// page and the calibration check all read currentStepTest. Returns true whenever it
        /// completes without throwing.
        /// </summary>
        private async Task<bool> ConfigureData()
        {
            // The library is built only once, so a session changed after the first load does not
            // change the connection used by later reloads.
            if (labDataLib == null)
            {
                labDataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString,
                                                           applicationSession.SessionID);
            }

            if (labDataLib != null)
            {
                //do a data look up
                this.currentLabSetup.CloneFromSource(await labDataLib.GetLabSetup());

                //do a data look up
                this.currentStepTest.CloneFromSource(await this.labDataLib.GetStepTest(CurrentTestId));


                // Runs after the step test has been filled, because the viewer reads it through
                // CurrentStepTest.
                testPropertiesViewer1.SetTestInformation(this.CurrentStepTest);

                // The data source is cleared and then rebound between BeginDataUpdate and
                // EndDataUpdate, so the grid updates once for the swap.
                vgrdSummaryAnalytes.BeginDataUpdate();
                if (vgrdSummaryAnalytes.DataSource != null)
                {
                    vgrdSummaryAnalytes.DataSource = null;
                }
                vgrdSummaryAnalytes.DataSource = await this.labDataLib.GetStepTestAnalytesListView(CurrentTestId);
                vgrdSummaryAnalytes.EndDataUpdate();

                // Reads RecordCount after the new source is bound, so the summary page icon
                // reflects the number of analytes just loaded.
                npTestSummary.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(vgrdSummaryAnalytes.RecordCount);
                // These grids are asked to refresh only now, after labDataLib exists; the
                // injections refresh handler does nothing while it is null.
                grdInjections.OpenRefreshData();
                grdSources.OpenRefreshData();
                
                // Each child control gets the session before its OpenRefreshData call.
                documentsControl.InitializeDocumentsControl(base.ApplicationSession);
                documentsControl.OpenRefreshData();

                notesControl.InitializeNotesControl(base.ApplicationSession);
                notesControl.OpenRefreshData();


                // Row visibility, captions and formats change inside BeginUpdate and EndUpdate, so
                // the grid redraws once.
                vgrdReadings.BeginUpdate();

                rrowReading1Value.Visible = currentStepTest.UseReading1;
                rrowReading1Value.Properties.Caption = currentStepTest.Reading1Caption;
                rrowReading1Value.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
                // The decimal precision becomes a fixed-point format: a precision of 3 gives "F3",
                // so a reading of 1.5 shows as 1.500.
                rrowReading1Value.Properties.Format.FormatString = String.Format("F{0}", currentStepTest.Reading1DecimalPrecision);

                rrowReading2Value.Visible = currentStepTest.UseReading2;
                rrowReading2Value.Properties.Caption = currentStepTest.Reading2Caption;
                rrowReading2Value.Properties.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
                rrowReading2Value.Properties.Format.FormatString = String.Format("F{0}", currentStepTest.Reading2DecimalPrecision);

                // The calibration category is shown and expanded only for the two chromatograph
                // instrument kinds; for every other kind it is hidden and collapsed.
                if (currentStepTest.InstrumentTypeId == InstrumentKinds.Chromatograph_DectectorArray
                    || currentStepTest.InstrumentTypeId == InstrumentKinds.Chromatograph_Single)
                {
                    catCalibration.Visible = true;
                    catCalibration.Expanded = true;
                }
                else
                {
                    catCalibration.Visible = false;
                    catCalibration.Expanded = false;
                }
                

                vgrdReadings.EndUpdate();

                // The pull-session page is shown only for the absorbent-tubing, impinger and
                // bag-collection method kinds, and its data is loaded only then. For other kinds
                // the page is hidden and its grids are not loaded here.
                if (currentStepTest.MethodKindId ==  MethodKinds.AbsorbentTubing
                    || currentStepTest.MethodKindId == MethodKinds.ImpingerCollection
                    || currentStepTest.MethodKindId == MethodKinds.BagCollection)
                {
                    npPullSession.PageVisible = true;
                    OpenRefreshPullSessionData();
                }
                else
                {
                    npPullSession.PageVisible = false;
                }

                // Calibrations are set only when the loaded test reports that none is set yet, so
                // repeated loads of a calibrated test skip this step.
                if (currentStepTest.IsCalibrationSet == false)
                {
                    SetCalibrations();
                }

            }

            // Reached on every path that does not throw, so a true result only means loading
            // completed.
            return true;
        }

        #region menus

        // MenuUpdateEventHandler is declared in TestController.MenuUpdateEventHandler.cs (InstrumentWorkQueueMenuEventArgs, a
        // ControllerMenuEventArgs, as StepTabController.ControllerMenuUpdate takes it).

        public event MenuUpdateEventHandler OnMenuUpdate;

        #endregion

        #region session data load

        /// <summary>
        /// Loads analytes for the pull session currently held in currentPullSessionInfo; an id that
        /// has not yet been loaded is passed through as-is.
        /// </summary>
        private async void grdSessionAnalytes_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdSessionAnalytes.AssignDataSource(await this.labDataLib.GetTestPullSessionAnalytesListView(currentPullSessionInfo.PullSessionId));

        }

        /// <summary>
        /// When the focused session analyte changes, its SessionAnalyteId is read and the sources
        /// grid is rebound to that analyte's sources.
        /// </summary>
        private async void grdSessionAnalytes_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {

            int sessionAnalyteId = grdSessionAnalytes.GetSelectedIntValue("SessionAnalyteId");
            grdSessionAnalyteSources.AssignDataSource(await this.labDataLib.GetTestPullSessionAnalyteSourcesListView(sessionAnalyteId));
        }

        /// <summary>
        /// Opens the certified-results dialog only when the focused source row carries a positive
        /// ResultSetId; rows with 0 or a negative id do nothing. The dialog is modal and is
        /// disposed once it closes.
        /// </summary>
        private void grdSessionAnalyteSources_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int resultSetId = grdSessionAnalyteSources.GetSelectedIntValue("ResultSetId");

            if (resultSetId > 0)
            {
                using (CertResultsDisplayDlg f = new CertResultsDisplayDlg(applicationSession, resultSetId))
                {
                    f.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Reloads messages for the same PullSessionId that the session-analyte grid uses.
        /// </summary>
        private async void grdPullSessionMessages_OnRequestRefreshData(object sender, EventArgs e)
        {

            grdPullSessionMessages.AssignDataSource(await this.labDataLib.GetTestPullSessionMessagesListView(currentPullSessionInfo.PullSessionId));

        }

        #endregion

        #region injections load

        /// <summary>
        /// Does nothing until ConfigureData has created labDataLib. The page icon is recomputed
        /// from DataRowCount after binding, so it matches the rows just loaded.
        /// </summary>
        private async void grdInjections_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.labDataLib != null)
            {
                //do a data look up
                grdInjections.AssignDataSource(await this.labDataLib.GetStepTestInjectionsListView(CurrentTestId));
                npInjections.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(grdInjections.DataRowCount);
            }
        }

        /// <summary>
        /// Each change of focused injection reloads the readings shown for it.
        /// </summary>
        private void grdInjections_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            RefreshInjectionReadings();

        }

        private async void grdInjections_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            //get injectionId from double clicked row
            int injectionId = grdInjections.GetSelectedIntValue("InjectionId");
            
            // Non-positive ids, which come from rows without a usable InjectionId, skip the edit
            // and the readings reload.
            if (injectionId > 0)
            {
                // The edit is awaited first, so the readings reloaded below reflect any changes
                // made in it.
                await EditInjection(injectionId, false);

                // Rebinding inside BeginDataUpdate and EndDataUpdate replaces the readings with
                // those of the edited injection in one update.
                vgrdReadings.BeginDataUpdate();
                vgrdReadings.DataSource = await labDataLib.GetInjectionReadingAnalytesListView(injectionId);
                vgrdReadings.EndDataUpdate();
            }

        }

        /// <summary>
        /// Highlights a row in light yellow and bold when its IgnoreInjection cell is true. If the
        /// cell holds a value that cannot be cast to bool?, the exception is swallowed and the row
        /// keeps its default look.
        /// </summary>
        private void grdInjections_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // try highlight rows with are marked as INVALID / QA Failed etc
            try
            {
                bool? determinesValidity = (bool?)grdInjections.GetRowCellValue(e.RowHandle, "IgnoreInjection");

                // Null and false both leave the default appearance; only an explicit true
                // highlights the row.
                if (determinesValidity != null && determinesValidity.GetValueOrDefault() == true)
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightYellow;
                    e.Appearance.BackColor2 = System.Drawing.Color.LightYellow;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
            catch
            {

            }

        }

        #endregion

        #region readings load

        /// <summary>
        /// Styles individual cells of the vertical readings grid, where each record is one reading.
        /// Only the listed result and limit fields receive pass/fail colours; the ignore-reading
        /// rows are handled separately below.
        /// </summary>
        private void vgrdReadings_RecordCellStyle(object sender, DevExpress.XtraVerticalGrid.Events.GetCustomRowCellStyleEventArgs e)
        {

            // Every other field skips the flag lookups and the colouring entirely.
            if (e.Row.Properties.FieldName == "ReportingResultText" ||
                e.Row.Properties.FieldName == "MeasuredResultText" ||
                e.Row.Properties.FieldName == "ReportedConc" ||
                e.Row.Properties.FieldName == "MeasuredConc" ||
                e.Row.Properties.FieldName == "SpecificationText" ||
                e.Row.Properties.FieldName == "IsInSpecText" ||
                e.Row.Properties.FieldName == "ControlLimitsText" ||
                e.Row.Properties.FieldName == "IsInControlText" ||
                e.Row.Properties.FieldName == "ProcessLimitsText" ||
                e.Row.Properties.FieldName == "IsInProcessText")
            {

                bool? inSpec;
                bool? inSpycControlLimit;
                bool? inProcessLimit;

                inSpec = null;
                inSpycControlLimit = null;
                inProcessLimit = null;

                // All three flags are read from the same record index as the cell being styled, so
                // each reading is coloured by its own results.
                inSpec = ObreTia.TLIMS.WinForms.Grids.GridUtils
                            .GetNullableBoolFromCellValue(vgrdReadings
                                                              .GetCellValue(rrowIsInSpecValue,
                                                                            e.RecordIndex));

                inSpycControlLimit = ObreTia.TLIMS.WinForms.Grids.GridUtils
                            .GetNullableBoolFromCellValue(vgrdReadings
                                                              .GetCellValue(rrowIsInControl,
                                                                            e.RecordIndex));

                inProcessLimit = ObreTia.TLIMS.WinForms.Grids.GridUtils
                            .GetNullableBoolFromCellValue(vgrdReadings
                                                              .GetCellValue(rrowIsInProcess,
                                                                            e.RecordIndex));

                // Each flag is mapped to its own colour, including the null case. The text and
                // limit rows use these colours directly, while the result rows choose among them
                // below.
                Color color1 = LimitSetColors.GetPassFailColor(inSpec);
                Color color2 = LimitSetColors.GetPassFailColor(inSpycControlLimit);
                Color color3 = LimitSetColors.GetPassFailColor(inProcessLimit);


                // Result cells use a priority order: a spec failure shows the spec colour;
                // otherwise a control-limit or process-limit failure shows the control-limit fail
                // colour; otherwise the spec colour applies. For example, with inSpec true and
                // inControl false the cell takes the control-limit colour, not the passing spec
                // colour.
                if (e.Row.Properties.FieldName == "ReportingResultText" ||
                    e.Row.Properties.FieldName == "MeasuredResultText" ||
                    e.Row.Properties.FieldName == "ReportedConc" ||
                    e.Row.Properties.FieldName == "MeasuredConc")
                {
                    Color displayColor = color1;

                    if (inSpec != null && inSpec.Value == false)
                    {
                        displayColor = color1;  //red
                    }
                    else
                    {
                        if ((inProcessLimit != null && inProcessLimit.Value == false) ||
                            (inSpycControlLimit != null && inSpycControlLimit.Value == false))
                        {
                            displayColor = LimitSetColors.GetPassFailControlLimitColor(false);  //yellow
                        }
                        else
                        {
                            displayColor = color1;  //could be grey (if no specs are set), 
                                                    // could be null is no current pass / fail
                                                    // could be green is we have inspec's passing
                        }
                    }

                    //only set the color of the reportResult (if null = transparent) else log only gives us a true false
                    e.Appearance.BackColor = displayColor;
                    e.Appearance.BackColor2 = displayColor;

                    // Bold is applied only when a real colour was chosen, so cells with a
                    // transparent background keep the normal weight.
                    if (displayColor != System.Drawing.Color.Transparent)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                // The specification text and its in-spec text follow only the spec flag, and they
                // are bolded only when that flag has a value.
                if (e.Row.Properties.FieldName == "SpecificationText" ||
                    e.Row.Properties.FieldName == "IsInSpecText")
                {
                    e.Appearance.BackColor = color1;
                    e.Appearance.BackColor2 = color1;

                    if (inSpec != null)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                // The control-limit text cells follow only the control-limit flag, and they are
                // bolded only when it has a value.
                if (e.Row.Properties.FieldName == "ControlLimitsText" ||
                    e.Row.Properties.FieldName == "IsInControlText")
                {
                    e.Appearance.BackColor = color2;
                    e.Appearance.BackColor2 = color2;

                    if (inSpycControlLimit != null)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

                // The process-limit text cells follow only the process-limit flag, and they are
                // bolded only when it has a value.
                if (e.Row.Properties.FieldName == "ProcessLimitsText" ||
                    e.Row.Properties.FieldName == "IsInProcessText")
                {
                    e.Appearance.BackColor = color3;
                    e.Appearance.BackColor2 = color3;

                    if (inProcessLimit != null)
                    {
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }

            }

            // The ignore text and reason rows are highlighted from the hidden ignore flag of the
            // same reading, not from their own cell values.
            if (e.Row == rrowIgnoreReadingText || e.Row == rrowIgnoreReason)
            {

                // try highlight rows with are marked as INVALID / QA Failed etc
                try
                {
                    // A value that does not cast to bool? throws here, and the empty catch leaves
                    // the cell unstyled.
                    bool? ignoreRecord = (bool?)vgrdReadings.GetCellValue(rrowIgnoreReading, e.RecordIndex);

                    if (ignoreRecord != null && ignoreRecord.GetValueOrDefault() == true)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightYellow;
                        e.Appearance.BackColor2 = System.Drawing.Color.LightYellow;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch
                {

                }
            }
        }

        #endregion

        #region designer fields

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Navigation.NavigationPage npTestProperties;
        private DevExpress.XtraBars.Navigation.NavigationPage npTestSummary;
        private DevExpress.XtraBars.Navigation.NavigationPage npInjections;
        private DevExpress.XtraVerticalGrid.VGridControl vgrdSummaryAnalytes;
        private DevExpress.XtraEditors.SplitContainerControl sccInjections;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInjections;
        private TestPropertiesViewer testPropertiesViewer1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReadings;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowReportedResult;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowMeasuredResult;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowDetectionLimitText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catSpecification;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecificationText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSpecConvertedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpec;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInSpecText;
        private DevExpress.XtraVerticalGrid.VGridControl vgrdReadings;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow rcatAnalytes;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowChemCode;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowChemCodeDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowCASNumber;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowDetectorName;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow rcatReadings;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowReportingResult;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowMeasuredResult;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowDetectionLimit;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow rcatSpecifications;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowSpecification;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowInProcessText;
        /// <summary>
        /// Source of the in-spec flag that readings cell styling reads for each record.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowIsInSpecValue;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowIsInSpecText;
        /// <summary>
        /// Visibility, caption and numeric format are set per test in ConfigureData from
        /// UseReading1 and its related properties.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowReading1Value;
        /// <summary>
        /// Configured the same way from the test's second-reading properties.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowReading2Value;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowTotalValidInjections;
        /// <summary>
        /// Shown and expanded only for chromatograph instrument kinds; the rule is applied in
        /// ConfigureData.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catCalibration;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationId;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalibrationRequired;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsCalibrationRequiredText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowResponseFactor;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowCalibrationDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowStandardName;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowStandardDescription;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowIsInControlText;
        /// <summary>
        /// Source of the control-limit flag read by the readings cell styling.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowIsInControl;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowProcessLimitsText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowControlLimitText;
        /// <summary>
        /// Source of the process-limit flag read by the readings cell styling.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowIsInProcess;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catReadingInfo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowIgnoreReadingText;
        /// <summary>
        /// Holds the ignore flag that decides whether the ignore text and reason cells are
        /// highlighted.
        /// </summary>
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowIgnoreReading;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowIgnoreReason;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowReadingNote;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowLastModifiedBy;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowLastModifiedDate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowLastModifiedHost;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rrowLastModifiedApp;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catControlLimits;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowControlConvertedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInControl;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInControlText;
        private DevExpress.XtraVerticalGrid.Rows.CategoryRow catProcessLimits;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowProcessLimitConvertedText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInProcess;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsInProcessText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsSummaryAnalyteText;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowSummaryAnalytes;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow rowIsSummary;
        private DevExpress.XtraBars.Navigation.NavigationPage npSources;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSources;
        /// <summary>
        /// Its PageVisible is switched in ConfigureData according to the test's method kind.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npPullSession;
        private DevExpress.XtraLayout.LayoutControl lcPullSession;
        private DevExpress.XtraEditors.TextEdit teHasErrorsText;
        private DevExpress.XtraEditors.TextEdit teLastModifiedApp;
        private DevExpress.XtraEditors.TextEdit teLastModifiedHost;
        private DevExpress.XtraEditors.TextEdit teLastModifiedDate;
        private DevExpress.XtraEditors.TextEdit teLastModifiedBy;
        private DevExpress.XtraEditors.TextEdit teEndSession;
        private DevExpress.XtraEditors.TextEdit teStartSession;
        private DevExpress.XtraEditors.TextEdit tePullSessionId;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSessionAnalyteSources;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSessionAnalytes;
        private DevExpress.XtraEditors.MemoEdit memErrorText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.SplitterItem splitterItem1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdPullSessionMessages;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private ObreTia.WinForms.Notes.NotesControl notesControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private ObreTia.TLIMS.Windows.Controls.Documents.DocumentsControl documentsControl;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;

        #endregion

    }
}
