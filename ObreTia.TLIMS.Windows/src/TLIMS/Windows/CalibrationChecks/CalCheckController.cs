/*
 * Shows and edits one calibration check inside a navigation-pane view, and keeps the host's
 * command menu in step with it. A constructor or InitializeController copies the given check into
 * a private object, and ConfigureData then loads every panel: properties, analytes, injections,
 * milestones, notes, documents, defects, charts and instrument log. Each public command opens a
 * modal dialog and sends its result to CalCheckDataLibrary. It shows a message on failure,
 * refreshes the affected views and raises the menu-updated event so the host re-evaluates which
 * commands are enabled. The commands depend on dataLib, which stays null until ConfigureData has
 * run.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraVerticalGrid.Rows;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CalChecks;
using ObreTia.TLIMS.Data.CalibrationChecks;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Controls.Documents;
using ObreTia.TLIMS.Windows.Controls.Notes;
using ObreTia.TLIMS.Windows.Library;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ICalCheck = ObreTia.TLIMS.Data.CalChecks.ICalCheck;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    public partial class CalCheckController : NavPaneViewControl
    {
        /// <summary>
        /// Designer-created controls: navigation pages, result grids, reference charts and the
        /// vertical-grid rows that bind analyte and reading columns.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotes;
        private DevExpress.XtraBars.Navigation.NavigationPage npDocuments;
        private Controls.Notes.NotesControl notesControl1;
        private Controls.Documents.DocumentsControl documentsControl1;
        private DevExpress.XtraBars.Navigation.NavigationPage npReferenceCalChecks;
        private SplitContainerControl splitContainerControl1;
        private NORLAVEXGridControl grdAnalytes;
        private XtraTabControl xtcFTIRReferenceCals;
        private XtraTabPage xtpShortRunLiLo;
        private NORLAVEXGridControl grdShortRunLiLo;
        private XtraTabPage xtpShortRunLiLoChart;
        private ChartControl chartShortRunLiLo;
        private XtraTabPage xtpShortRunDateBase;
        private NORLAVEXGridControl grdShortRunDateBase;
        private XtraTabPage xtpShortRunDateBaseChart;
        private ChartControl chartShortRunDateBase;
        private XtraTabPage xtpFTIRRollingNCals;
        private NORLAVEXGridControl grdRollingN;
        private XtraTabPage xtpFTIRRollingNChart;
        private ChartControl chartsRollingN;
        private DevExpress.XtraBars.Navigation.NavigationPage npAnalytes;
        private VGridControl vgAnalytes;
        private CategoryRow catChemCode;
        private EditorRow rowChemCode;
        private EditorRow rowChemCodeDescription;
        private EditorRow rowCASNumber;
        private EditorRow rowDetectorName;
        private CategoryRow catConcentration;
        private EditorRow rowCertifiedConc;
        private EditorRow rowDilutedConc;
        private EditorRow rowConcUOM;
        private EditorRow rowIsDilutedText;
        private CategoryRow catMeasuredConc;
        private CategoryRow catStaticWarningCheck;
        private EditorRow rowUseWarningCheckText;
        private EditorRow rowLimitSetWarningCheckText;
        private EditorRow rowCalRFWarningUL;
        private EditorRow rowCalRFWarningLL;
        private EditorRow rowIsOOCStaticRF;
        private EditorRow rowIsOOCStaticRFText;
        private CategoryRow catAutoRFWarning;
        private EditorRow rowUseAutoShortRunText;
        private EditorRow rowLimitSetShortRunLiLoText;
        private EditorRow rowAutoShortTotalPoints;
        private EditorRow rowIsOOCShortRunLiLo;
        private EditorRow rowIsOOCShortRunLiLoText;
        private CategoryRow catAutoDateRFChecking;
        private EditorRow rowUseShortRunDateBasedText;
        private EditorRow rowShortRunDateBasedStartDate;
        private EditorRow rowLimitSetShortRunDateBasedText;
        private EditorRow rowTotalShortRunDatePoints;
        private EditorRow rowIsOOCShortRunDateBased;
        private EditorRow rowIsOOCShortRunDateBasedText;
        private CategoryRow catRollingNShortRun;
        private EditorRow rowUseShortRunRollingN;
        private EditorRow rowUseShortRunRollingNText;
        private EditorRow rowShortRunRollingNPoints;
        private EditorRow rowShortRunRollingNTotalPoints;
        private EditorRow rowShortRunRollingNLimitText;
        private EditorRow rowIsOOCShortRunRollingN;
        private EditorRow rowIsOOCShortRunRollingNText;
        private DevExpress.XtraBars.Navigation.NavigationPage npReadings;
        private SplitContainerControl splitContainerControl2;
        private NORLAVEXGridControl grdInjections;
        private VGridControl vrgdReadings;
        private CategoryRow catGdAnalyteProperties;
        private EditorRow rowGdChemCode;
        private EditorRow rowGdChemCodeDescription;
        private EditorRow rowGdCASNumber;
        private EditorRow rowGdDetectorName;
        private CategoryRow catGdConcentration;
        private EditorRow rowGdCertifiedConcText;
        private EditorRow rowGdDilutedConcText;
        private EditorRow rowGdConcUOM;
        private EditorRow rowGdIsDilutedText;
        private CategoryRow catGdMeasured;
        private EditorRow rowGdReading1;
        private EditorRow rowGdReading2;
        private CategoryRow catGdReadingStatus;
        private EditorRow rowGdIgnoreReadingText;
        private EditorRow rowGdIgnoreValue;
        private EditorRow rowGdIgnoreMemo;
        private EditorRow rowGdReadingNote;
        private DevExpress.XtraBars.Navigation.NavigationPage npMilestones;
        private MilestonesList milestonesList1;
        private DevExpress.XtraBars.Navigation.NavigationPage npInstrumentLog;
        private InstrumentLogDataRecordEditor instrumentLogDataRecordEditor1;
        private EditorRow rowPercentRecovery;
        private EditorRow rowWarningCheckLimitText;
        private EditorRow rowIsWarningCheckInSpecText;
        private EditorRow rowShortRunLiLoLimitText;
        private EditorRow rowIsShortRunLiLoInSpecText;
        private EditorRow rowUseShortRunDateBasedLimitText;
        private EditorRow rowIsShortRunDateBasedInSpecText;
        private EditorRow rowUseShortRunRollingNLimitText;
        private EditorRow rowIsShortRunRollingNInSpecText;
        private EditorRow rowIsDiluted;
        private EditorRow rowMeasuredConc;
        private CalCheckPropertiesDisplay calCheckPropertiesDisplay1;
        private EditorRow rowGdMeasuredConcText;
        private EditorRow rowGdPercentRecovery;
        private EditorRow rowReading1Value;
        private EditorRow rowReading2Value;
        private EditorRow rowIsWarningCheckInSpec;
        private EditorRow rowIsShortRunLiLoInSpec;
        private EditorRow rowIsShortRunDateBasedInSpec;
        private EditorRow rowIsShortRunRollingNInSpec;
        private EditorRow rowUseWarningCheck;
        private EditorRow rowUseShortRunLiLo;
        private EditorRow rowUseShortRunDateBased;
        private DevExpress.XtraBars.Navigation.NavigationPage npDefects;
        private NORLAVEXGridControl grdDefects;
        private DevExpress.XtraBars.Navigation.NavigationPage npZALRARELCharts;
        private NORLAVEXGridControl grdZALRARELCharts;
        /// <summary>
        /// Required designer variable.
        /// </summary>

        public int CurrentCalibrationCheckId
        {
            get { return currentCalibrationCheckId; }
        }

        /// <summary>
        /// Returns the controller's own CalCheck object, not the instance passed in.
        /// RefreshCurrentCalCheckDisplay overwrites it in place with database values.
        /// </summary>
        public ICalCheck CurrentCalibrationCheck
        {
            get
            { return currentCalibrationCheck; }
        }

        /// <summary>
        /// Builds the menu state from the current check. An inactive check, such as one that is
        /// certified or cancelled, gets every command disabled. An active check starts with all
        /// commands enabled and then narrows four of them by data conditions.
        /// </summary>
        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            CalCheckMenuStatus menuStatus = new CalCheckMenuStatus(CurrentCalibrationCheckId);
            if (CurrentCalibrationCheck.IsActive)
            {
                menuStatus.SetAllEnabled(true);
                // Editing needs at least one existing injection. With TotalInjections of 0 there
                // is nothing to edit.
                menuStatus.EditInjectionEnabled = CurrentCalibrationCheck.TotalInjections != 0;
                menuStatus.CompleteEnabled = CurrentCalibrationCheck.CanCertify;
                // Uses the same rule as RemoveAnalytes: removal is offered only when more than one
                // analyte is removable. The list is empty until ConfigureData has loaded it, so
                // the command starts disabled.
                menuStatus.RemoveAnalytesEnabled = removableCalCalCheckAnalytes.Count > 1;
                // The log command is enabled only when the instrument log editor shows at least
                // one custom property.
                menuStatus.EditInstrumentLogEnabled = this.instrumentLogDataRecordEditor1.VisibleCustomPropertyCount > 0;
            }
            else
            {
                menuStatus.SetAllEnabled(false);
            }
            return new ControllerMenuEventArgs(this.CurrentCalibrationCheckId, menuStatus);
        }

        #region Variables
        /// <summary>
        /// Created lazily by ConfigureData on first configuration and reused by every later data
        /// call.
        /// </summary>
        private CalCheckDataLibrary dataLib = null;

        private int currentCalibrationCheckId = 0;

        /// <summary>
        /// Starts as an empty CalCheck, so GetMenuUpdatedEventArgs can read it before any check is
        /// assigned. It is filled through CloneFromSource rather than replaced.
        /// </summary>
        private CalCheck currentCalibrationCheck = new CalCheck();

        /// <summary>
        /// Set to Add only between AddInjection creating a blank injection and EditInjection
        /// finishing. If the edit dialog is dismissed in that window, the new injection is
        /// cancelled.
        /// </summary>
        private InjectionModes currentInjectionMode = InjectionModes.None;

        /// <summary>
        /// The analytes reported as removable for this check. ConfigureData loads it, and
        /// GetMenuUpdatedEventArgs uses only its count.
        /// </summary>
        private List<RemoveCalCheckAnalyte> removableCalCalCheckAnalytes = new List<RemoveCalCheckAnalyte>();
        #endregion Variables

        #region constructors

        /// <summary>
        /// Parameterless form for the designer. It builds the controls but loads no data until
        /// InitializeController is called.
        /// </summary>
        public CalCheckController()
        {
            this.InitializeComponent();
        }

        public CalCheckController(string appConnectionString, int aSessionId, ICalCheck calibrationCheck) :
            base(appConnectionString, aSessionId)
        {
            this.InitializeComponent();
            // Copies the caller's check so later refreshes change only the controller's copy. The
            // ID is then read from that copy.
            this.currentCalibrationCheck.CloneFromSource(calibrationCheck);
            this.currentCalibrationCheckId = this.currentCalibrationCheck.CalCheckId;
            ConfigureData();
        }

        #endregion constructors

        #region Methods
        #region ConfigureData
        /// <summary>
        /// async void: the constructor does not wait for it, and each await resumes on the UI
        /// thread. The properties panel is fed a fresh database read. The reading rows are still
        /// configured from the copied check, so both must agree on UseReading1 and UseReading2.
        /// </summary>
        private async void ConfigureData()
        {
            if (this.dataLib == null)
            {
                this.dataLib = new CalCheckDataLibrary(this.ApplicationConnectionString, this.SessionID);
            }

            if (this.dataLib != null)
            {
                this.calCheckPropertiesDisplay1.SetCalibrationCheck(await this.dataLib.GetCalibrationCheck(this.CurrentCalibrationCheckId));
                // Row visibility and captions are set before the grids are opened, so the first
                // data binding already shows the right reading columns.
                this.InitializeSummaryAnalytesGrid();
                this.InitializeDetailAnalytesGrid();

                grdInjections.OpenRefreshData();
                grdAnalytes.OpenRefreshData();
                this.milestonesList1.OpenRefreshData();
                // Loaded before the menu event at the end of this method, so the
                // RemoveAnalytesEnabled state reflects this check.
                this.removableCalCalCheckAnalytes = await this.dataLib.GetCalCheckAnalytesToRemove(this.CurrentCalibrationCheckId) as List<RemoveCalCheckAnalyte>;
                this.notesControl1.InitializeNotesControl(this.SessionID, applicationConnectionString);
                this.documentsControl1.InitializeDocumentsControl(this.SessionID, applicationConnectionString);
                this.RefreshSummaryAnalytes();
                this.grdDefects.OpenRefreshData();
                this.grdZALRARELCharts.OpenRefreshData();

                // A null Connection means the log editor has not been set up yet. Later calls,
                // such as a second InitializeController, keep its existing configuration. The
                // editor stays read-only, and changes go through UpdateInstrumentLog's dialog.
                if (this.instrumentLogDataRecordEditor1.Connection == null)
                {
                    this.instrumentLogDataRecordEditor1.SetApplicationSession(this.ApplicationConnectionString, this.SessionID);
                    this.instrumentLogDataRecordEditor1.InitializeInstrumentConfig(this.CurrentCalibrationCheck.InstrumentName, this.CurrentCalibrationCheckId, InstrumentLogDataTypes.CalibrationChecks);
                    this.instrumentLogDataRecordEditor1.SetEditorsReadOnly(true);
                }

                // Raised last, once the check data and removable analytes are in place.
                this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
            }
        }
        #endregion ConfigureData

        #region Controller related methods

        /// <summary>
        /// Re-targets an already constructed controller at another check. It replaces the
        /// connection string and the copied check, then reloads every panel. The session ID is not
        /// changed here.
        /// </summary>
        public void InitializeController(string anApplicationString, ICalCheck aCalCheck)
        {
            this.applicationConnectionString = anApplicationString;
            this.currentCalibrationCheck.CloneFromSource(aCalCheck);
            this.currentCalibrationCheckId = this.currentCalibrationCheck.CalCheckId;
            ConfigureData();
        }

        #endregion Controller related methods

        /// <summary>
        /// Reloads the check from the database into the existing object, so anything reading
        /// CurrentCalibrationCheck sees current values such as CanCertify and TotalInjections. It
        /// then pushes them to the properties panel. Callers await it before building menu state.
        /// </summary>
        private async Task RefreshCurrentCalCheckDisplay()
        {
            currentCalibrationCheck.CloneFromSource(await this.dataLib.GetCalibrationCheck(CurrentCalibrationCheckId));

            this.calCheckPropertiesDisplay1.SetCalibrationCheck(currentCalibrationCheck);
        }

        /// <summary>
        /// Shows a reading column only when the check uses that reading. It applies the check's
        /// caption and a numeric format built from its precision: Reading1DecimalPrecision of 3
        /// gives "N3", so 1234.5678 displays as 1,234.568.
        /// </summary>
        private void InitializeSummaryAnalytesGrid()
        {
            if (currentCalibrationCheck.UseReading1 == true)
            {
                rowReading1Value.Visible = true;
                rowReading1Value.Properties.Caption = currentCalibrationCheck.Reading1Caption;
                rowReading1Value.Properties.Format.FormatString = String.Format("N{0}", currentCalibrationCheck.Reading1DecimalPrecision);
            }
            else
            {
                rowReading1Value.Visible = false;
            }

            if (currentCalibrationCheck.UseReading2 == true)
            {
                rowReading2Value.Visible = true;
                rowReading2Value.Properties.Caption = currentCalibrationCheck.Reading2Caption;
                rowReading2Value.Properties.Format.FormatString = String.Format("N{0}", currentCalibrationCheck.Reading2DecimalPrecision);
            }
            else
            {
                rowReading2Value.Visible = false;
            }
        }

        /// <summary>
        /// Same rules as InitializeSummaryAnalytesGrid, applied to the per-injection readings grid
        /// rows.
        /// </summary>
        private void InitializeDetailAnalytesGrid()
        {
            if (currentCalibrationCheck.UseReading1 == true)
            {
                rowGdReading1.Visible = true;
                rowGdReading1.Properties.Caption = currentCalibrationCheck.Reading1Caption;
                rowGdReading1.Properties.Format.FormatString = String.Format("N{0}", currentCalibrationCheck.Reading1DecimalPrecision);
            }
            else
            {
                rowGdReading1.Visible = false;
            }

            if (currentCalibrationCheck.UseReading2 == true)
            {
                rowGdReading2.Visible = true;
                rowGdReading2.Properties.Caption = currentCalibrationCheck.Reading2Caption;
                rowGdReading2.Properties.Format.FormatString = String.Format("N{0}", currentCalibrationCheck.Reading2DecimalPrecision);
            }
            else
            {
                rowGdReading2.Visible = false;
            }
        }

        private void FocusInjectionPage()
        {
            this.nvpMain.SelectedPage = this.npReadings;
        }

        /// <summary>
        /// Clears the binding before reloading so the grid never shows the previous check's rows. A
        /// null result leaves the grid empty.
        /// </summary>
        private async void RefreshSummaryAnalytes()
        {
            this.vgAnalytes.BeginDataUpdate();
            try
            {
                if (this.vgAnalytes.DataSource != null)
                {
                    this.vgAnalytes.DataSource = null;
                }

                DataTable typedResult = await this.dataLib.GetCalibrationCheckAnalytesListView(this.CurrentCalibrationCheckId);
                if (typedResult != null)
                {
                    this.vgAnalytes.DataSource = typedResult;
                }
            }
            catch
            {
            }
            finally
            {
                this.vgAnalytes.EndDataUpdate();
                this.npAnalytes.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(vgAnalytes.RecordCount);
            }
        }

        /// <summary>
        /// Rebinds the injections list and updates the page icon from its row count. The readings
        /// grid is reloaded only when an injection row is selected. Otherwise it keeps its previous
        /// source.
        /// </summary>
        private async void RefreshInjectionResults()
        {
            this.grdInjections.AssignDataSource(await this.dataLib.GetInstrumentCalChekcsInjectionsListView(this.CurrentCalibrationCheckId));
            this.npReadings.ImageOptions.SvgImage = ImageLib.GetInjectionsSVG(this.grdInjections.DataRowCount);
            int? aSelectedInjectionId = this.grdInjections.GetSelectedNullableIntValue("InjectionId");
            if (aSelectedInjectionId.HasValue)
            {
                this.vrgdReadings.DataSource = await this.dataLib.GetCalibrationCheckInjectionReadingsListViewGetList(aSelectedInjectionId.Value);
            }
        }

        /// <summary>
        /// Reloads the check first so CanCertify reflects the database rather than the copy taken
        /// earlier. If certification is not allowed, the method returns without a message.
        /// </summary>
        public async void CertifyCalCheck()
        {
            await RefreshCurrentCalCheckDisplay();

            if (CurrentCalibrationCheck.CanCertify == true)
            {
                using (CertifyCalCheckDlg cDlg = new CertifyCalCheckDlg(this.CurrentCalibrationCheckId))
                {
                    if (cDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult fxResult = await this.dataLib.CertifyCalCheck(cDlg.CurrentCertifyCalCheck);
                        if (fxResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowException(fxResult, "Certify Calibration Check Failed");
                        }
                        else
                        {
                            this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
                            this.InvokeOnControllerStatusChanged(this, this.GetControllerStatusChangedEventArgs(this.CurrentCalibrationCheckId, ControllerStatusChanges.Certified));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike certification, cancelling has no precondition here: the dialog itself collects
        /// the cancel details. Success raises the Cancelled status change.
        /// </summary>
        public async void CancelCalCheck()
        {
            using (CancelCalCheckDlg cDlg = new CancelCalCheckDlg(this.CurrentCalibrationCheckId))
            {
                if (cDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult fxResult = await this.dataLib.CancelCalCheck(cDlg.CurrentCancelCalCheck);
                    if (fxResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowException(fxResult, "Failed Cancelling Cal Check");
                    }
                    else
                    {
                        this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
                        this.InvokeOnControllerStatusChanged(this, this.GetControllerStatusChangedEventArgs(this.CurrentCalibrationCheckId, ControllerStatusChanges.Cancelled));
                    }
                }
            }
        }

        /// <summary>
        /// Switches to the readings page, then creates an empty injection for this check. The data
        /// library returns the new injection ID in Tag. If Tag is null or not an integer, no edit
        /// dialog opens.
        /// </summary>
        public async void AddInjection()
        {
            if (this.dataLib != null)
            {
                this.FocusInjectionPage();
                ProcedureResult fxResult = await this.dataLib.AddCalCheckInjection(new CalCheckInjection() { CalCheckId = this.CurrentCalibrationCheckId });

                if (fxResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowException(fxResult, "Failed Injection Creation");
                }
                else if (fxResult.Tag != null && int.TryParse(fxResult.Tag.ToString(), out int injectionId))
                {
                    // Marks the injection as freshly created, so dismissing the edit dialog
                    // cancels it instead of leaving an empty injection behind.
                    currentInjectionMode = Data.Instruments.InjectionModes.Add;
                    this.EditInjection(injectionId);
                }
            }
        }

        /// <summary>
        /// Saves in three dependent steps: injection fields, then its readings, then recalculation
        /// of the check's analyte summary. Each step runs only if the previous one succeeded, and
        /// the first failure is shown and stops the chain.
        /// </summary>
        public async void EditInjection(int anInjectionId)
        {
            ICalCheckInjection injectionToEdit = await dataLib.GetCalibrationCheckInjection(anInjectionId);
            using (EditCalCheckReadingDlg dlg = new EditCalCheckReadingDlg(this.applicationConnectionString, injectionToEdit, InjectionModes.Add))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult fxResult = await this.dataLib.UpdateCalCheckInjection(dlg.CurrentInjection);

                    if (fxResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowException(fxResult, "Injection Update Failed");
                    }
                    else
                    {
                        fxResult = await this.dataLib.UpdateCalCheckInjectionReadings(anInjectionId, dlg.CalCheckReadings);
                        if (fxResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowException(fxResult, Resources.CalCheckController_ReadingsUpdate_Failure_Title);
                        }
                        else
                        {
                            fxResult = await dataLib.UpdateCalibrationCheckAnalytes(injectionToEdit.CalCheckId);
                            if (fxResult.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.ShowException(fxResult, "Summary Update Failed");
                            }
                        }
                    }
                }
                else
                {
                    if (this.currentInjectionMode == Data.Instruments.InjectionModes.Add)
                    {
                        // Awaited so the cancellation reaches the database before the refresh
                        // below reads the check again.
                        await this.CancelInjection(injectionToEdit);
                    }
                }

                await this.RefreshCurrentCalCheckDisplay();
                this.RefreshSummaryAnalytes();
                RefreshInjectionResults();
                milestonesList1.OpenRefreshData();
                grdAnalytes.OpenRefreshData();
                // Reset here so a later plain edit never cancels its injection on dismissal.
                currentInjectionMode = InjectionModes.None;
                RefreshReferenceCharts();

                InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
            }
        }

        /// <summary>
        /// GetSelectedIntValue gives an ID greater than zero only for a usable selection. Zero or
        /// less means no injection is chosen, and nothing happens.
        /// </summary>
        public void EditSelectedInjection()
        {
            int selectedInjectionId = this.grdInjections.GetSelectedIntValue("InjectionId");
            if (selectedInjectionId > 0)
            {
                this.EditInjection(selectedInjectionId);
            }
        }

        /// <summary>
        /// The caller awaits this deletion before it refreshes the check.
        /// </summary>
        private async Task CancelInjection(ICalCheckInjection injectionToCancel)
        {
            // A failure is reported, but the menu is still refreshed below.
            ProcedureResult fxResult = await this.dataLib.CancelCalCheckInjection(injectionToCancel);
            if (fxResult.ResultType != ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowException(fxResult, "Error Cancelling Injection");
            }

            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        /// <summary>
        /// Reads a fresh list of removable analytes rather than the cached one. At least two must
        /// be available, so with exactly one the user sees the minimal-analytes error and no dialog
        /// opens.
        /// </summary>
        public async Task<bool> RemoveAnalytes()
        {
            // Becomes false when any removal fails or the dialog is dismissed.
            bool fxResult = true;
            this.nvpMain.SelectedPage = this.npAnalytes;

            List<RemoveCalCheckAnalyte> availableCalCheckAnalytes = await this.dataLib.GetCalCheckAnalytesToRemove(CurrentCalibrationCheckId) as List<RemoveCalCheckAnalyte>;

            if (availableCalCheckAnalytes.Count > 1)
            {
                using (RemoveAnalytesDlg rmDlg = new RemoveAnalytesDlg(availableCalCheckAnalytes))
                {
                    if (rmDlg.ShowDialog() == DialogResult.OK)
                    {
                        List<ProcedureResult> procedureResults = new List<ProcedureResult>();
                        List<RemoveCalCheckAnalyte> selectedAnalytes = rmDlg.GetSelectedAnalytes();
                        // Each selected analyte is removed in turn, and one failure does not stop
                        // the rest. All results are kept so every outcome can be shown together.
                        foreach (RemoveCalCheckAnalyte selectedAnalyte in selectedAnalytes)
                        {
                            ProcedureResult analyteRemoveResult = await this.dataLib.RemoveAnalyteFromCalCheck(selectedAnalyte.CalAnalyteId);
                            if (analyteRemoveResult.ResultType != ProcedureResultTypes.Success)
                            {
                                fxResult = false;
                            }

                            procedureResults.Add(analyteRemoveResult);
                        }

                        // The collected results are shown only when at least one removal failed.
                        // Fully successful runs show no message.
                        if (fxResult == false)
                        {
                            MessageDisplay.ShowProperty(procedureResults, Resources.CalCheckController_RemoveAnalytes_ExecutionErrors_Title);
                        }

                        // The refresh runs after any removal attempt, even partly failed ones,
                        // because some analytes may already be gone.
                        await this.RefreshCurrentCalCheckDisplay();
                        this.RefreshSummaryAnalytes();
                        this.RefreshInjectionResults();
                        this.milestonesList1.OpenRefreshData();
                        this.grdAnalytes.OpenRefreshData();

                        this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
                    }
                    else
                    {
                        fxResult = false;
                    }
                }
            }
            else
            {
                MessageDisplay.DisplayError(Resources.CalCheckController_RemoveAnalytes_MinimalAnalytes_Error_Text, Resources.CalCheckController_RemoveAnalytes_MinimalAnalytes_Error_Title);
            }

            return fxResult;
        }

        /// <summary>
        /// The dialog edits a log record for this check's instrument. Saving is synchronous and
        /// returns an error text through the out parameter when it fails.
        /// </summary>
        public void UpdateInstrumentLog()
        {
            using (EditInstrumentLogDlg dlg = new EditInstrumentLogDlg(this.ApplicationConnectionString, this.SessionID, this.currentCalibrationCheck.InstrumentName, this.CurrentCalibrationCheckId))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (!dataLib.UpdateInstrumentLogData(dlg.LogDataRecord, InstrumentLogDataTypes.CalibrationChecks, out string resultErrorMessage))
                    {
                        MessageDisplay.DisplayError(resultErrorMessage, "Error Updating Log");
                    }
                    else
                    {
                        // On success the read-only editor is reloaded from the stored header
                        // record. The menu is then rebuilt, because EditInstrumentLogEnabled
                        // depends on the editor's visible custom properties.
                        instrumentLogDataRecordEditor1.OpenRefreshData(this.dataLib.GetInstrumentLogHeaderDataRecord(this.currentCalibrationCheck.InstrumentName, this.CurrentCalibrationCheckId, InstrumentLogDataTypes.CalibrationChecks));

                        InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                    }
                }
            }
        }
        #endregion Methods
    }
}
