/*
 * Hosts one cylinder report: a detail page showing the report's header and a grid page listing the
 * cylinders attached to it. ConfigureData loads the report into currentReport, shows it, asks the
 * grid to refresh and republishes the menu state; the grid's refresh handlers then fetch the
 * cylinder list through the same data library. Each public action prompts the user or opens a
 * dialog, calls one data-library procedure, shows any non-success result, and then reloads either
 * the whole report or just the grid. Menu availability is recomputed after each change so the
 * host's menu tracks the report status and the grid selection.
 */
using DevExpress.Utils.Svg;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.ReportsManager.Interfaces;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.CylinderOps.Reports.Dialogs;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.CylinderOps.Reports
{
    public partial class CylinderReportsController : NavPaneViewControl
    {
        /// <summary>
        /// Created on the first ConfigureData call and reused afterwards; the grid handlers
        /// dereference it, so they rely on ConfigureData having run first.
        /// </summary>
        private CylinderReportsDataLibrary dataLib;
        /// <summary>
        /// Key of the report this controller shows; every load, update, close, open and cylinder
        /// change is sent with this id.
        /// </summary>
        public int CylReportId;

        /// <summary>
        /// Serial number of the grid's selected row, used only to word the remove-cylinder prompt.
        /// </summary>
        private string selectedCylinder { get => grdCylinders.GetSelectedStringValue(TableFieldNames._tf_CylinderSerialNumber); }
        /// <summary>
        /// Link-row key of the selected grid row; DeleteCylinder and the menu state treat a null
        /// here as nothing being selected.
        /// </summary>
        private int? selectedCylReportCylinder { get => grdCylinders.GetSelectedNullableIntValue(TableFieldNames._tf_CylReportCylinderId); }
        /// <summary>
        /// One instance for the controller's lifetime, refilled by CloneFromSource on each reload
        /// rather than replaced.
        /// </summary>
        private CylinderReport currentReport = new CylinderReport();

        // -------------------------------------------------------------------------------------------------

        public CylinderReportsController(string appConnectionString, int aSessionId, int cylReportId) : base(appConnectionString, aSessionId)
        {
            InitializeComponent();

            CylReportId = cylReportId;

            // Runs as async void, so the constructor returns before the report and grid data have
            // loaded.
            ConfigureData();
        }

        /////////////////////////////////////////////////////////////////////////

        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new CylinderReportsDataLibrary(applicationConnectionString, SessionID);
            }

            // Overwrites every reload's report data into the existing currentReport object.
            currentReport.CloneFromSource(await dataLib.GetCylinderReportInfo(CylReportId));

            cylinderReportsDisplay.SetDisplay(currentReport);

            // Reloads the cylinder grid after the report header, so the menu update below sees the
            // refreshed report status.
            grdCylinders.OpenRefreshData();

            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        /////////////////////////////////////////////////////////////////////////

        protected internal override ControllerMenuEventArgs GetMenuUpdatedEventArgs()
        {
            // Every menu flag below depends on the report status being exactly 1.
            bool cylinderView = currentReport.Status == 1;

            // Five flags require status 1 and the third requires the opposite; the fifth also
            // needs a selected row and the sixth a non-empty grid. Example: status 1, no
            // selection, 3 rows gives true, true, false, true, false, true.
            CylinderReportsMenuStatus menuStatus = new CylinderReportsMenuStatus(cylinderView, cylinderView, !cylinderView, cylinderView, cylinderView && selectedCylReportCylinder.HasValue, cylinderView && grdCylinders.DataRowCount > 0);

            return new ControllerMenuEventArgs(CylReportId, menuStatus);
        }

        // Grid Events /////////////////////////////////////////////////////////////

        private void grdCylinders_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Changing the focused row changes whether a cylinder is selected, so the menu flags
            // are rebuilt.
            InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
        }

        private void grdCylinders_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // The returned task is not awaited; the handler returns as soon as the confirmation
            // prompt is shown.
            DeleteCylinder();
        }

        private async void grdCylinders_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Plain refresh replaces the grid data but leaves the page icon as it was.
            grdCylinders.AssignDataSource(await dataLib.GetCylinderReportCylinderListView(CylReportId));
        }

        private async void grdCylinders_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            grdCylinders.AssignDataSource(await dataLib.GetCylinderReportCylinderListView(CylReportId));

            // Restores focus to the row whose field matches the requested value after the data is
            // replaced.
            grdCylinders.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);

            // The page icon is rebuilt from the current row count, so it reflects how many
            // cylinders are on the report.
            npCylReportCylinders.ImageOptions.SvgImage = (SvgImage)ImageLib.GetBlueCylindersSVG(grdCylinders.DataRowCount);
        }

        // In-Control Events /////////////////////////////////////////////////////////////

        public async Task UpdateCylinderReport()
        {
            using (AddEditCylinderReport editDlg = new AddEditCylinderReport(currentReport))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.CylinderReportUpdate(editDlg.CurrentReport);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Updating Cylinder Report");
                    }

                    // Reloads the report whether or not the update succeeded, so the display falls
                    // back to the stored values after a failure.
                    ConfigureData();
                }
            }
        }

        public async Task CloseCylinderReport()
        {
            // The report is closed only on an explicit Yes.
            if (XtraMessageBox.Show(string.Format($"Are you sure you want to close Cylinder Report " + currentReport.CylReportName + "."), "Close Report", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                ProcedureResult result = await dataLib.CylinderReportClose(CylReportId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, "Error Closing Cylinder Report");
                }
                else
                {
                    // A full reload is needed because closing changes the status that drives the
                    // menu flags.
                    ConfigureData();
                }
            }
        }

        public async Task OpenCylinderReport()
        {
            if (XtraMessageBox.Show(string.Format($"Are you sure you want to reopen Cylinder Report " + currentReport.CylReportName + "."), "Open Report", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                ProcedureResult result = await dataLib.CylinderReportOpen(CylReportId);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, "Error Opening Cylinder Report");
                }
                else
                {
                    // A full reload is needed because reopening changes the status that drives the
                    // menu flags.
                    ConfigureData();
                }
            }
        }

        public async Task AddNewCylinder()
        {
            using (AddEditReportCylinder addDlg = new AddEditReportCylinder(ApplicationConnectionString, SessionID))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // The dialog must return a serial number on OK; reading Value on a null serial
                    // throws InvalidOperationException.
                    ProcedureResult result = await dataLib.CylinderReportCylinderAdd(CylReportId, addDlg.CurrentCylinder.CylinderSerialNumber.Value);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Adding Cylinder");
                    }
                    else
                    {
                        grdCylinders.OpenRefreshData();
                    }

                    // Runs on failure too, so the menu state is rebuilt from whatever the grid
                    // holds.
                    InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                }
            }
        }

        public async Task AddNewBulkCylinders()
        {
            // Serial numbers already on the report are handed to the bulk dialog; a null serial in
            // this list would throw at Value.
            var currentCylinders = (await dataLib.CylinderReportCylinderGetList(CylReportId)).Select(c => c.CylinderSerialNumber.Value).ToList();

            using (BulkAddRemoveReportCylinders addDlg = new BulkAddRemoveReportCylinders(SessionID, applicationConnectionString, currentCylinders))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    // Only the cylinders the dialog collected as new are sent for adding.
                    ProcedureResult result = await dataLib.CylinderReportCylinderBulkAdd(CylReportId, addDlg.newCylinders);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Adding Cylinders");
                    }
                    else
                    {
                        grdCylinders.OpenRefreshData();
                    }

                    InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                }
            }
        }

        public async Task DeleteCylinder()
        {
            // With no selected row the check short-circuits, so no prompt appears and nothing is
            // deleted.
            if (selectedCylReportCylinder.HasValue && XtraMessageBox.Show(string.Format($"Do you want to remove " + selectedCylinder + " from Report " + currentReport.CylReportName + "."), "Remove Cylinder", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                // Deletes by the link-row key, not by serial number, so only this report's entry
                // is removed.
                ProcedureResult result = await dataLib.CylinderReportCylinderDelete(selectedCylReportCylinder.Value);

                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(result, "Error Removing Cylinder");
                }
                else
                {
                    grdCylinders.OpenRefreshData();
                }

                InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
            }
        }

        public async Task DeleteBulkCylinders()
        {
            // The dialog is filled from the report's selectable list rather than the add dialog's
            // current-serial list, and returns the cylinders the user picked for removal.
            using (BulkAddRemoveReportCylinders editDlg = new BulkAddRemoveReportCylinders(SessionID, applicationConnectionString, await dataLib.CylinderReportCylinderGetSelectableList(CylReportId)))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.CylinderReportCylinderBulkDelete(CylReportId, editDlg.selectedCylinders);

                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, "Error Removing Cylinders");
                    }
                    else
                    {
                        grdCylinders.OpenRefreshData();
                    }

                    InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                }
            }
        }
    }
}
