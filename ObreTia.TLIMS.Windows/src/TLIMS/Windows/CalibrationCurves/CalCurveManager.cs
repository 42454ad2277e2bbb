/*
 * Shows a tabbed manager for calibration curves. The fixed main tab pairs an instruments grid with
 * a grid of the focused instrument's curves, and each opened curve gets its own tab holding a
 * CalCurveController. Data comes from a CalCurveDataLibrary created in ConfigureData, which has to
 * run before any grid refresh or ribbon action uses it. Ribbon buttons forward to the controller
 * on the selected tab. Controllers report back through menu-update and status-change events, which
 * set button states and close the tab after a cancel or certify. Tabs are matched to curves
 * through their Tag, which holds the curve id.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CalCurves;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    public partial class CalCurveManager : BaseManager
    {
        /// <summary>
        /// Builds controller names; curve id 42 gives "calCurveEditor42".
        /// </summary>
        private const string cs_NameFormatString = "calCurveEditor{0}";
        /// <summary>
        /// Set only in ConfigureData; the handlers below use it without a null check, so they
        /// depend on ConfigureData having run.
        /// </summary>
        private TLIMS.Data.CalCurves.CalCurveDataLibrary dataLib;

        public CalCurveManager()
        {
            InitializeComponent();
            // At construction the main tab is selected, so this enables Add and disables the curve
            // options group.
            this.SetMenuBarOptions();
        }
        protected override void ConfigureData()
        {
            base.ConfigureData();
            // Repeated calls keep the existing library instead of creating another.
            if (this.dataLib == null)
                this.dataLib = new CalCurveDataLibrary(this.AppConnectionString, this.SessionID);
            if (this.dataLib != null)
            {
                // Instrument rows are loaded through the grid's refresh request, which is handled
                // by grdInstruments_OnRequestRefreshData.
                this.grdInstruments.OpenRefreshData();
            }
        }
        #region [Menu Bar Handling]
        /// <summary>
        /// When a curve tab is focused, takes its state from that tab's controller; otherwise only
        /// Add is usable and the whole options group is disabled.
        /// </summary>
        private void SetMenuBarOptions()
        {
            CalCurveController cont = this.GetFocusedCalCurveController();
            if (cont != null)
            {
                this.ControllerMenuUpdate(cont, cont.GetMenuUpdatedEventArgs());
            }
            else
            {
                this.bbiAddCalCurve.Enabled = true;
                this.rpgCalCurveOptions.Enabled = false;
            }
        }
        /// <summary>
        /// Also subscribed to every controller's OnMenuUpdated, so e.MenuStatus must be a
        /// CalCurveMenuStatus or the cast throws. While a curve tab drives the menu, Add stays
        /// disabled.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
        {
            CalCurveMenuStatus status = (CalCurveMenuStatus)e.MenuStatus;

            this.bbiAddCalCurve.Enabled = false;
            this.rpgCalCurveOptions.Enabled = true;
            this.bbiAssignCalibrations.Enabled = status.CanAssignCalibrationsEnabled;
            this.bbiRemoveCalibrations.Enabled = status.CanRemoveCalibrationsEnabled;
            this.bbiEditAnalytes.Enabled = status.CanRemoveCalibrationsEnabled;
            this.bbiCalculateCurve.Enabled = status.AssignAnalytesEnabled;
            this.bbiCompleteCalibrationCurve.Enabled = status.CanCertifyEnabled;
            this.bbiCancelCalibrationCurve.Enabled = status.CanCancelEnabled;
        }
        #endregion

        #region [Controller Handling Methods]
        /// <summary>
        /// Returns null for the main tab, or for a tab that does not hold exactly one
        /// CalCurveController; the ribbon handlers then do nothing through their ?. calls.
        /// </summary>
        private CalCurveController GetFocusedCalCurveController()
        {
            CalCurveController controller = null;
            if ((this.xtcMain.SelectedTabPage != this.xtpMain)
               && this.xtcMain.SelectedTabPage.Controls.Count == 1
               && this.xtcMain.SelectedTabPage.Controls[0] is CalCurveController)
            {
                controller = (CalCurveController)this.xtcMain.SelectedTabPage.Controls[0];
            }
            return controller;
        }
        /// <summary>
        /// Compares the Tag as text, so a tab tagged with the int 7 matches id 7. Excludes the main
        /// tab and returns null when the curve has no open tab.
        /// </summary>
        private XtraTabPage GetCalCurveTabPage(int aCalibrationCurveId)
        {
            return this.xtcMain.TabPages.AsEnumerable()
                                        .FirstOrDefault(tp => (tp != this.xtpMain) 
                                                           && (tp.Tag != null)
                                                           && tp.Tag.ToString().Equals(aCalibrationCurveId.ToString(), StringComparison.OrdinalIgnoreCase));            
        }
        private string GetCalCurveControllerName(int aCalibrationCurveId)
        {
            return string.Format(cs_NameFormatString, aCalibrationCurveId);
        }
        /// <summary>
        /// Only Cancelled and Certified close a tab, and it must be the selected one. The
        /// instrument name is read first because the focused controller can no longer be found once
        /// its page is removed.
        /// </summary>
        private void ControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e)
        {
            if ((e.StatusChange == ControllerStatusChanges.Cancelled) || (e.StatusChange == ControllerStatusChanges.Certified))
            {
                string instrumentName = this.GetFocusedCalCurveController().CurrentCalibrationCurve.InstrumentName;
                this.grdInstruments.OpenRefreshLocateFocus(instrumentName, "InstrumentName");
                // Disposing the removed page also disposes the controller it contains;
                // BeginUpdate/EndUpdate batch the change into one repaint.
                this.xtcMain.BeginUpdate();
                var tp = this.xtcMain.SelectedTabPage;
                this.xtcMain.TabPages.Remove(tp);
                tp.Dispose();
                this.xtcMain.EndUpdate();
            }
        }
        /// <summary>
        /// Shows the add dialog; on OK the curve is saved, and a failed save shows the error and
        /// stops. result.Tag carries the new id. Only a positive id opens a tab and refocuses the
        /// instrument grid on the curve's instrument.
        /// </summary>
        private async void AddCalCurve()
        {
            using (AddCalCurveDlg addDlg = new AddCalCurveDlg(this.AppConnectionString, this.SessionID))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    var result = await this.dataLib.AddCalCurve((TLIMS.Data.CalCurves.ICalCurve)addDlg.CurrentCalCurve);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, Resources.CalCurveManager_AddCalCurve_Error_Creating_Cal_Curve_Error);
                        return;
                    }
                    // Assumes a successful result always carries a boxed int in Tag; anything else
                    // throws here.
                    int calCurveId = (int)result.Tag;
                    if (calCurveId > 0)
                    {
                        this.OpenCalibrationCurve(calCurveId);
                        this.grdInstruments.OpenRefreshLocateFocus(((TLIMS.Data.CalCurves.CalCurve)addDlg.CurrentCalCurve).InstrumentName, "InstrumentName");
                    }
                }
            }
        }
        /// <summary>
        /// Switches to an existing tab for the id, or loads the curve and builds a new controller
        /// tab. If the load returns null, no tab is created and the selection does not change.
        /// </summary>
        private async void OpenCalibrationCurve(int aCalibrationCurveId)
        {
            var xtpCalibrationCurve = this.GetCalCurveTabPage(aCalibrationCurveId);
            if (xtpCalibrationCurve == null)
            {
                TLIMS.Data.CalCurves.ICalCurve calCurve = await this.dataLib.GetCalCurve(aCalibrationCurveId);
                if (calCurve != null)
                {
                    CalCurveController cont = new CalCurveController(this.AppConnectionString, this.SessionID, calCurve)
                    {
                        Name = this.GetCalCurveControllerName(aCalibrationCurveId)
                    };
                    cont.OnMenuUpdated += this.ControllerMenuUpdate;
                    cont.OnControllerStatusChanged += this.ControllerStatusChanged;
                    
                    // The caption joins id and instrument, for example "42 - GC1". The Tag is set
                    // right after, so later calls with this id find this page instead of adding
                    // another.
                    xtpCalibrationCurve = this.xtcMain.TabPages.Add($"{calCurve.CalibrationCurveId} - {calCurve.InstrumentName}");
                    xtpCalibrationCurve.Tag = aCalibrationCurveId;
                    cont.Parent = xtpCalibrationCurve;
                    cont.Dock = DockStyle.Fill;
                }
            }
            // Selecting the page raises SelectedPageChanged, which refreshes the ribbon from the
            // new controller.
            if(xtpCalibrationCurve != null)
                this.xtcMain.SelectedTabPage = xtpCalibrationCurve;
        }
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Prefers the page named in the close-button args and falls back to the selected page.
            // The main tab is never removed.
            var tp = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;
            if ((tp != this.xtpMain))
            {
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(tp);
                tp.Dispose();
                this.xtcMain.EndUpdate();
            }
        }
        #endregion

        #region [Controller Related Grid Handling Methods]
        /// <summary>
        /// Lists the curves of the focused instrument. When an id is given, it also focuses the row
        /// whose hidden CalibrationCurveId column matches it.
        /// </summary>
        private async void RefreshCalCurveListForSelectedInstrument(int? calibrationCurveIdToAutoFocus = null)
        {
            string selectedInstrumentName = this.grdInstruments.GetSelectedStringValue(TableFieldNames._tf_InstrumentName);
            this.grdCalCurves.AssignDataSource(await this.dataLib.GetCalibrationCurvesListViewGetList(selectedInstrumentName));
            if (calibrationCurveIdToAutoFocus != null)
            {
                this.grdCalCurves.FocusRowHandle(this.grdCalCurves.LocateValueRowHandle(calibrationCurveIdToAutoFocus, "CalibrationCurveId"));
            }
        }
        #endregion

        #region [Event Handlers]
        private void bbiAddCalCurve_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddCalCurve();
        }
        private async void grdInstruments_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdInstruments.AssignDataSource(await this.dataLib.CalibrationCurveInstrumentsListView());
        }
        /// <summary>
        /// Reloads instruments, then focuses the row where the requested field holds the requested
        /// value.
        /// </summary>
        private async void grdInstruments_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdInstruments.AssignDataSource(await this.dataLib.CalibrationCurveInstrumentsListView());
            this.grdInstruments.FocusRowHandle(this.grdInstruments.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
        /// <summary>
        /// Every focus change in the instruments grid reloads the curves list.
        /// </summary>
        private void grdInstruments_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.RefreshCalCurveListForSelectedInstrument();
        }
        /// <summary>
        /// Opens, or switches to, the tab for the double-clicked curve; rows with no id are
        /// ignored.
        /// </summary>
        private void grdCalCurves_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            var calCurveId = this.grdCalCurves.GetSelectedNullableIntValue("CalibrationCurveId");
            if (calCurveId.HasValue)
            {
                this.OpenCalibrationCurve(calCurveId.Value);
            }
        }
        private void grdCalCurves_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.RefreshCalCurveListForSelectedInstrument();
        }
        private void grdCalCurves_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // The cast requires ValueToLocateFor to be a boxed int; any other type throws.
            int id = (int)e.ValueToLocateFor;
            this.RefreshCalCurveListForSelectedInstrument(id);
        }
        /// <summary>
        /// Like the handlers below, this does nothing while the main tab is selected.
        /// </summary>
        private void bbiCancelCalibrationCurve_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedCalCurveController()?.CancelCalCurve();
        }
        private void bbiCompleteCalibrationCurve_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedCalCurveController()?.CertifyCalCurve();
        }
        private void bbiAssignCalibrations_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedCalCurveController()?.AssignRemoveCalibrations(true);
        }
        private void bbiRemoveCalibrations_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedCalCurveController()?.AssignRemoveCalibrations(false);
        }
        private void bbiEditAnalytes_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedCalCurveController()?.AssignAnalytes();
        }
        private void bbiCalculateCurve_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.GetFocusedCalCurveController()?.CalculateCurve();
        }
        /// <summary>
        /// Every tab switch recomputes the ribbon state.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            this.SetMenuBarOptions();
        }
        /// <summary>
        /// Only the CurveStatus cell is styled. A status displayed as CREATING, in any letter case,
        /// gets an orange background and bold font; every other status keeps the default look.
        /// Errors while styling are swallowed so that painting goes on.
        /// </summary>
        private void grdCalCurves_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "CurveStatus")
            {
                try
                {
                    var color = Color.Transparent;
                    bool doChange = false;

                    var curveStatus = this.grdCalCurves.GetRowCellDisplayText(e.RowHandle, "CurveStatus");
                    if(curveStatus.Equals("CREATING", StringComparison.CurrentCultureIgnoreCase))
                    {
                        color = Color.Orange;
                        doChange = true;
                    }
                    if (doChange)
                    {
                        e.Appearance.BackColor = color;
                        e.Appearance.BackColor2 = color;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch { }
            }
        }
        #endregion
    }
}
