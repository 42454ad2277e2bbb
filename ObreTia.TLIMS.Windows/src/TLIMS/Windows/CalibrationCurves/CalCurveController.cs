/*
 * Hosts the navigation pages that show one calibration curve (details, calibrations, calibration
 * analytes, calculated curves, calculated-analyte charts, milestones, notes, documents) and
 * carries out the actions on that curve. The constructor copies the given curve and its id, then
 * ConfigureData creates the data library, reloads the curve and fills every page. The public
 * actions (assign or remove calibrations, assign analytes, calculate, certify, cancel) each open a
 * dialog, write through dataLib, refresh the affected pages and raise a menu update built by
 * GetMenuUpdatedEventArgs. The field currentCalibrationCurve and the id are the shared state that
 * every query and handler reads.
 */
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.Framework.Controls.Documents;
using ObreTia.Framework.Notes;
using ObreTia.MathLib;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CalCurves;
using ObreTia.TLIMS.Data.Library.Measurements;
using ObreTia.TLIMS.Windows;
using ObreTia.TLIMS.Windows.CalibrationCurves;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    public partial class CalCurveController : NavPaneViewControl
    {
        #region Public Properties
        /// <summary>
        /// Set once in the data constructor and used as the key for every dataLib call in this
        /// class.
        /// </summary>
        public int CurrentCalibrationCurveId { get { return currentCalibrationCurveId; } }
        /// <summary>
        /// Returns the same instance that RefreshCalCurveDisplay overwrites, so callers see the
        /// latest reloaded values.
        /// </summary>
        public ICalCurve CurrentCalibrationCurve { get { return currentCalibrationCurve; } }
        #endregion
        #region Private Fields
        /// <summary>
        /// Created lazily in ConfigureData; it stays null when the parameterless constructor is
        /// used, which the note and document methods check for.
        /// </summary>
        private CalCurveDataLibrary dataLib;
        /// <summary>
        /// Starts as an empty CalCurve so CloneFromSource always has a target; it is never
        /// replaced, only overwritten by cloning.
        /// </summary>
        private ICalCurve currentCalibrationCurve = new CalCurve();
        private int currentCalibrationCurveId;
        #endregion
        #region Constructors        
        /// <summary>
        /// Builds the pages only; no data is loaded because dataLib is never created on this path.
        /// </summary>
        public CalCurveController()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The passed curve must carry a CalibrationCurveId, since .Value on an empty nullable
        /// throws InvalidOperationException.
        /// </summary>
        public CalCurveController(string appConnectionString, int aSessionId, ICalCurve calibrationCurve) : base(appConnectionString, aSessionId)
        {
            InitializeComponent();

            // Copies the caller's curve into the private instance rather than keeping the caller's
            // reference.
            currentCalibrationCurve.CloneFromSource(calibrationCurve);
            currentCalibrationCurveId = currentCalibrationCurve.CalibrationCurveId.Value;

            // Runs after InitializeComponent because it fills the designer-created grids and
            // controls.
            ConfigureData();
        }
        #endregion
        #region "Private Methods"
        /// <summary>
        /// Builds the menu state for this curve: every action starts disabled and only an OPEN
        /// curve enables any of them.
        /// </summary>
        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            var calCurveMenuStatus = new CalCurveMenuStatus();
            calCurveMenuStatus.ToggleAll(false);
            
            // For example, a curve in any status other than OPEN returns with every flag still
            // false.
            if(CurrentCalibrationCurve.CurveStatus == CalCurveStatuses.OPEN)
            {
                // Waits synchronously for the list of assigned calibrations; only whether any
                // exist is used.
                var hasAssignedCalibrations = Task.Run(async () => await dataLib.GetAssignedCalCurveCalibrations(CurrentCalibrationCurveId)).Result.Any();
                var hasIncludedAnalytes = false;
                if(hasAssignedCalibrations == true)
                {
                    // Analytes are queried only when calibrations are assigned; with none, analyte
                    // assignment stays disabled without a second query.
                    hasIncludedAnalytes = Task.Run(async () => await dataLib.GetCalCurveCalibrationAnalytes(CurrentCalibrationCurveId)).Result.Any(a => a.IsIncluded);
                }

                calCurveMenuStatus.CanAssignCalibrationsEnabled = true;
                calCurveMenuStatus.CanRemoveCalibrationsEnabled = hasAssignedCalibrations;
                calCurveMenuStatus.AssignAnalytesEnabled = hasIncludedAnalytes;
                // Certify depends on the cached curve, so callers refresh the curve first when its
                // calculated curves may have changed.
                calCurveMenuStatus.CanCertifyEnabled = CurrentCalibrationCurve.HasCalculatedCurves;
                calCurveMenuStatus.CanCancelEnabled = true;
            }

            // The event arguments carry the curve id together with the computed flags.
            return (new ControllerMenuEventArgs(CurrentCalibrationCurveId, calCurveMenuStatus));
        }
        /// <summary>
        /// Loads all page data once dataLib exists; the curve is reloaded first because the menu
        /// state and tab plotting read its status and regression kind.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new CalCurveDataLibrary(this.ApplicationConnectionString, this.SessionID);
            };

            if (dataLib != null)
            {
                await RefreshCalCurveDisplay();
                // These grids get their rows from the OnRequestRefreshData handlers further down.
                grdCalCurveAssignedCalibrations.OpenRefreshData();
                grdCalCurveCalibrationAnalytes.OpenRefreshData();
                grdCalculatedCalCurves.OpenRefreshData();
                // Rebuilds one chart tab per calculated analyte already stored for this curve.
                OpenExistingAnalyteDetailTabs();
                milestonesList1.OpenRefreshData();
                // The notes and documents controls are given the session and connection before
                // they are asked to refresh.
                notesControl1.InitializeNotesControl(SessionID, this.applicationConnectionString);
                notesControl1.OpenRefreshData();
                documentsControl1.InitializeDocumentsControl(SessionID, this.applicationConnectionString);
                documentsControl1.OpenRefreshData();

                // Raised last, after the curve has been reloaded, so the menu reflects the stored
                // status.
                InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
            }
        }

        /// <summary>
        /// Removes every chart tab, wrapped in BeginUpdate/EndUpdate so the tab control redraws
        /// once.
        /// </summary>
        private void ClearAllCharTabPages()
        {
            xtcCalcAnalytes.BeginUpdate();
            xtcCalcAnalytes.TabPages.Clear();
            xtcCalcAnalytes.EndUpdate();
        }

        /// <summary>
        /// Clears the chart tabs, then reads the stored calculated analytes and opens a tab for
        /// each chem code.
        /// </summary>
        private async void OpenExistingAnalyteDetailTabs()
        {
            ClearAllCharTabPages();

            using (DataTable dtCalibrationCurveAnalyte = await dataLib.GetCalibrationCurveAnalytesGetList(CurrentCalibrationCurveId))
            {
                foreach (DataRow analyteRow in dtCalibrationCurveAnalyte.Rows)
                {
                    // The column is read as "Chemcode"; each call fetches that analyte again by
                    // code before plotting.
                    OpenCalculatedAnalyteTab(analyteRow["Chemcode"].ToString());
                }
            }
        }

        /// <summary>
        /// Reloads the curve from the database into the shared instance and pushes it to the
        /// Details page.
        /// </summary>
        private async Task RefreshCalCurveDisplay()
        {
            this.currentCalibrationCurve.CloneFromSource(await this.dataLib.GetCalCurve(this.CurrentCalibrationCurveId));
            this.calCurvePropertiesDisplay1.SetCalCurve(this.CurrentCalibrationCurve);
        }

        /// <summary>
        /// Assigns calibrations when shouldAssign is true, otherwise removes them; the dialog lists
        /// unassigned or assigned calibrations to match.
        /// </summary>
        public async void AssignRemoveCalibrations(bool shouldAssign)
        {
            var calCurveCalibrations = shouldAssign == true ? 
                await dataLib.GetUnAssignedCalCurveCalibrations(CurrentCalibrationCurveId) :
                await dataLib.GetAssignedCalCurveCalibrations(CurrentCalibrationCurveId);

            using (var dlg = new AssignCalCurveCalibrationsDlg(shouldAssign, calCurveCalibrations))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    //Notifiy the user that all calculated cal curves will be removed, if going from assignemnt to removing.                    
                    if (!shouldAssign && CurrentCalibrationCurve.CurveCount > 0)
                    {
                        // Answering No returns before any calibration is changed or any page
                        // refreshed.
                        if (XtraMessageBox.Show(string.Format(Properties.Resources.CalCurveController_AssignRemoveCalibrations_Connfirm_Clear_Calculated_Curves_FomratString, CurrentCalibrationCurve.CurveCount), Properties.Resources.CalCurveController_AssignRemoveCalibrations_Confirm_Clear_CalCurves_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.No) return;
                    }

                    bool hasAssignmentErrors = false;
                    List<ProcedureResult> procedureResults = new List<ProcedureResult>();
                    var selectedPoints = dlg.GetSelectedCalibrations();
                    // Each selected calibration is written separately; a failed write sets the
                    // error flag but the loop goes on with the rest.
                    foreach (var cal in selectedPoints)
                    {
                        if (shouldAssign == true)
                        {
                            var dmlResult = await dataLib.AddCalibrationToCurve(CurrentCalibrationCurveId, cal.CalibrationId);
                            if (dmlResult.ResultType != ProcedureResultTypes.OK)
                            {
                                hasAssignmentErrors = true;
                            }
                            procedureResults.Add(dmlResult);
                        }
                        else
                        {
                            var dmlResult = await dataLib.RemoveCalibrationFromCurve(CurrentCalibrationCurveId, cal.CalibrationId);
                            if (dmlResult.ResultType != ProcedureResultTypes.OK)
                            {
                                hasAssignmentErrors = true;
                            }
                            procedureResults.Add(dmlResult);
                        }
                    }

                    // All results, successful ones included, are passed to the display, but only
                    // when at least one failed.
                    if (hasAssignmentErrors == true)
                    {
                        MessageDisplay.ShowProperty(procedureResults, Properties.Resources.CalCurveController_AssignRemoveCalibrations_Assignment_Error);
                    }

                    // Chart tabs are cleared only on removal; assigning leaves existing tabs in
                    // place.
                    if (!shouldAssign)
                    {
                        ClearAllCharTabPages();
                    }

                    // The curve is reloaded before the grids and menu so curve counts and status
                    // come from the database.
                    await this.RefreshCalCurveDisplay();
                    this.milestonesList1.OpenRefreshData();
                    this.grdCalCurveAssignedCalibrations.OpenRefreshData();
                    this.grdCalCurveCalibrationAnalytes.OpenRefreshData();
                    this.grdCalculatedCalCurves.OpenRefreshData();
                    this.nvpMain.SelectedPage = npCalibrations;
                    // The menu is rebuilt because the remove and analyte-assign flags depend on
                    // what is now assigned.
                    InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                }
            }
        }
        /// <summary>
        /// Lets the user edit the calibration analytes of this curve and writes every analyte the
        /// dialog returns.
        /// </summary>
        public async void AssignAnalytes()
        {
            IEnumerable<CalCurveCalibrationAnalyte> calCurveAnalytes = await dataLib.GetCalCurveCalibrationAnalytes(CurrentCalibrationCurveId);
            using (var aDlg = new AssignCalCurveAnalytesDlg(calCurveAnalytes))
            {
                bool hasAssignmentErrors = false;
                List<ProcedureResult> procedureResults = new List<ProcedureResult>();

                if (aDlg.ShowDialog() == DialogResult.OK)
                {
                    // Each analyte is updated on its own; failures are collected and the remaining
                    // updates still run.
                    foreach (var analyte in aDlg.CurrentAnalytes)
                    {
                        var dmlResult = await dataLib.UpdateCalCurveCalibrationAnalyte(this.CurrentCalibrationCurveId, analyte);
                        if (dmlResult.ResultType != ProcedureResultTypes.OK)
                        {
                            hasAssignmentErrors = true;
                        }
                        procedureResults.Add(dmlResult);
                    }

                    if (hasAssignmentErrors == true)
                    {
                        MessageDisplay.ShowProperty(procedureResults, Properties.Resources.CalCurveController_AssignAnalytes_Analyte_Assignment_Error);
                    }

                    // Only the calibration analytes grid is refreshed; the curve and other pages
                    // are left as they were.
                    this.nvpMain.SelectedPage = npCalibrationAnalytes;
                    this.grdCalCurveCalibrationAnalytes.OpenRefreshData();

                    this.InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                }
            }
        }
        /// <summary>
        /// Cancels the curve through a dialog that builds the cancel request; on a failed write
        /// only the error is shown.
        /// </summary>
        public async void CancelCalCurve()
        {
            using (CancelCalCurveDlg cDlg = new CancelCalCurveDlg(CurrentCalibrationCurveId))
            {
                if (cDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's CurrentCancelCalCurve is the request sent to the data layer.
                    var dmlResult = await dataLib.CancelCalCurve(cDlg.CurrentCancelCalCurve);
                    if (dmlResult.ResultType != ProcedureResultTypes.OK)
                    {
                        MessageDisplay.ShowException(dmlResult, Properties.Resources.CalCurveController_CancelCalCurve_Failed_Cancelling_Cal_Curve_Error);
                        return;
                    }
                    else {
                        //Update the menu anyway
                        InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                        // Tells the host this curve was cancelled, after the menu update.
                        InvokeOnControllerStatusChanged(this, GetControllerStatusChangedEventArgs(CurrentCalibrationCurveId, ControllerStatusChanges.Cancelled));
                    }
                }
            };
        }
        /// <summary>
        /// Certifies the curve only when it has calculated curves; otherwise nothing is shown and
        /// nothing is written.
        /// </summary>
        public async void CertifyCalCurve()
        {
            // Reloads first so HasCalculatedCurves reflects the database, not the state from the
            // last refresh.
            await this.RefreshCalCurveDisplay();

            if (CurrentCalibrationCurve.HasCalculatedCurves == true)
            {
                using (CertifyCalCurveDlg cDlg = new CertifyCalCurveDlg(CurrentCalibrationCurveId))
                {
                    if (cDlg.ShowDialog() == DialogResult.OK)
                    {
                        var dmlResult = await dataLib.CertifyCalCurve(cDlg.CurrentCertifyCalCurve);
                        if (dmlResult.ResultType != ProcedureResultTypes.OK)
                        {
                            MessageDisplay.ShowException(dmlResult, Properties.Resources.CalCurveController_CertifyCalCurve_Certify_Calibration_Curve_Failed_Error);
                            return;
                        }
                        else
                        {
                            //Update the menu anyway
                            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                            InvokeOnControllerStatusChanged(this, GetControllerStatusChangedEventArgs(CurrentCalibrationCurveId, ControllerStatusChanges.Certified));
                        }
                    }
                };
            }
        }
        /// <summary>
        /// Lets the user pick summary analytes, fits curves for them, and replaces all stored
        /// calculated analytes of this curve with the new results.
        /// </summary>
        public async void CalculateCurve()
        {
            var calCurveSummaryAnalytes = await this.dataLib.GetCalCurveCalibrationAnalytesSummary(this.CurrentCalibrationCurveId);
            using (var dlg = new AssignCalCurveSummaryAnalytesDlg(calCurveSummaryAnalytes))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // Turns the selected analytes into fitted results; analytes with too few
                    // included points drop out here.
                    var calCurveCalcAnalytes = await GetCalcAnalytesFromSummaryAnalytes(dlg.GetSelectedSummaryAnalytes());
                    // If nothing could be fitted, the stored analytes and chart tabs are left
                    // untouched.
                    if (calCurveCalcAnalytes.Count > 0)
                    {
                        ProcedureResult dmlResult = null;

                        //Clear out cals first..
                        dmlResult = await dataLib.DeleteAllCalibrationCurveAnalytes(CurrentCalibrationCurveId);
                        if (dmlResult.ResultType != ProcedureResultTypes.OK)
                        {
                            //Notify
                            MessageDisplay.ShowException(dmlResult, Properties.Resources.CalCurveController_CalculateCurve_Clear_Calibration_Analytes_Failed_Error);
                            return;
                        }
                        else
                        {
                            // Tabs are cleared only after the delete succeeded, so a failed delete
                            // leaves the old charts visible.
                            ClearAllCharTabPages();
                            foreach (var analyte in calCurveCalcAnalytes)
                            {
                                // Each fitted analyte is stored separately; a failure shows an
                                // error for that analyte and the loop continues.
                                dmlResult = await dataLib.AddCalibrationCurveAnalytes(this.CurrentCalibrationCurveId, analyte);
                                if (dmlResult.ResultType != ProcedureResultTypes.OK)
                                {
                                    //Notify
                                    MessageDisplay.ShowException(dmlResult, Properties.Resources.CalCurveController_CalculateCurve_Add_Calibration_Analytes_Failed_Error);
                                }
                                else
                                {
                                    // Only analytes that were stored get a tab, since the tab
                                    // reloads the analyte from the database by chem code.
                                    OpenCalculatedAnalyteTab(analyte.ChemCode);
                                }
                            }

                            // The curve is reloaded before the menu update so the certify flag
                            // sees the new calculated curves.
                            this.nvpMain.SelectedPage = npCalculatedAnalytes;
                            this.grdCalculatedCalCurves.OpenRefreshData();
                            this.milestonesList1.OpenRefreshData();
                            await RefreshCalCurveDisplay();
                            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fits a linear and a quadratic curve per selected analyte from its included calibration
        /// points; returns an empty list when none are selected.
        /// </summary>
        private async Task<List<CalCurveCalculatedAnalyte>> GetCalcAnalytesFromSummaryAnalytes(List<CalCurveAnalyteSummaryModel> selectedSummaryAnalytes)
        {
            List<CalCurveCalculatedAnalyte> fxResult = new List<CalCurveCalculatedAnalyte>();

            if (selectedSummaryAnalytes.Count > 0)
            {
                var calCurvePoints = await this.dataLib.GetCalCurveCalibrationAnalytes(CurrentCalibrationCurveId);
                string concUom = string.Empty;

                // Points are matched to each selected analyte by ChemCode, and only points marked
                // IsIncluded are used.
                foreach (var l in selectedSummaryAnalytes)
                {
                    var xyVals = new XYValues();
                    foreach (var p in calCurvePoints)
                    {
                        if (l.ChemCode == p.ChemCode)
                        {
                            if (p.IsIncluded == true)
                            {
                                concUom = p.ConcUOM;
                                // X is the point's mean reading and Y its certified concentration.
                                XYValue xyValue = new XYValue(p.XMeanValue, p.CertifiedConc);
                                xyVals.Add(xyValue);
                            }
                        }
                    }

                    // At least three included points are needed; with two, the analyte is skipped
                    // and gets no result.
                    if (xyVals.Count > 2)
                    {
                        SimpleLinearRegression lReg = new SimpleLinearRegression();
                        CalCurveCalculatedAnalyte fx = new CalCurveCalculatedAnalyte();
                        lReg.ReadingList = xyVals;
                        // The precision is taken from the new result object's own
                        // LinearDecimalPrecision before its other fields are set.
                        lReg.DecimalPrecision = (int)fx.LinearDecimalPrecision;
                        lReg.CalculateRegression();

                        fx.ChemCode = l.ChemCode;
                        fx.DetectorName = l.DetectorName;
                        // Only analytes with included points reach here, so the unit comes from
                        // this analyte's last included point in list order.
                        fx.ConcUOM = concUom;
                        fx.LinearEquationText = lReg.RegressionFormulaText;
                        fx.LinearSlope = lReg.Slope;
                        fx.LinearYIntercept = lReg.YIntercept;

                        // The quadratic coefficients, equation text and correlation coefficient
                        // all come from the same point list, using QuadDecimalPrecision.
                        xyVals.DecimalPrecision = fx.QuadDecimalPrecision;
                        fx.QuadraticA = xyVals.EquateAValueInQuadraticEquation();
                        fx.QuadraticB = xyVals.EquateBValueInQuadraticEquation();
                        fx.QuadraticC = xyVals.EquateCValueInQuadraticEquation();
                        fx.QuadraticEquationText = xyVals.GetQuadraticEquationText();
                        fx.CorrelationCoefficient = xyVals.CalculateCorrelationCoefficient();

                        fxResult.Add(fx);
                        lReg = null;
                    }
                }
            }

            return fxResult;
        }

        /// <summary>
        /// Looks up one stored calculated analyte by chem code and plots it with the curve's
        /// regression kind; a null lookup opens no tab.
        /// </summary>
        private async void OpenCalculatedAnalyteTab(string chemCodeToOpen)
        {
            CalCurveCalculatedAnalyte selAnalyte = await this.dataLib.GetCalibrationCurveAnalyte(this.CurrentCalibrationCurveId, chemCodeToOpen);
            if (selAnalyte == null) return;
            PlotChart(this.CurrentCalibrationCurveId, selAnalyte, this.CurrentCalibrationCurve.RegressionKind);
        }

        /// <summary>
        /// Removes tabs whose Name matches the given chem code, ignoring case; the indices are
        /// gathered first and removed after the scan.
        /// </summary>
        private void RemoveExistingCalibrationAnalyteTabs(string anAnalyteTabName)
        {
            xtcCalcAnalytes.BeginUpdate();

            List<int> tabsToRemove = new List<int>();
            int index = 0;
            foreach (XtraTabPage tp in xtcCalcAnalytes.TabPages)
            {
                if (tp.Name.Equals(anAnalyteTabName, StringComparison.OrdinalIgnoreCase))
                {
                    tabsToRemove.Add(index);
                }
                index++;
            }

            if (tabsToRemove.Count > 0)
            {
                foreach (int t in tabsToRemove)
                {
                    xtcCalcAnalytes.TabPages.RemoveAt(t);
                }
            }

            xtcCalcAnalytes.EndUpdate();
        }

        /// <summary>
        /// Shows one calculated analyte in a chart tab, replacing any tab already open for the same
        /// chem code, and selects it.
        /// </summary>
        public void PlotChart(int calCurveId, CalCurveCalculatedAnalyte calCurveCalibrationAnalyte, RegressionKinds regressionKind)
        {
            RemoveExistingCalibrationAnalyteTabs(calCurveCalibrationAnalyte.ChemCode);
            xtcCalcAnalytes.BeginUpdate();

            Control control = new CalculatedAnalyteDisplay(calCurveId, calCurveCalibrationAnalyte, regressionKind);
            XtraTabPage page = new XtraTabPage();
            control.Parent = page;
            // The tab Name is the chem code, which is what RemoveExistingCalibrationAnalyteTabs
            // matches on.
            page.Name = calCurveCalibrationAnalyte.ChemCode;
            page.Text = "Curve Data - " + calCurveCalibrationAnalyte.ChemCode;
            control.Dock = DockStyle.Fill;

            xtcCalcAnalytes.TabPages.Add(page);
            xtcCalcAnalytes.SelectedTabPage = page;

            xtcCalcAnalytes.EndUpdate();

            // The page icon is chosen from the current number of chart tabs.
            npCalculatedAnalytes.ImageOptions.SvgImage = ImageLib.GetAnalyteSVG(xtcCalcAnalytes.TabPages.Count);

        }
        #endregion
        #region "Notes Events"
        /// <summary>
        /// Links a newly created note to this curve; an error is shown but the notes and milestones
        /// are refreshed either way.
        /// </summary>
        private async void AddNote(int aNoteId)
        {
            if (dataLib != null)
            {
                var dmlResult = await dataLib.AddNoteToCalCurve(CurrentCalibrationCurveId, aNoteId);
                if (dmlResult.ResultType != ProcedureResultTypes.OK)
                {
                    MessageDisplay.DisplayErrorDlg(dmlResult.ResultMessage, "Error Adding Note");
                }

                //Refresh the note data
                notesControl1.OpenRefreshData();

                // Milestones are refreshed after each note change so the Milestones page shows the
                // latest entries.
                this.milestonesList1.OpenRefreshData();
            }
        }
        /// <summary>
        /// Unlinks the note from this curve, then refreshes notes and milestones even if the unlink
        /// failed.
        /// </summary>
        private async void RemoveNote(int aNoteId)
        {
            if (dataLib != null)
            {
                var dmlResult = await dataLib.RemoveNoteFromCalCurve(this.CurrentCalibrationCurveId, aNoteId);
                if (dmlResult.ResultType != ProcedureResultTypes.OK)
                {
                    MessageDisplay.DisplayErrorDlg(dmlResult.ResultMessage, "Error Removing Note");
                }

                //Refresh the note data
                notesControl1.OpenRefreshData();

                this.milestonesList1.OpenRefreshData();
            }
        }
        #endregion
        #region "Documents Events"
        /// <summary>
        /// Links an added document to this curve, then refreshes documents and milestones whatever
        /// the result.
        /// </summary>
        private async void AddDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                var dmlResult = await dataLib.AddDocumentToCalCurve(this.CurrentCalibrationCurveId, aDocumentId);
                if (dmlResult.ResultType != ProcedureResultTypes.OK)
                {
                    MessageDisplay.DisplayErrorDlg(dmlResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorAdding_Title);
                }

                //Refresh the document data
                this.documentsControl1.OpenRefreshData();

                this.milestonesList1.OpenRefreshData();
            }
        }
        /// <summary>
        /// Asks for confirmation, showing the document id, before unlinking; answering No changes
        /// and refreshes nothing.
        /// </summary>
        private async void RemoveDocument(int aDocumentId)
        {
            if (dataLib != null)
            {
                if (XtraMessageBox.Show(String.Format(Properties.Resources.Generic_Documents_ConfirmDelete_Message_FormatString, aDocumentId),
                                        Properties.Resources.Generic_Documents_ConfirmDelete_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    var dmlResult = await dataLib.RemoveDocumentFromCalCurve(this.CurrentCalibrationCurveId, aDocumentId);
                    if (dmlResult.ResultType != ProcedureResultTypes.OK)
                    {
                        MessageDisplay.DisplayErrorDlg(dmlResult.ResultMessage, Properties.Resources.Generic_Documents_ErrorRemoving_Title);
                    }

                    //Refresh the document data
                    this.documentsControl1.OpenRefreshData();

                    this.milestonesList1.OpenRefreshData();
                }
            }
        }
        #endregion
        #region "Control Events"

        /// <summary>
        /// Loads the milestone rows for this curve and sets the page icon from the resulting row
        /// count.
        /// </summary>
        private async void milestonesList1_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.milestonesList1.AssignDataSource(await this.dataLib.GetCalCurveMilestonesListView(this.CurrentCalibrationCurveId));
            this.npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(this.milestonesList1.DataRowCount);
        }

        /// <summary>
        /// Fills the calibration analytes grid with this curve's calibration analyte list.
        /// </summary>
        private async void grdCalCurveCalibrationAnalytes_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdCalCurveCalibrationAnalytes.AssignDataSource(await this.dataLib.GetCalCurveCalibrationAnalytesGetList(this.CurrentCalibrationCurveId));
        }

        /// <summary>
        /// Fills the assigned calibrations grid and sets the Calibrations page icon from its row
        /// count.
        /// </summary>
        private async void grdCalCurveAssignedCalibrations_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdCalCurveAssignedCalibrations.AssignDataSource(await this.dataLib.GetCalCurveCalibrationsGetList(this.CurrentCalibrationCurveId));
            this.npCalibrations.ImageOptions.SvgImage = ImageLib.GetCalibrationSVG(this.grdCalCurveAssignedCalibrations.DataRowCount);
        }

        /// <summary>
        /// Wired to the calculated curves grid; it loads the same stored analyte list that
        /// OpenExistingAnalyteDetailTabs uses for chart tabs.
        /// </summary>
        private async void grdCalCurveAnalytes_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdCalculatedCalCurves.AssignDataSource(await this.dataLib.GetCalibrationCurveAnalytesGetList(this.CurrentCalibrationCurveId));
        }

        /// <summary>
        /// Supplies the notes control with its data by waiting synchronously for the query, and
        /// updates the Notes icon with the count.
        /// </summary>
        private IEnumerable<INote> notesControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            var result = Task.Run(async () => await this.dataLib.GetCalCurveNotesList(this.CurrentCalibrationCurveId)).Result;
            this.npNotes.ImageOptions.SvgImage = ImageLib.GetNotesSVG(result.Count());
            return result;
        }
        /// <summary>
        /// The notes control reports a new note by id; linking it to the curve happens in AddNote.
        /// </summary>
        private void notesControl1_OnNoteAdded(object sender, NoteChangeEventArgs e)
        {
            this.AddNote(e.CurrentNote.NoteId);
        }
        /// <summary>
        /// An edited note stays linked, so only the list is reloaded.
        /// </summary>
        private void notesControl1_OnNoteUpdated(object sender, NoteChangeEventArgs e)
        {
            this.notesControl1.OpenRefreshData();
        }
        private void notesControl1_OnDeleteNote(object sender, NoteChangeEventArgs e)
        {
            this.RemoveNote(e.CurrentNote.NoteId);
        }
        /// <summary>
        /// Supplies the documents control with its data by waiting synchronously, and updates the
        /// Documents icon with the count.
        /// </summary>
        private IEnumerable<IBaseDocument> documentsControl1_OnOpenRefreshData(object sender, EventArgs e)
        {
            var result =  Task.Run(async () => await this.dataLib.GetCalCurveDocuments(this.CurrentCalibrationCurveId)).Result;
            this.npDocuments.ImageOptions.SvgImage = ImageLib.GetDocumentsSVG(result.Count());
            return result;
        }
        /// <summary>
        /// Linking the new document to the curve happens in AddDocument.
        /// </summary>
        private void documentsControl1_OnDocumentAdded(object sender, DocumentChangeEventArgs e)
        {
            this.AddDocument(e.CurrentDocument.DocumentId);
        }
        private void documentsControl1_OnDeleteDocument(object sender, DocumentChangeEventArgs e)
        {
            this.RemoveDocument(e.CurrentDocument.DocumentId);
        }
        /// <summary>
        /// An edited document stays linked, so only the list is reloaded.
        /// </summary>
        private void documentsControl1_OnDocumentUpdated(object sender, DocumentChangeEventArgs e)
        {
            this.documentsControl1.OpenRefreshData();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer component container when called from Dispose, then lets the
            // base class release the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
