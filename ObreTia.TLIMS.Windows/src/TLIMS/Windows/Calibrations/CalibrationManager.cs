/*
 * Runs a tabbed screen for instrument calibrations. A master grid of instruments drives a detail
 * grid of that instrument's calibrations, and double-clicking a calibration opens it in its own
 * tab hosting a CalibrationController. Ribbon buttons act on the controller in the selected tab,
 * and the controller reports menu state and status changes back through events that enable
 * buttons, refresh grids or close the tab. Data comes from a CalibrationDataLibrary created in
 * ConfigureData; the grid refresh handlers do nothing until it exists. Each calibration tab stores
 * its calibration id in Tag, which is how an already open calibration is found again instead of
 * being opened twice.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTab;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Calibrations;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Calibrations
{
    public partial class CalibrationManager : BaseManager
    {
        /// <summary>
        /// Builds each controller's Name from the calibration id, so id 42 gives "calEditor42".
        /// </summary>
        private const string cs_NameFormatString = "calEditor{0}";

        /// <summary>
        /// Null until ConfigureData runs, then reused for the life of the screen.
        /// </summary>
        private CalibrationDataLibrary dataLib;

        #region Constructors and Initialization

        public CalibrationManager()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it reads the tab control and ribbon items; at
            // this point the main tab is selected, so Add Calibration is enabled and the
            // calibration group is disabled.
            SetMenuBarOptions();
        }

        protected override void ConfigureData()
        {
            // The base class runs first, so connection string and session id are in place before
            // the library is created from them.
            base.ConfigureData();

            // Created only once, so a repeated ConfigureData keeps the same library.
            if (this.dataLib is null)
                this.dataLib = new CalibrationDataLibrary(this.AppConnectionString, this.SessionID);

            // The instruments grid's refresh requests are served by
            // grdInstruments_OnRequestRefreshData, which needs dataLib to be set.
            this.grdInstruments.OpenRefreshData();
        }

        #endregion

        #region Grid Refresh Control

        /// <summary>
        /// Reloads the calibrations of whichever instrument is currently selected in the master
        /// grid.
        /// </summary>
        private async void grdCalibrations_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib is not null)
            {
                string instrumentName = this.grdInstruments.GetSelectedStringValue(TableFieldNames._tf_InstrumentName);
                DataSet dsCalibrations = await this.dataLib.GetInstrumentCalibrationsDetailListView(instrumentName);
                this.grdCalibrations.AssignDataSource(dsCalibrations);
            }
        }

        private async void grdInstruments_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib is not null)
            {
                DataSet dsInstruments = await this.dataLib.GetInstrumentCalibrationsMasterListView();
                this.grdInstruments.AssignDataSource(dsInstruments);
            }
        }

        /// <summary>
        /// After reloading, moves focus to the row whose field named in e holds the value given in
        /// e, so a caller can land back on a chosen instrument.
        /// </summary>
        private async void grdInstruments_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (this.dataLib is not null)
            {
                DataSet dsInstruments = await this.dataLib.GetInstrumentCalibrationsMasterListView();
                this.grdInstruments.AssignDataSource(dsInstruments);
                this.grdInstruments.FocusRowHandle(this.grdInstruments.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            }
        }

        /// <summary>
        /// Loads the detail grid when focus moves in the master grid. The call is awaited, so the
        /// user may move on before it returns.
        /// </summary>
        private async void grdInstruments_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.dataLib is not null)
            {
                string instrumentName = this.grdInstruments.GetSelectedStringValue(TableFieldNames._tf_InstrumentName);
                DataSet dsCalibrations = await this.dataLib.GetInstrumentCalibrationsDetailListView(instrumentName);
                // Drops a stale reply: if focus went from instrument A to B while A's data was
                // loading, A's result arrives with B selected and is discarded, leaving B's own
                // load to fill the grid.
                if (instrumentName != this.grdInstruments.GetSelectedStringValue(TableFieldNames._tf_InstrumentName))
                {
                    return;
                }
                this.grdCalibrations.AssignDataSource(dsCalibrations);
            }
        }

        /// <summary>
        /// Only the Status and InstrumentName cells are styled, and the colour depends on the row's
        /// Status text, compared case-insensitively: CALIBRATING gives orange, OUT OF SERVICE gives
        /// red, both in bold; any other status keeps the default look.
        /// </summary>
        private void grdInstruments_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "Status" || e.Column.FieldName == "InstrumentName")
            {
                try
                {
                    Color backColor = Color.Transparent;
                    bool isMarked = false;

                    string status = this.grdInstruments.GetRowCellDisplayText(e.RowHandle, "Status");

                    if (status.Equals("CALIBRATING", StringComparison.CurrentCultureIgnoreCase))
                    {
                        backColor = Color.Orange;
                        isMarked = true;
                    }

                    if (status.Equals("OUT OF SERVICE", StringComparison.CurrentCultureIgnoreCase))
                    {
                        backColor = Color.Red;
                        isMarked = true;
                    }

                    if (isMarked)
                    {
                        e.Appearance.BackColor = backColor;
                        // Setting BackColor2 to the same colour keeps a gradient background from
                        // showing.
                        e.Appearance.BackColor2 = backColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch { }
            }
        }

        /// <summary>
        /// Same scheme as the instruments grid, but only the CalibrationStatus and CalibrationId
        /// cells are styled, and only CALIBRATING (orange, bold) is marked.
        /// </summary>
        private void grdCalibrations_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "CalibrationStatus" || e.Column.FieldName == "CalibrationId")
            {
                try
                {
                    Color backColor = Color.Transparent;
                    bool isMarked = false;

                    string status = this.grdCalibrations.GetRowCellDisplayText(e.RowHandle, "CalibrationStatus");

                    if (status.Equals("CALIBRATING", StringComparison.CurrentCultureIgnoreCase))
                    {
                        backColor = Color.Orange;
                        isMarked = true;
                    }

                    if (isMarked)
                    {
                        e.Appearance.BackColor = backColor;
                        e.Appearance.BackColor2 = backColor;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch { }
            }
        }
        #endregion

        #region Tab Management
        private void grdCalibrations_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int aCalibrationId = this.grdCalibrations.GetSelectedIntValue(TableFieldNames._tf_CalibrationId);

            // Only a positive id opens a tab.
            if (aCalibrationId > 0)
                this.OpenCalibration(aCalibrationId);
        }

        /// <summary>
        /// Selects the tab already showing this calibration if there is one; otherwise it loads the
        /// calibration and builds a new tab. If the load returns null, no tab is added and the
        /// selection stays as it was.
        /// </summary>
        private async void OpenCalibration(int aCalibrationId)
        {
            XtraTabPage xtpCalibration = this.GetCalibrationTabPage(aCalibrationId);
            if (xtpCalibration is null)
            {
                ICalibration calibration = await this.dataLib.GetCalibration(aCalibrationId);
                if (calibration is not null)
                {
                    var newCalController = new CalibrationController(this.AppConnectionString, this.SessionID, calibration) { Name = this.GetCalibrationControllerName(aCalibrationId) };
                    // Both events are wired before the controller is shown, so its menu state and
                    // status changes reach this screen from the start.
                    newCalController.OnMenuUpdated += ControllerMenuUpdate;
                    newCalController.OnControllerStatusChanged += ControllerStatusChanged;
                    // The caption joins id and instrument name, e.g. "42 - " followed by the name;
                    // Tag keeps the int id for GetCalibrationTabPage.
                    xtpCalibration = this.xtcMain.TabPages.Add($"{calibration.CalibrationId} - {calibration.InstrumentName}");
                    xtpCalibration.Tag = aCalibrationId;
                    newCalController.Parent = xtpCalibration;
                    newCalController.Dock = DockStyle.Fill;
                }
            }

            if (xtpCalibration is not null)
                this.xtcMain.SelectedTabPage = xtpCalibration;
        }

        private void ControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e)
        {
            // Only Cancelled and Certified lead to a reload of the detail grid; other status
            // changes are ignored here.
            if (e.StatusChange == ControllerStatusChanges.Cancelled || e.StatusChange == ControllerStatusChanges.Certified)
            {
                this.grdCalibrations.OpenRefreshData();

                int? calibrationId = (int?)e.Identifier;
                if (calibrationId.HasValue)
                {
                    // The message uses the enum's own name, e.g. "You have Cancelled Calibration
                    // #42 successfully."
                    XtraMessageBox.Show($"You have {e.StatusChange} Calibration #{calibrationId} successfully.",
                        "Calibration Status Updated", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    // The tab removed is whichever tab is selected at this moment.
                    this.xtcMain.TabPages.Remove(this.xtcMain.SelectedTabPage);
                }
            }
        }
        #endregion

        #region Menu Management
        /// <summary>
        /// Takes the ribbon state from the focused controller; when the main tab is selected, only
        /// Add Calibration is usable.
        /// </summary>
        private void SetMenuBarOptions()
        {
            CalibrationController calController = this.GetFocusedCalibrationController();

            if (calController is not null)
                this.ControllerMenuUpdate(calController, calController.GetMenuUpdatedEventArgs());
            else
            {
                this.bbiAddCalibration.Enabled = true;
                this.rpgCalibrations.Enabled = false;
            }
        }

        /// <summary>
        /// MenuStatus is cast to CalibrationMenuStatus, so a controller must send that type. New
        /// Defect is not set here, so it is available whenever the group is enabled.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ControllerMenuEventArgs e)
        {
            CalibrationMenuStatus menuStatus = (CalibrationMenuStatus)e.MenuStatus;

            this.bbiAddCalibration.Enabled = false; // Always disabled from a calibration window
            this.rpgCalibrations.Enabled = true;

            this.bbiCancelCalibration.Enabled = menuStatus.CancelCalibrationEnabled;
            this.bbiCompleteCalibration.Enabled = menuStatus.CompleteCalibrationEnabled;
            this.bbiEditInjection.Enabled = menuStatus.EditInjectionEnabled;
            this.bbiNewInjection.Enabled = menuStatus.NewInjectionEnabled;
            this.bbiRemoveAnalytes.Enabled = menuStatus.RemoveAnalytesEnabled;
            // Refresh Chart follows the cancel flag, so it is enabled exactly when Cancel
            // Calibration is.
            this.bbiRefreshChartData.Enabled = menuStatus.CancelCalibrationEnabled;
            this.bbiEditInstrumentLog.Enabled = menuStatus.EditInstrumentLogEnabled;
        }
        #endregion

        #region Supporting Functions
        private string GetCalibrationControllerName(int aCalibrationId) => string.Format(cs_NameFormatString, aCalibrationId);

        private XtraTabPage GetCalibrationTabPage(int aCalibrationId)
        {
            // Skips the main tab and untagged tabs, then compares the Tag's text with the id's
            // text, so a Tag of int 42 matches id 42.
            return this.xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp =>
                    !tp.Equals(this.xtpMain)
                    && !(tp.Tag is null)
                    && tp.Tag.ToString().Equals(aCalibrationId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Returns null unless the selected tab is not the main tab and holds exactly one control
        /// that is a CalibrationController; every button handler treats null as nothing to do.
        /// </summary>
        private CalibrationController GetFocusedCalibrationController()
        {
            CalibrationController calController = null;

            if (!this.xtcMain.SelectedTabPage.Equals(this.xtpMain)
                && this.xtcMain.SelectedTabPage.Controls.Count == 1
                && this.xtcMain.SelectedTabPage.Controls[0] is CalibrationController)
                calController = (CalibrationController)this.xtcMain.SelectedTabPage.Controls[0];

            return calController;
        }
        #endregion

        #region Menu Bar and Dialog Behaviors

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            this.SetMenuBarOptions();
        }

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // A real close-button click supplies the page that was clicked. When called directly
            // with plain EventArgs, the cast gives null and the selected page is used, which is
            // how cancel and complete close the current calibration.
            XtraTabPage activeTabPage = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;
            // The main tab is never closed.
            if (!activeTabPage.Equals(this.xtpMain))
            {
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(activeTabPage);
                // Disposing the page also disposes its child controls, including the calibration
                // controller in it.
                activeTabPage.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        private void bbiRefreshChartData_ItemClick(object sender, ItemClickEventArgs e)
        {
            CalibrationController activeController = this.GetFocusedCalibrationController();
            if (activeController is not null)
                activeController.RefreshChartData();
        }

        /// <summary>
        /// The dialog is disposed by the using declaration once the method ends. A failed add shows
        /// the result; on success, Tag holds the new id as an int.
        /// </summary>
        private async void AddCalibration()
        {
            using AddCalibrationDlg addDlg = new(this.AppConnectionString, this.SessionID);
            
            if (addDlg.ShowDialog() == DialogResult.OK)
            {
                var result = await this.dataLib.AddCalibration(addDlg.CurrentCalibration);

                if (!result.ResultType.Equals(ProcedureResultTypes.Success))
                    MessageDisplay.ShowProperty(result, Properties.Resources.Calibration_ErrorCreating_Title);
                else
                {
                    var calId = (int)result.Tag;

                    // For a positive id, the master grid reloads and refocuses the new
                    // calibration's instrument, then the new calibration opens in its own tab.
                    if (calId > 0)
                    { 
                        this.grdInstruments.OpenRefreshLocateFocus(addDlg.CurrentCalibration.InstrumentName, TableFieldNames._tf_InstrumentName);
                        this.OpenCalibration(calId);
                    }
                }

            }
        }

        private void bbiAddCalibration_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddCalibration();
        }

        private async void bbiCancelCalibration_ItemClick(object sender, ItemClickEventArgs e)
        {
            CalibrationController activeController = this.GetFocusedCalibrationController();
            if (activeController is not null)
            {
                // Read before cancelling, because closing the tab disposes the controller.
                var instrumentName = activeController.CurrentCalibration.InstrumentName;
                // Only a successful cancel closes the tab and reloads both grids.
                if (await activeController.CancelCalibration())
                {
                    this.xtcMain_CloseButtonClick(this, new EventArgs());
                    this.grdInstruments.OpenRefreshLocateFocus(instrumentName, TableFieldNames._tf_InstrumentName);
                    this.grdCalibrations.OpenRefreshData();
                }
            }

            // Runs whether or not the cancel went through, so the ribbon matches whichever tab is
            // selected afterwards.
            this.SetMenuBarOptions();
        }

        private void bbiNewInjection_ItemClick(object sender, ItemClickEventArgs e)
        {
            CalibrationController activeController = this.GetFocusedCalibrationController();
            if (activeController is not null)
                activeController.AddInjection();
        }

        private void bbiEditInjection_ItemClick(object sender, ItemClickEventArgs e)
        {
            CalibrationController activeController = this.GetFocusedCalibrationController();
            if (activeController is not null)
                activeController.EditSelectedInjection();
        }

        private async void bbiCompleteCalibration_ItemClick(object sender, ItemClickEventArgs e)
        {
            CalibrationController activeController = this.GetFocusedCalibrationController();
            if (activeController is not null)
            {
                // Only a successful certify closes the tab.
                if (await activeController.CertifyCalibration())
                    this.xtcMain_CloseButtonClick(this, new EventArgs());

                // Both grids reload even when certify fails; the instrument located is the one
                // selected in the master grid, not the calibration's own instrument.
                this.grdInstruments.OpenRefreshLocateFocus(this.grdInstruments.GetSelectedStringValue(TableFieldNames._tf_InstrumentName), TableFieldNames._tf_InstrumentName);
                this.grdCalibrations.OpenRefreshData();
            }
            this.SetMenuBarOptions();
        }

        /// <summary>
        /// Awaited so that removing analytes finishes inside the handler before it returns.
        /// </summary>
        private async void bbiRemoveAnalytes_ItemClick(object sender, ItemClickEventArgs e)
        {
            CalibrationController activeController = this.GetFocusedCalibrationController();
            if (activeController is not null)
                await activeController.RemoveAnalytes();
        }

        private void bbiEditInstrumentLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            CalibrationController activeController = this.GetFocusedCalibrationController();
            if (activeController is not null)
                activeController.UpdateInstrumentLog();
        }

        private void bbiNewDefect_ItemClick(object sender, ItemClickEventArgs e)
        {
            CalibrationController activeController = this.GetFocusedCalibrationController();
            if (activeController is not null)
                activeController.NewDefect();
        }

        #endregion
    }
}
