/*
 * Shows one lab assignment step. A fixed main tab (xtpMain) holds a navigation pane with pages for
 * tests, cylinders, analytes, sources, pull source runs, properties, documents, notes, milestones,
 * calibrations and specifications, and each opened test gets its own closable tab hosting a
 * TestController. The constructor or SetApplicationSession copies the step and calls
 * ConfigureData, which creates the data library, loads the parent assignment and asks each page's
 * grid to refresh; the grids' OnRequestRefreshData handlers below fetch the lists asynchronously
 * and redraw page icons with the row counts. Public commands from the host menu either act on the
 * step itself or pass the work to the TestController of the selected tab. After most actions
 * GetMenuUpdatedEventArgs recomputes which commands are enabled, and InvokeOnMenuUpdated reports
 * that state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraReports.UI;
using DevExpress.XtraVerticalGrid.Events;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Sources;
using ObreTia.TLIMS.Data.LabAssignments.Steps;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.TLIMS.Data.Methods;
using MethodKinds = ObreTia.TLIMS.Data.Methods.MethodKinds;
using ObreTia.TLIMS.Data.Products;
using ObreTia.TLIMS.WinForms.Calibrations;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Grids;
using ObreTia.TLIMS.WinForms.LabAssignments.Tests;
using ObreTia.TLIMS.WinForms.Materials;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.LabAssignments.Sources;
using ObreTia.TLIMS.WinForms.QCLab;
using ObreTia.TLIMS.WinForms.Products;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraSplashScreen;
using System.Runtime.Remoting.Messaging;
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Steps
{
	public partial class StepTabController : TabNavPaneViewControl
	{
		/// <summary>
		/// Name pattern for test tabs and their controllers. GetStepTestControllerName fills {0}
		/// with the test id, so test 42 becomes "stepTestController42". GetStepTestTabPage looks up
		/// open tabs by this exact name, so both the naming and the lookup must use the same
		/// format.
		/// </summary>
		private const string cs_TestNameFormatString = "stepTestController{0}";
		/// <summary>
		/// Created lazily in ConfigureData. Until then, the handlers that check it for null do
		/// nothing. ChangeAssignedInstrument, CreateTest, ReopenTest and OpenTest call it without a
		/// check, so they need ConfigureData to have run first.
		/// </summary>
		private LabAssignmentsDataLibrary labDataLib;
        /// <summary>
        /// Created in ConfigureData only for Analytical steps. grdCalibrations_OnRequestRefreshData
        /// reads it, so the calibrations grid should only refresh after that setup.
        /// </summary>
        private InstrumentsDataLibrary instrumentDataLib;
		/// <summary>
		/// Stays 0 until the constructor or SetApplicationSession copies LabStepId from the
		/// supplied step. Analyte, pull source run and step reload queries all use this id.
		/// </summary>
		protected internal int currentLabStepId = 0;
		/// <summary>
		/// Local copy filled through CloneFromSource. It is reloaded from the database before
		/// closing the step and after an instrument change, so dialogs and menu rules see the
		/// current status and counts.
		/// </summary>
		protected internal AssignmentStep currentAssignmentStep = new AssignmentStep();
		/// <summary>
		/// Filled by ConfigureData and OpenRefreshStepHeaderInfo. Its LabAssignmentId is nullable
		/// and is read with .Value by the sources refresh, ManageSources and CreateTest, so the
		/// assignment must be loaded before any of these run.
		/// </summary>
		protected internal LabAssignment currentLabAssignment = new LabAssignment();

        public int CurrentLabStepId
		{
			get { return this.currentLabStepId; }
		}

		public AssignmentStep CurrentAssignmentStep
		{
			get { return this.currentAssignmentStep; }
		}

		public LabAssignment CurrentLabAssignment
		{
			get { return this.currentLabAssignment; }
		}

		/// <summary>
		/// Comes from the highlighted row of the Step Tests grid on the main tab. Unlike
		/// CurrentTestId, it ignores which test tab is open.
		/// </summary>
		public int? SelectedTestId
        {
			get { return this.grdTests.GetSelectedNullableIntValue("TestId"); }
		}

        /// <summary>
        /// Comes from the TestController on the selected tab. It is null while the main tab, or any
        /// tab not holding a TestController, is selected.
        /// </summary>
        public int? CurrentTestId
        {
            get 
            {
                TestController testController = GetFocusedTestController();
                if (testController != null)
                {
                    return testController.CurrentTestId;
                }
                else
                {
                    return null;
                }
            }
        }
        

		/// <summary>
		/// True only for the three pull-source method kinds. ConfigureData uses it to show or hide
		/// the pull source runs page, and the pull source runs refresh checks it again before
		/// querying.
		/// </summary>
		public bool IsCurrentStepPullSource
		{
			get
			{
				if ((CurrentAssignmentStep.MethodKindId == MethodKinds.PullSource) ||
					(CurrentAssignmentStep.MethodKindId == MethodKinds.PullSourcePullSolvent) ||
					(CurrentAssignmentStep.MethodKindId == MethodKinds.PullSourceMetals))
				{
					return true;
				}
				return false;
			}
		}
		

		/// <summary>
		/// Builds the menu state in one of two ways. With the main tab selected, it describes the
		/// step and its selected test row. With a test tab selected, it reads the status of that
		/// tab's TestController. If the selected tab holds no TestController, both objects are
		/// returned with their default values.
		/// </summary>
		protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
		{
			InstrumentWorkQueueMenuStatus hxMenuStatus = new InstrumentWorkQueueMenuStatus();
			StepControllerIdentifier hxStepControllerId = new StepControllerIdentifier();
            // Read from the main grid's selected row before branching. Only the main-tab branch
            // uses it.
            int? testStatusId = this.grdTests.GetSelectedNullableIntValue("TestStatusId");

            if (this.xtcMain.SelectedTabPage == this.xtpMain)
			{
				hxMenuStatus.WorkOnStepEnabled = false;
				hxMenuStatus.RefreshQueueEnabled = false;
				hxMenuStatus.UnlockStepEnabled = false;
				hxMenuStatus.CustomStepEnabled = false;
				// When the selected test row is CompleteOutOfToleranceOverride, completing the
				// step and managing sources are disabled. For any other status, or no selected
				// row, both are enabled.
				if ((testStatusId.HasValue) && (testStatusId.Value == (int)TestStatuses.CompleteOutOfToleranceOverride))
				{
					hxMenuStatus.CompleteStepEnabled = false;
					hxMenuStatus.ManageSourcesEnabled = false;
				}
				else
				{
					hxMenuStatus.CompleteStepEnabled = true;
					hxMenuStatus.ManageSourcesEnabled = true;
				}
				hxMenuStatus.AddSamplesEnabled = false;
				// New tests can be created only for Analytical steps. Open Test is enabled only
				// for other kinds. Double-clicking a row still opens any test through
				// grdTests_DataRowDoubleClicked.
				hxMenuStatus.NewTestEnabled = (this.CurrentAssignmentStep.MethodKindId == MethodKinds.Analytical);
				// Reopen needs all of these: a selected test that is not an override, at least one
				// row, and the Step Tests page showing. Open Test adds the non-Analytical
				// condition on top.
				hxMenuStatus.ReopenTestEnabled = ((testStatusId.HasValue) && (testStatusId.Value != (int)TestStatuses.CompleteOutOfToleranceOverride) &&
                    (this.grdTests.DataRowCount > 0) && (this.nvpMain.SelectedPage == this.npStepTests));
				hxMenuStatus.OpenTestEnabled = ((testStatusId.HasValue) && (testStatusId.Value != (int)TestStatuses.CompleteOutOfToleranceOverride) && (this.grdTests.DataRowCount > 0) &&
				                                (this.nvpMain.SelectedPage == this.npStepTests) && (this.CurrentAssignmentStep.MethodKindId != MethodKinds.Analytical));
				// Pulling sources is offered only on a step that is not Closed and whose method
				// kind is not Analytical.
				hxMenuStatus.PullSourcesEnabled = ((this.CurrentAssignmentStep.StepStatusId != StepStatuses.Closed) &&
                                                   (this.CurrentAssignmentStep.MethodKindId != MethodKinds.Analytical));
				hxMenuStatus.PullMetalsEnabled = false;
				// View Calibration needs the calibrations page to be showing and to contain at
				// least one row. The double-click handler applies the same row check.
				hxMenuStatus.ViewCalibrationEnabled = ((this.nvpMain.SelectedPage == this.npCalibrations) && (this.grdCalibrations.DataRowCount > 0));
				hxMenuStatus.ChangeInstrumentEnabled = !(this.CurrentAssignmentStep.StepStatusId == StepStatuses.Closed);
				hxMenuStatus.CustomTestEnabled = false;
                hxMenuStatus.CancelTestEnabled = false;
                hxMenuStatus.CompleteTestEnabled = false;
                hxMenuStatus.NewInjectionEnabled = false;
                hxMenuStatus.EditReadingsEnabled = false;
				// The identifier tells the menu owner that this state belongs to the step: the
				// step id, tagged as StepController.
				hxStepControllerId.UniqueIdNumber = this.CurrentLabStepId;
				hxStepControllerId.ControllerType = StepControllerTypes.StepController;
			}
            else
            {
                // Null when a non-test tab is selected. In that case no property is set and the
                // identifier stays at its defaults.
                TestController testController = GetFocusedTestController();

                if (testController != null)
                {
                    hxMenuStatus.RefreshTestEnabled = true;
                    hxMenuStatus.WorkOnStepEnabled = false;
                    hxMenuStatus.RefreshQueueEnabled = false;
                    hxMenuStatus.UnlockStepEnabled = false;
                    hxMenuStatus.CustomStepEnabled = false;
                    // A Closed step disables complete, manage sources and change instrument,
                    // whatever the test status. The two branches after it both enable complete and
                    // manage sources and leave ChangeInstrumentEnabled at its default.
                    if (this.CurrentAssignmentStep.StepStatusId == StepStatuses.Closed)
                    {
                        hxMenuStatus.CompleteStepEnabled = false;
                        hxMenuStatus.ManageSourcesEnabled = false;
                        hxMenuStatus.ChangeInstrumentEnabled = false;
                    }
                    else if ((testController.CurrentStepTest.TestStatusId == TestStatuses.Closed) ||
                             (testController.CurrentStepTest.TestStatusId == TestStatuses.CompleteOutOfToleranceOverride))
                    {
                        hxMenuStatus.CompleteStepEnabled = true;
                        hxMenuStatus.ManageSourcesEnabled = true;
                    }
                    else
                    {
                        hxMenuStatus.CompleteStepEnabled = true;
                        hxMenuStatus.ManageSourcesEnabled = true;
                    }

                    hxMenuStatus.AddSamplesEnabled = false;
                    hxMenuStatus.NewTestEnabled = false;
                    hxMenuStatus.OpenTestEnabled = false;

                    // From a test tab, only a Closed test can be reopened. An override-completed
                    // test cannot.
                    if (testController.CurrentStepTest.TestStatusId == TestStatuses.Closed)
                    {
                        hxMenuStatus.ReopenTestEnabled = true;
                    }
                    else
                    {
                        hxMenuStatus.ReopenTestEnabled = false;
                    }

					// For Analytical tests, pulling sources is disabled. While the test is Pending
					// or Incomplete, calibrations, cancel and new injection are enabled; Complete
					// follows CanClose; Edit Readings needs at least one injection (count 0 gives
					// false, count 2 gives true). In any other status, only SetCalibrationsEnabled
					// is set explicitly (false).
					if (testController.CurrentStepTest.MethodKindId == MethodKinds.Analytical)
					{
						hxMenuStatus.PullSourcesEnabled = false;

						if ((testController.CurrentStepTest.TestStatusId == TestStatuses.Pending) ||
							(testController.CurrentStepTest.TestStatusId == TestStatuses.Incomplete))
						{
							hxMenuStatus.SetCalibrationsEnabled = true;
							hxMenuStatus.CancelTestEnabled = true;
							hxMenuStatus.CompleteTestEnabled = testController.CurrentStepTest.CanClose;
							hxMenuStatus.NewInjectionEnabled = true;
							if (testController.CurrentStepTest.TotalInjectionCount > 0)
							{
								hxMenuStatus.EditReadingsEnabled = true;
							}
							else
							{
								hxMenuStatus.EditReadingsEnabled = false;
							}
						}
						else
						{
							hxMenuStatus.SetCalibrationsEnabled = false;
						}
					}
                    else
                    {
                        hxMenuStatus.PullSourcesEnabled = true;
                    }

                    hxMenuStatus.PullMetalsEnabled = false;
                    hxMenuStatus.ViewCalibrationEnabled = false;
                    hxMenuStatus.CustomTestEnabled = false;
                    // The identifier carries the test id, tagged as TestController, so the menu
                    // owner routes commands to the open test.
                    hxStepControllerId.UniqueIdNumber = testController.CurrentTestId;
                    hxStepControllerId.ControllerType = StepControllerTypes.TestController;
                }
            }
			
			
			return new ControllerMenuEventArgs(hxStepControllerId, hxMenuStatus);
		}

		/// <summary>
		/// OpenTest attaches this to each TestController's OnMenuUpdate. It ignores the test's own
		/// arguments and recomputes from this control, so the menu always reflects whichever tab is
		/// selected.
		/// </summary>
		private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
		{
			InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
		}

		/// <summary>
		/// Used by the designer. It loads no data; SetApplicationSession must be called later to
		/// bind a step.
		/// </summary>
		public StepTabController()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Copies the step and its id, then starts ConfigureData. Because ConfigureData is async
		/// void, the constructor returns before the assignment and grids finish loading.
		/// </summary>
		public StepTabController(AppSession appSession, ObreTia.TLIMS.Data.LabAssignments.Steps.IAssignmentStep assignmentStep) : base(appSession)
		{
			InitializeComponent();
			this.currentAssignmentStep.CloneFromSource(assignmentStep);
			this.currentLabStepId = assignmentStep.LabStepId;
			ConfigureData();
		}

		/// <summary>
		/// Loads the parent assignment first, because the assignment properties view, the
		/// specification page and the sources refresh (which reads LabAssignmentId.Value) all
		/// depend on it. It then refreshes each page in turn. As an async void method, any
		/// exception after the first await does not reach the caller.
		/// </summary>
		private async void ConfigureData()
		{
			// Keeps an existing library when SetApplicationSession binds another step to the same
			// control.
			if (this.labDataLib == null)
			{
				this.labDataLib = new LabAssignmentsDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
			}

			if (this.labDataLib != null)
			{
				this.currentLabAssignment.CloneFromSource(await this.labDataLib.GetLabAssignment(this.CurrentAssignmentStep.LabAssignmentId));

				this.assignmentPropertiesView1.SetLabAssignmentInformation(this.currentLabAssignment);

				this.stepPropertiesView1.SetStepInformation(this.CurrentAssignmentStep);

				// The refresh requests are answered by the OnRequestRefreshData handlers wired in
				// InitializeComponent. Those handlers fill the grid and update the page icon with
				// the row count.
				this.grdTests.OpenRefreshData();

				// An assignment without a specification hides the Material Specifications page
				// instead of initialising the viewer.
				if (this.CurrentLabAssignment.SpecificationId.HasValue)
				{
					this.specificationsView1.InitViewer(this.ApplicationSession, this.CurrentLabAssignment.SpecificationId.Value);
				}
				else
				{
					this.npMaterialSpecs.PageVisible = false;
				}

				this.grdSources.OpenRefreshData();

				this.notesControl1.InitializeNotesControl(this.ApplicationSession);
				// The Notes icon is drawn after initialisation so it can reflect NoteCount.
				// AddNote, UpdateNote and RemoveNote redraw it the same way.
				this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);

				this.grdMilestones.OpenRefreshData();

				this.documentsControl1.InitializeDocumentsControl(this.ApplicationSession);
			    this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);

				OpenRefreshAnalytes();

                this.grdCylinders.OpenRefreshData();

                // The pull source runs page is shown and loaded only for the three pull-source
                // method kinds.
                if (this.IsCurrentStepPullSource == true)
                {
                    this.npPullSourceRuns.PageVisible = true;
                    this.grdPullSourceRuns.OpenRefreshData();
                }
                else
                {
                    this.npPullSourceRuns.PageVisible = false;
                }
			}

			// Sits outside the labDataLib block. The calibrations page is shown only for
			// Analytical steps, and the instrument library is created here before the calibrations
			// grid asks for data.
			if (this.currentAssignmentStep.MethodKindId == MethodKinds.Analytical)
			{
                if (this.instrumentDataLib == null)
                {
                    this.instrumentDataLib = new InstrumentsDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
                }
                if (this.instrumentDataLib != null)
                {
                    this.npCalibrations.PageVisible = true;
                    this.grdCalibrations.OpenRefreshData();
                }
			}
            else
            {
                this.npCalibrations.PageVisible = false;
            }

            //default workspace back to main panel
            this.nvpMain.SelectedPage = this.npStepTests;
			// Publishes the initial menu state once loading and page selection are done.
			InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
		}

		/// <summary>
		/// Needs instrumentDataLib from ConfigureData. If the step has no instrument, the grid
		/// keeps whatever it already shows.
		/// </summary>
		private async void grdCalibrations_OnRequestRefreshData(object sender, System.EventArgs e)
		{
			if (this.CurrentAssignmentStep.InstrumentId != null)
			{
				this.grdCalibrations.AssignDataSource(await this.instrumentDataLib.GetInstrumentCalibrationsListViewGetList(this.currentAssignmentStep.InstrumentId.Value));
			}
        }

		/// <summary>
		/// The calibration id is read only when the grid has rows. The dialog is modal and is
		/// disposed when it closes.
		/// </summary>
		private void grdCalibrations_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			int? calibrationId = null;
			if (this.grdCalibrations.DataRowCount > 0)
			{
				calibrationId = this.grdCalibrations.GetSelectedIntValue("CalibrationId");
            }
            if (calibrationId.HasValue)
            {

                using (ViewCalibrationDlg hxShowDlg = new ViewCalibrationDlg(this.applicationSession, calibrationId.Value))
                {
                    hxShowDlg.ShowDialog();
                }
            }
		}

		/// <summary>
		/// Cylinders are listed for the whole assignment, not only this step. The icon is redrawn
		/// with the new row count.
		/// </summary>
		private async void grdCylinders_OnRequestRefreshData(object sender, System.EventArgs e)
		{
			if (this.labDataLib != null)
			{
                this.grdCylinders.AssignDataSource(await this.labDataLib.GetLabAssignmentCylindersListView(this.CurrentAssignmentStep.LabAssignmentId));
                this.npCylinders.ImageOptions.SvgImage = ImageLib.GetBlueCylindersSVG(this.grdCylinders.DataRowCount);
            }

        }

		/// <summary>
		/// Same load as the plain refresh, then focuses the row whose FieldNameToLocateFor column
		/// holds ValueToLocateFor. This keeps the user's place after the data reloads.
		/// </summary>
		private async void grdCylinders_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
		{
            if (this.labDataLib != null)
            {
                this.grdCylinders.AssignDataSource(await this.labDataLib.GetLabAssignmentCylindersListView(this.CurrentAssignmentStep.LabAssignmentId));
                this.npCylinders.ImageOptions.SvgImage = ImageLib.GetBlueCylindersSVG(this.grdCylinders.DataRowCount);
                this.grdCylinders.FocusRowHandle(this.grdCylinders.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            }
        }

        /// <summary>
        /// Milestones belong to the assignment. Most commands here refresh this grid after a
        /// change.
        /// </summary>
        private async void grdMilestones_OnRequestRefreshData(object sender, EventArgs e)
		{

			if (this.labDataLib != null)
			{
				this.grdMilestones.AssignDataSource(await this.labDataLib.GetLabAssignmentMilestones(this.CurrentAssignmentStep.LabAssignmentId));
                this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(this.grdMilestones.DataRowCount);
            }
		}

        private async void grdPullSourceRuns_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Checks the method kind again, so a refresh request on a non-pull-source step queries
            // nothing.
            if ((this.IsCurrentStepPullSource == true) && (this.labDataLib != null))
            {
                this.grdPullSourceRuns.AssignDataSource(await this.labDataLib.GetStepPullSourceRunsListView(this.CurrentLabStepId));
            }
         }

        private void grdPullSourceRuns_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Ids of zero or less are treated as no selection, and no dialog opens.
            int pullSourceRunId = this.grdPullSourceRuns.GetSelectedIntValue("PullSourceRunId");

            if (pullSourceRunId > 0)
            {
                using (PullSourceRunSummaryDlg hxShowDialog = new PullSourceRunSummaryDlg(this.applicationSession, pullSourceRunId))
                {
                    hxShowDialog.ShowDialog();
                }
            }
        }

        private void grdSources_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The hidden MaterialReferenceId column supplies the id. Values of zero or less are
            // ignored.
            int materialReferenceId = this.grdSources.GetSelectedIntValue("MaterialReferenceId");

            if (materialReferenceId > 0)
            {
                using (ShowMaterialReferenceDlg showDlg = new ShowMaterialReferenceDlg(this.applicationSession, materialReferenceId))
                {
                    showDlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Reads CurrentLabAssignment.LabAssignmentId.Value, so the assignment must already be
        /// loaded; ConfigureData ensures this. Grouping by CylinderNumber, then SourceType, is
        /// applied only when the view has no groups yet, so a grouping the user chose survives
        /// later refreshes. A column missing from the result is simply skipped. BeginUpdate and
        /// EndUpdate wrap all view changes into one redraw.
        /// </summary>
        private async void grdSources_OnRequestRefreshData(object sender, EventArgs e)
		{
            if (this.labDataLib != null)
			{
                this.grdSources.AssignDataSource(await this.labDataLib.GetLabAssignmentSourcesListView(this.CurrentLabAssignment.LabAssignmentId.Value));

                this.grdSources.MainGridView.BeginUpdate();
                this.grdSources.ShowGroupPanel = true;
                
                if (this.grdSources.MainGridView.GroupCount == 0)
                {
                    var cylNumber = this.grdSources.MainGridView.Columns["CylinderNumber"];
                    if (cylNumber != null)
                    {
                        cylNumber.GroupIndex = 1;
                    }

                    var srcType = this.grdSources.MainGridView.Columns["SourceType"];
                    if (srcType != null)
                    {
                        srcType.GroupIndex = 2;
                    }
                }

                this.grdSources.MainGridView.ExpandAllGroups();
                this.grdSources.MainGridView.OptionsView.ShowGroupPanelColumnsAsSingleRow = true;
                this.grdSources.MainGridView.EndUpdate();

                this.npSources.ImageOptions.SvgImage = ImageLib.GetMaterialReferencesSVG(this.grdSources.DataRowCount);
            }
		}
		
        /// <summary>
        /// Only four rows are restyled. Each record's hidden IsSummaryAnalyte cell decides the
        /// style: true gives the summary colour and bold text, while false or empty keeps the
        /// default.
        /// </summary>
        private void vgrdStepAnalytes_RecordCellStyle(object sender, GetCustomRowCellStyleEventArgs e)
        {
            if ((e.Row == this.rowChemCodeDescription) ||
                (e.Row == this.rowSummaryAnalytes) ||
                (e.Row == this.rowSummaryType) ||
                (e.Row == this.rowIsSummary))
            {
                bool? isSummaryAnalyte = null;
                isSummaryAnalyte = GridUtils.GetNullableBoolFromCellValue(this.vgrdStepAnalytes.GetCellValue(this.rowIsSummaryAnalyte, e.RecordIndex));
                if ((isSummaryAnalyte.HasValue) && (isSummaryAnalyte == true))
                {
                    Color summaryAnalyteColor = ColorUtils.GetSummaryAnalytesColor();

                    e.Appearance.BackColor = summaryAnalyteColor;
                    e.Appearance.BackColor2 = summaryAnalyteColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
            }
        }
	
		/// <summary>
		/// Colours only the Status cell, using the hidden TestStatusId of the same row. If that
		/// value cannot be cast to int, the catch leaves the cell's default appearance.
		/// </summary>
		private void grdTests_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
		{
            if (e.Column.FieldName == "Status")
            {
				try
				{
					Color unitStatusColor = ColorUtils.GetTestStatusColor((int)this.grdTests.GetRowCellValue(e.RowHandle, "TestStatusId"));
					e.Appearance.BackColor = unitStatusColor;
					e.Appearance.BackColor2 = unitStatusColor;
				}
				catch
				{
					//nothing
				}
			}
			
		}

		/// <summary>
		/// Opens the test in its own tab, or switches to its tab if it is already open.
		/// </summary>
		private void grdTests_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
		{
			int? testId = this.grdTests.GetSelectedNullableIntValue("TestId");
			if (testId.HasValue)
			{
				OpenTest(testId.Value);
			}
		}

		/// <summary>
		/// Menu state depends on the selected row's TestStatusId, so every focus change republishes
		/// it.
		/// </summary>
		private void grdTests_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }

        private async void grdTests_OnRequestRefreshData(object sender, EventArgs e)
		{

			if (this.labDataLib != null)
			{
				this.grdTests.AssignDataSource(await this.labDataLib.GetStepTestsListView(this.CurrentAssignmentStep.LabStepId));
				this.npStepTests.ImageOptions.SvgImage = ImageLib.GetLabAssignmentStepTestsSVG(this.grdTests.DataRowCount);
			}
		}

		/// <summary>
		/// CompleteTest calls this with plain EventArgs. The cast then gives null, and the
		/// currently selected tab is closed instead. The main tab is never removed. After a test
		/// tab closes, the view returns to the main tab and reloads the tests grid so status
		/// changes from the closed test show up.
		/// </summary>
		private void xtcMain_CloseButtonClick(object sender, EventArgs e)
		{
			DevExpress.XtraTab.XtraTabPage activePage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? this.xtcMain.SelectedTabPage;

			if (activePage != this.xtpMain)
			{
                this.xtcMain.TabPages.Remove(activePage);
                // Disposing the page also disposes the TestController it hosts as a child control.
                activePage.Dispose();
                //default back to first Page.
                this.xtcMain.SelectedTabPage = this.xtpMain;
                this.grdTests.OpenRefreshData();
                this.nvpMain.SelectedPage = this.npStepTests;
			}
			InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
		}

		private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
		{
			InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
		}

		#region Public Methods

		/// <summary>
		/// The equivalent of the data constructor for a designer-created instance. It binds the
		/// session, copies the step and starts loading.
		/// </summary>
		public void SetApplicationSession(AppSession anApplicationSession, ObreTia.TLIMS.Data.LabAssignments.Steps.IAssignmentStep assignmentStep)
		{
			base.SetApplicationSession(anApplicationSession);
			this.currentAssignmentStep.CloneFromSource(assignmentStep);
			this.currentLabStepId = assignmentStep.LabStepId;
			ConfigureData();
		}

        /// <summary>
        /// Only Pending or InProcess steps can change instrument; in any other status the method
        /// just republishes the menu. The confirmation text takes the "from" instrument from the
        /// dialog's object and the "to" instrument from the reloaded step.
        /// </summary>
        public async void ChangeAssignedInstrument()
        {
            if ((this.currentAssignmentStep.StepStatusId == StepStatuses.Pending) || (this.currentAssignmentStep.StepStatusId == StepStatuses.InProcess))
            {
                IBaseStep chngInstrumentBaseStep = await this.labDataLib.GetLabAssignmentStep(this.CurrentLabStepId);
                DataTable dt = await this.labDataLib.GetStepInstrumentsLookupList(this.CurrentLabStepId);
                using (ChangeInstrumentDlg chngInsDlg = new ChangeInstrumentDlg(chngInstrumentBaseStep, dt))
                {
                    if (chngInsDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult hxResult = await this.labDataLib.ChangeStepCurrentInstrument(chngInsDlg.CurrentChangeInstrument);

                        if (hxResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(hxResult, "Error Reopening Test");
                        }
                        else
                        {
                            // Reloads the step after a successful change, so the properties view
                            // and the message show the new instrument and profile.
                            this.currentAssignmentStep.CloneFromSource(await this.labDataLib.GetLabAssignmentStep(this.CurrentLabStepId));
                            this.stepPropertiesView1.SetStepInformation(this.CurrentAssignmentStep);
                            MessageDisplay.DisplayInformationDlg("Instrument Profile changed " + Environment.NewLine +
                                "From Instrument: [" + chngInsDlg.CurrentChangeInstrument.InstrumentName + "] Profile: [" + chngInsDlg.CurrentChangeInstrument.CurrentInstrumentProfileName + "]" + Environment.NewLine + Environment.NewLine + "  To Instrument: [" +
                                this.currentAssignmentStep.InstrumentName + "] Profile: [" + this.currentAssignmentStep.CurrentInstrumentProfileName + "]" +
                                Environment.NewLine + Environment.NewLine + "Successfully.", "Change Instrument Successful");

                            this.grdMilestones.OpenRefreshData();
                        }
                    }
                }
            }

            InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// With a test tab selected, the work goes to that test. Otherwise a sources dialog opens
        /// for the whole assignment. The sources grid is refreshed in both cases.
        /// </summary>
        public void ManageSources()
        {
            TestController hxController = GetFocusedTestController();

            if (hxController != null)
            {
                hxController.ManageSources();
            }
            else
            {
                using (CylinderSourcesManagerDlg hxDlg = new CylinderSourcesManagerDlg(this.applicationSession, this.CurrentLabAssignment.LabAssignmentId.Value))
                {
                    hxDlg.ShowDialog();
                }
            }

			this.grdSources.OpenRefreshData();
			InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }
      
        /// <summary>
        /// Returns true only when the pull run reports success; a cancelled dialog or a failed run
        /// returns false. The wait time shown is 30 seconds plus 2 per cylinder, so 25 cylinders
        /// read "up 80 seconds".
        /// </summary>
        public async Task<bool> PullSources()
        {
            bool fxResult = false;
            
            using (PullSourceDlg psDlg = new PullSourceDlg(this.ApplicationSession, this.CurrentLabStepId))
            {
                if (psDlg.ShowDialog() == DialogResult.OK)
                {
                    int totalCylindersToProcess = psDlg.GetSelectedCylinderCount();

                    //if processing more that 10 (meaning a decent amount of time to process.)
					int totalSeconds = 30 + (totalCylindersToProcess * 2);
                    // The wait form appears only above 10 cylinders. The same test below closes
                    // it, so both checks must use the same threshold.
                    if (totalCylindersToProcess > 10)
                    {
                        SplashScreenManager.ShowForm((Form)null, typeof(WaitForm_Steps), true, true, false);
                        SplashScreenManager.Default.SetWaitFormDescription(string.Format("Processing {0} cylinders for source pulls. Please Wait this could take up {1} seconds", totalCylindersToProcess, totalSeconds));
                    }

                    ProcedureResult hxRunResults = await this.labDataLib.LabAssignmentStepRunPullSources(psDlg.CurrentRunPullSession);

                    if (totalCylindersToProcess > 10)
                    {
                        SplashScreenManager.CloseForm(false);
                    }

                    if (hxRunResults.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(hxRunResults.GetErrorString(), "Error Running Pull Session");
                    }
                    else
                    {
                        fxResult = true;

                        int pullSourceRunId = 0;
                        // The result Tag holds the new pull source run id. Without it, the run
                        // still counts as success, but no summary is shown and the tests grid is
                        // not refreshed.
                        if (hxRunResults.Tag != null)
                        {
                            pullSourceRunId = (int)hxRunResults.Tag;

                            using (PullSourceRunSummaryDlg summaryDlg = new PullSourceRunSummaryDlg(this.applicationSession, pullSourceRunId))
                            {
                                summaryDlg.ShowDialog();
                            }

                            this.grdTests.OpenRefreshData();
                        }

                    }
                }
            }

            InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());

			return fxResult;
        }

        /// <summary>
        /// Reloads the step first, so open test counts and tested totals are current. Open tests
        /// block closing outright. Zero tested cylinders, or fewer than the unique minimum, each
        /// ask for confirmation, and answering No stops the close.
        /// </summary>
        public async void CloseStep()
		{
			if (this.labDataLib != null)
			{
				this.currentAssignmentStep.CloneFromSource(await this.labDataLib.GetLabAssignmentStep(this.CurrentLabStepId));

				if (this.currentAssignmentStep.OpenTestCount > 0)
				{
					MessageDisplay.DisplayErrorDlg(string.Format("There are currently [{0}] OPEN tests. You must either cancel or complete them before CLOSING this step.", this.currentAssignmentStep.OpenTestCount), "Close Test Error");
					return;
				}
                
                if ((this.currentAssignmentStep.TotalCylindersTested == 0) && (XtraMessageBox.Show("The current Step has NO cylinder tests. Are you sure you want to CLOSE/COMPLETE this Step?", "No Tests Recorded", 
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No))
                {
                    return;
                }

                // For example, 3 tested against a minimum of 5 gives -2, which triggers the
                // warning. If either operand is null, cnt is null, the comparison is false, and no
                // prompt appears.
                int? cnt = this.currentAssignmentStep.TotalCylindersTested - this.currentAssignmentStep.MinUniqueReqTests;
                if ((cnt < 0) && (XtraMessageBox.Show(string.Format("The current Step Minimum Cylinder Test Requirement Count = [{0}]. \nThe total Cylinders Tested Count = [{1}].\n\n Are you sure you want to CLOSE/COMPLETE this Step?",
                            this.currentAssignmentStep.MinRequiredTotalTests, this.currentAssignmentStep.TotalCylindersTested), "No Tests Recorded", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No))
                {
                    return;
                }
                
				// The dialog gets the active lab users and the current user name. The final true
				// selects its close mode.
				using (StepCloseOpenDlg closeDlg = new StepCloseOpenDlg(this.currentAssignmentStep, await this.labDataLib.GetActiveLabUsersLookupList(), this.applicationSession.UserName, true))
				{
					if (closeDlg.ShowDialog() == DialogResult.OK)
					{
						
						ProcedureResult hxCloseResult = await this.labDataLib.CloseStep(closeDlg.CurrentStepOperation);
						if (hxCloseResult.ResultType != ProcedureResultTypes.Success)
						{
							MessageDisplay.ShowProperty(hxCloseResult, "Error Completing Step");
						}
						else
						{
							this.currentAssignmentStep.CloneFromSource(await this.labDataLib.GetLabAssignmentStep(this.CurrentLabStepId));

							this.grdMilestones.OpenRefreshData();
						}
					}

					// Runs whether the dialog was accepted or cancelled. It refreshes the
					// assignment and the step properties view from the current local step copy.
					OpenRefreshStepHeaderInfo();

				}

				InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());

			}
		}
		
        /// <summary>
        /// The dialog receives every cylinder of the assignment. On success, the Tag holds the new
        /// test id, and that test opens in its own tab before the tests and milestones grids
        /// refresh. If the dialog is cancelled, no menu update is published.
        /// </summary>
        public async void CreateTest()
        {
			DataTable allCylinders = await this.labDataLib.GetLabAssignmentCylindersListView(this.currentLabAssignment.LabAssignmentId.Value);

            using (CreateTestDlg testDlg = new CreateTestDlg(this.currentAssignmentStep, allCylinders))
            {
                if (testDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult hxProcResult = await labDataLib.StepTestCreate(testDlg.CurrentTestCreateInfo);

                    if (hxProcResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(hxProcResult, "Error Creating Test");
                    }
                    else
                    {
                        if (hxProcResult.Tag != null)
                        {
                            OpenTest((int)hxProcResult.Tag);
                        }

                        this.grdTests.OpenRefreshData();
                        this.grdMilestones.OpenRefreshData();
                    }

                    InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
                }
            }
        }

        /// <summary>
        /// Does nothing on the main tab except republish the menu.
        /// </summary>
        public void CancelCurrentTest()
        {
            TestController hxController = GetFocusedTestController();

            if (hxController != null)
            {
                hxController.CancelTest();
            }

            InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// After a new injection, the controller is initialised again so its test data reloads. The
        /// menu is republished only when the injection succeeded.
        /// </summary>
        public async void CreateTestInjection()
        {
            TestController hxController = GetFocusedTestController();

            if (hxController != null)
            {
                bool fxResult = await hxController.CreateInjection();
                if (fxResult)
                {
                    await hxController.InitializeController();
                    InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
                }
            }
        }
    
        public void SetTestCalibrations()
        {
            TestController hxController = GetFocusedTestController();

            if (hxController != null)
            {
                hxController.SetCalibrations();
            }

            InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// A successful completion closes the current test tab through xtcMain_CloseButtonClick.
        /// That returns to the main tab and reloads the tests grid.
        /// </summary>
        public async void CompleteTest()
        {
            TestController hxController = GetFocusedTestController();

            if (hxController != null)
            {
                bool fxResult = await hxController.CompleteTest();
                if (fxResult == true)
                {
                    this.xtcMain_CloseButtonClick(this, new EventArgs());
                }
            }

            InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// Delegates entirely to the open test and does not republish the menu.
        /// </summary>
        public async void EditInjection()
        {
            TestController hxController = GetFocusedTestController();

            if (hxController != null)
            {
                await hxController.EditCurrentInjection();
            }
        }

        /// <summary>
        /// The test id comes from the main grid (after switching to the Step Tests page) when the
        /// main tab is selected, or from the open test otherwise. The status is then checked
        /// against a fresh database read, not the grid value. An id of zero or less skips straight
        /// to the menu update.
        /// </summary>
        public async void ReopenTest()
        {
            int iSelectedTestId = 0;
            TestController hxController = GetFocusedTestController();

            if (this.xtcMain.SelectedTabPage == this.xtpMain)
            {

                if (this.nvpMain.SelectedPage != this.npStepTests)
                {
                    this.nvpMain.SelectedPage = this.npStepTests;
                }
                iSelectedTestId = this.grdTests.GetSelectedIntValue("TestId");
            }
            else
            {
                if (hxController != null)
                {
                    iSelectedTestId = hxController.CurrentTestId;
                }
            }

            if (iSelectedTestId > 0)
            {
                ITest hxVerifyST = await this.labDataLib.GetStepTest(iSelectedTestId);
                if (hxVerifyST.TestStatusId == TestStatuses.Closed)
                {
                    using (ReopenTestDlg reopenDlg = new ReopenTestDlg(hxVerifyST))
                    {
                        if (reopenDlg.ShowDialog() == DialogResult.OK)
                        {
                            ProcedureResult hxReopenResult = await labDataLib.StepTestReopen(iSelectedTestId, reopenDlg.CurrentReopenReason);

                            if (hxReopenResult.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.ShowProperty(hxReopenResult, "Error Reopening Test");
                            }
                            else
                            {
                                this.grdTests.OpenRefreshData();
                                this.grdMilestones.OpenRefreshData();

                                // Non-null only when the reopen started from a test tab, so that
                                // tab's own display is refreshed as well.
                                if (hxController != null)
                                {
                                    hxController.RefreshTestInfo();
                                }
                            }
                        }
                    }
                }
                else
                {
                    MessageDisplay.DisplayInformationDlg(string.Format("Test ID #{0} currently has a Status of: {1} and cannot be REOPENED.", iSelectedTestId, hxVerifyST.TestStatusName), "Test Status Information");
                }
            }

            InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// Reloads the tests grid, then awaits the selected test's own refresh before republishing
        /// the menu.
        /// </summary>
        public async void RefreshTestInfo()
        {
            this.grdTests.OpenRefreshData();
            TestController testController = GetFocusedTestController();
            if (testController != null)
            {
                await testController.RefreshTestInfo();
            }
            InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// Reloads only the assignment and redraws the step view from the existing local step copy.
        /// Callers reload the step itself first when they need it current.
        /// </summary>
        private async void OpenRefreshStepHeaderInfo()
		{
			this.currentLabAssignment.CloneFromSource(await this.labDataLib.GetLabAssignment(this.CurrentAssignmentStep.LabAssignmentId));
			this.stepPropertiesView1.SetStepInformation(this.CurrentAssignmentStep);
		}
      
        /// <summary>
        /// Detaches the old source before assigning the new list, inside BeginDataUpdate and
        /// EndDataUpdate. The Analytes icon uses the resulting record count.
        /// </summary>
        private async void OpenRefreshAnalytes()
        {
            if (this.labDataLib != null)
            {
                this.vgrdStepAnalytes.BeginDataUpdate();
                if (this.vgrdStepAnalytes.DataSource != null)
                {
                    this.vgrdStepAnalytes.DataSource = null;
                }
                this.vgrdStepAnalytes.DataSource = await this.labDataLib.GetLabAssignmentStepAnalytesListView(this.CurrentLabStepId);
                this.vgrdStepAnalytes.EndDataUpdate();
                this.npAnalytes.ImageOptions.SvgImage = ImageLib.GetChemCodeWhiteSVG(this.vgrdStepAnalytes.RecordCount);
            }
        }

        /// <summary>
        /// Notes are linked to the assignment, not the step. If linking fails, an error is shown,
        /// but the notes list, its icon and the milestones still refresh.
        /// </summary>
        private async void AddNote(int aNoteId)
		{
			if (this.labDataLib != null)
			{
				ProcedureResult hxResult = await this.labDataLib.AddNote(this.CurrentAssignmentStep.LabAssignmentId, aNoteId);

				if (hxResult.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayErrorDlg(hxResult.ResultMessage, "Error Adding Note");
				}

				this.notesControl1.OpenRefreshData();
				this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);

				this.grdMilestones.OpenRefreshData();
			}
		}

		/// <summary>
		/// Same flow as AddNote, using the update call and its own error title.
		/// </summary>
		private async void UpdateNote(int aNoteId)
		{
			if (this.labDataLib != null)
			{
				ProcedureResult hxResult = await this.labDataLib.UpdateNote(this.CurrentAssignmentStep.LabAssignmentId, aNoteId);

				if (hxResult.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayErrorDlg(hxResult.ResultMessage, "Error Updating Note");
				}

				this.notesControl1.OpenRefreshData();
				this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
				this.grdMilestones.OpenRefreshData();
			}
		}
		
 
		/// <summary>
		/// Same flow as AddNote, using the remove call. The notes control has already asked for
		/// deletion, so no confirmation is shown here.
		/// </summary>
		private async void RemoveNote(int aNoteId)
		{
			if (this.labDataLib != null)
			{
				ProcedureResult hxResult = await this.labDataLib.RemoveNote(this.CurrentAssignmentStep.LabAssignmentId, aNoteId);

				if (hxResult.ResultType != ProcedureResultTypes.Success)
				{
					MessageDisplay.DisplayErrorDlg(hxResult.ResultMessage, "Error Removing Note");
				}

				this.notesControl1.OpenRefreshData();
				this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(this.notesControl1.NoteCount);
				this.grdMilestones.OpenRefreshData();
			}
		}
				
		/// <summary>
		/// The three note handlers forward the note id to the async methods above without awaiting
		/// them.
		/// </summary>
		private void notesControl1_OnNoteAdded(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
		{
			AddNote(e.CurrentNote.NoteId);
		}

		private void notesControl1_OnNoteUpdated(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
		{
			UpdateNote(e.CurrentNote.NoteId);
		}

		private void notesControl1_OnDeleteNote(object sender, ObreTia.WinForms.Notes.NoteChangeEventArgs e)
		{
			RemoveNote(e.CurrentNote.NoteId);
		}

		/// <summary>
		/// The notes control needs the list as a return value, so this blocks on
		/// Task.Run(...).Result until the notes are loaded. Null is returned when no data library
		/// exists yet.
		/// </summary>
		private IEnumerable<ObreTia.CoreBusinessLibrary.Notes.INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
		{
			if (this.labDataLib == null)
			{
				return null;
			}

			return Task.Run(async () => await this.labDataLib.GetNotes(this.CurrentAssignmentStep.LabAssignmentId)).Result;
		}

        /// <summary>
        /// Documents follow the same pattern as notes. They are linked to the assignment, and the
        /// list, icon and milestones refresh even after an error.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (this.labDataLib != null)
            {
                ProcedureResult hxResult = await this.labDataLib.AddDocument(this.currentAssignmentStep.LabAssignmentId, aDocumentId);

                if (hxResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(hxResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }

                this.documentsControl1.OpenRefreshData();
                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                this.grdMilestones.OpenRefreshData();
            }
        }

        private async void UpdateDocument(int aDocumentId)
        {
            if (this.labDataLib != null)
            {
                ProcedureResult hxResult = await this.labDataLib.UpdateDocument(this.currentAssignmentStep.LabAssignmentId, aDocumentId);

                if (hxResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.DisplayErrorDlg(hxResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorUpdating_Title);
                }

                this.documentsControl1.OpenRefreshData();
                this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                this.grdMilestones.OpenRefreshData();
            }
        }


        /// <summary>
        /// Unlike notes, removal asks for confirmation first. Answering No leaves everything
        /// unchanged, with no refresh.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            if (this.labDataLib != null)
            {
                if (XtraMessageBox.Show(String.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId), 
                    Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    ProcedureResult hxResult = await this.labDataLib.RemoveDocument(this.currentAssignmentStep.LabAssignmentId, aDocumentId);

                    if (hxResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.DisplayErrorDlg(hxResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                    }

                    this.documentsControl1.OpenRefreshData();
                    this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(this.documentsControl1.grdDocuments.DataRowCount);
                    this.grdMilestones.OpenRefreshData();
                }
            }
        }

        private void documentsControl1_OnDocumentAdded(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            AddDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDocumentUpdated(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            UpdateDocument(e.CurrentDocument.DocumentId);
        }

        private void documentsControl1_OnDeleteDocument(object sender, ObreTia.Framework.Controls.Documents.DocumentChangeEventArgs e)
        {
            RemoveDocument(e.CurrentDocument.DocumentId);
        }

        /// <summary>
        /// Blocks until the documents are loaded, like the notes callback, and returns null before
        /// the data library exists.
        /// </summary>
        private IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            if (this.labDataLib == null)
            {
                return null;
            }

            return Task.Run(async () => await this.labDataLib.GetDocuments(this.currentAssignmentStep.LabAssignmentId)).Result;
        }

		#endregion



		#region Handle Opening/Closing Tests

        /// <summary>
        /// If a tab for this test already exists, it is only selected. Otherwise the test is
        /// loaded, and a controller is created and fully initialised before its tab is added. The
        /// tab's name matches the controller name, so GetStepTestTabPage finds it on later calls.
        /// The controller's OnMenuUpdate is routed to ControllerMenuUpdate.
        /// </summary>
        public async void OpenTest(int aTestId)
		{
			DevExpress.XtraTab.XtraTabPage testTab = GetStepTestTabPage(aTestId);
			if (testTab == null)
			{
                ITest stepTest = await this.labDataLib.GetStepTest(aTestId);
                TestController stepTestController = new TestController(this.ApplicationSession, stepTest) { Name = GetStepTestControllerName(aTestId) };
                await stepTestController.InitializeController();
				stepTestController.OnMenuUpdate += ControllerMenuUpdate;
				StepTestDataTag hxTag = new StepTestDataTag(stepTest);

				testTab = xtcMain.TabPages.Add(hxTag.StepTestControllerTabText);
				testTab.Tag = hxTag;
				testTab.ImageOptions.SvgImage = ImageLib.GetLabAssignmentStepTestIconSVG();
				testTab.ImageOptions.SvgImageSize = new Size(24, 24);
				testTab.Name = GetStepTestControllerName(aTestId);
				stepTestController.Parent = testTab;
				stepTestController.Dock = DockStyle.Fill;
				testTab.ShowCloseButton = DefaultBoolean.True;
				// Raises the new controller's menu state once, before its tab is selected.
				stepTestController.InvokeOnMenuUpdated(stepTestController, stepTestController.GetMenuUpdatedEventArgs());
			}

			if (testTab != null)
			{
				xtcMain.SelectedTabPage = testTab;
			}
		}

        private DevExpress.XtraTab.XtraTabPage GetStepTestTabPage(int aTestId)
        {
            // Matches names without regard to case and always skips the main tab. It returns null
            // when the test has no open tab.
            return this.xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != this.xtpMain && tp.Name != null && tp.Name.Equals(GetStepTestControllerName(aTestId), StringComparison.OrdinalIgnoreCase));
        }

        private string GetStepTestControllerName(int stepTestId)
		{
            // For test id 7 this returns "stepTestController7".
            string lsName = string.Format(cs_TestNameFormatString, stepTestId.ToString().Replace(" ", "_"));
            return lsName;

		}

		/// <summary>
		/// A page counts as a test tab only when it holds exactly one control and that control is a
		/// TestController. The main tab always yields null.
		/// </summary>
		private TestController GetTabPageTestController(DevExpress.XtraTab.XtraTabPage tabPage) 
		{
			TestController hxResult = null;
			if ((tabPage != this.xtpMain) && (tabPage.Controls.Count == 1) && (tabPage.Controls[0] is TestController))
			{
				hxResult = (TestController)tabPage.Controls[0];
			}
			return hxResult;
		}
        
        private TestController GetFocusedTestController()
        {
           return this.GetTabPageTestController(this.xtcMain.SelectedTabPage);
        }

        #endregion

        #region Disposal

        /// <summary>
        /// Disposes the designer's components container, then lets the base class dispose child
        /// controls such as the open test tabs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion


    }
}
