/*
 * Shows one lab location on three navigation pages: details, milestones and environmental logs.
 * All data comes through a LabLocationsDataLibrary built from the session's connection string and
 * session id. The session constructor stores the location id and calls ConfigureData, which loads
 * the location, fills the display, loads milestones and raises OnMenuUpdate. The public actions
 * show a dialog or a Yes/No question, call the data library, and show the ProcedureResult on
 * failure; on success they re-read the location and reload milestones. The log grid is loaded when
 * its page is selected, when the grid raises its refresh events, and after a cancel.
 */
using System;
using ObreTia.TLIMS.WinForms.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.QCLab.Locations;
using ObreTia.TLIMS.Windows.Library.Milestones;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Library.Milestones;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data.QCLab.EnvLogs;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.WinForms.QCLab.Locations
{
    public partial class LabLocationController : NavPaneViewControl
    {
        /// <summary>
        /// Signature of OnMenuUpdate handlers; the arguments carry the flags built by
        /// GetMenuStatus.
        /// </summary>
        public delegate void MenuUpdateEventHandler<TEventArgs>(object sender, LabLocationMenuEventArgs eventArgs);

        /// <summary>
        /// Created in ConfigureData, so it stays null when the parameterless constructor is used,
        /// because that path never calls ConfigureData.
        /// </summary>
        private LabLocationsDataLibrary dataLib;

        /// <summary>
        /// Set only by the session constructor; the data methods read its Value directly.
        /// </summary>
        private int? currentLocationId;
        public int? CurrentLocationId
        {
            get { return currentLocationId; }
        }

        /// <summary>
        /// The field is never reassigned; CloneFromSource is called on this one instance to take
        /// the values of freshly read copies.
        /// </summary>
        private ILabLocation currentLabLocation = new LabLocation();
        public ILabLocation CurrentLabLocation
        {
            get { return currentLabLocation; }
        }

        /// <summary>
        /// Both log flags use the same test: the log page is selected and the focused row's LogId
        /// is above zero. For example, with the log page showing and a row with LogId 17 focused,
        /// both are true; on the Main page both are false whatever the grid holds. The first
        /// argument passes the location's IsActive.
        /// </summary>
        public LabLocationMenuEventArgs GetMenuStatus()
        {
            bool bEnvLogsIsActive = nvpMain.SelectedPage == npEnvironmentalLogs;

            bool bLogsCanViewDetails = bEnvLogsIsActive &&
                                       grdEnvironmentalLogs.GetSelectedIntValue("LogId") > 0;
            bool bLogCanEdit = bEnvLogsIsActive &&
                               grdEnvironmentalLogs.GetSelectedIntValue("LogId") > 0;

            return new LabLocationMenuEventArgs(CurrentLabLocation.IsActive, bLogsCanViewDetails, bLogCanEdit);
        }

        /// <summary>
        /// Raised after ConfigureData, after a successful deactivate or reactivate, on every page
        /// change and on every focused log row change.
        /// </summary>
        public event MenuUpdateEventHandler<LabLocationMenuEventArgs> OnMenuUpdate;

        /// <summary>
        /// Builds the child controls only; no data library is created and nothing is loaded.
        /// </summary>
        public LabLocationController()
        {
            InitializeComponent();
        }

        public LabLocationController(AppSession appSession, int aLocationId)
            : base(appSession)
        {
            // InitializeComponent must run first because ConfigureData writes into
            // labLocationDisplay1 and grdMilestones.
            InitializeComponent();
            currentLocationId = aLocationId;
            ConfigureData();
        }

        /// <summary>
        /// Declared async void, so the constructor returns before the location arrives and the
        /// control can appear empty until then.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new LabLocationsDataLibrary(
                    ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                // Without a location id nothing is loaded and no menu update is raised.
                if (CurrentLocationId.HasValue)
                {
                    // The fetched location is copied into the shared instance, and that same
                    // instance is then handed to the display.
                    currentLabLocation.CloneFromSource(await dataLib.GetLabLocation(CurrentLocationId.Value));
                    labLocationDisplay1.SetLabLocation(currentLabLocation);

                    RefreshMilestonesList();

                    if (OnMenuUpdate != null)
                    { OnMenuUpdate(this, GetMenuStatus()); }
                }
            }
        }

        /// <summary>
        /// Not awaited by its callers, so their following steps run before the milestones arrive.
        /// The page icon is chosen after LoadMilestones so that DataRowCount reflects the new list.
        /// </summary>
        private async void RefreshMilestonesList()
        {
            grdMilestones.LoadMilestones(await dataLib.GetLabLocationsMilestones(CurrentLocationId.Value));
            npMilestones.ImageOptions.SvgImage = ImageLib.GetMilestonesSVG(grdMilestones.DataRowCount);
        }

        /// <summary>
        /// Reads a fresh copy from the data library instead of using currentLabLocation, so the
        /// dialog starts from stored values. A null result ends the method without showing a
        /// dialog.
        /// </summary>
        public async void UpdateLabLocation()
        {
            //Need to pull fresh copy
            ILabLocation locToEdit = await dataLib.GetLabLocation(CurrentLocationId.Value);

            if (locToEdit != null)
            {
                ILabLocation labLocToEdit = locToEdit;
                // The unit-of-measure lookup list is passed to the dialog along with the location.
                var result = await dataLib.LookupList_All_UOMs();

                using (AddEditLocationDlg addDlg = new AddEditLocationDlg(labLocToEdit, result))
                {
                    if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ILabLocation labLocationEditing = addDlg.CurrentLabLocation;
                        // Saves the dialog's CurrentLabLocation, not the copy that was read before
                        // the dialog opened.
                        ProcedureResult editResult = await dataLib.UpdateLabLocation(labLocationEditing);

                        if (editResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(editResult, Resources.LabLocationsManager_EditLabLocation_Error_Title);
                        }
                        else
                        {
                            //Need to pull edited copy
                            labLocationDisplay1.SetLabLocation(await dataLib.GetLabLocation(CurrentLocationId.Value));
                            // currentLabLocation is taken from the display's copy after the
                            // re-read; this path raises no OnMenuUpdate.
                            currentLabLocation.CloneFromSource(labLocationDisplay1.CurrentLabLocation);

                            RefreshMilestonesList();
                        }
                    }
                }
            }
        }

        public async void DeactivateLabLocation()
        {
            // The question text joins name and description with " - "; only Yes goes on to the
            // data call.
            if (XtraMessageBox.Show(
                string.Format(Resources.LabLocationController_DeactivateTemplate_Question_FormatString,
                              CurrentLabLocation.LocationName + " - " + CurrentLabLocation.LocationDescription),
                Resources.LabLocationController_DeactivateTemplate_Title, System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                // Uses the LocationId of CurrentLabLocation rather than currentLocationId.
                ProcedureResult deactivateResult = await dataLib.DeactivateLabLocation(CurrentLabLocation.LocationId);

                if (deactivateResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(deactivateResult, Resources.LabLocationController_DeactivateTemplate_Error_Title);
                }
                else
                {
                    // After success the location is re-read so that IsActive, which GetMenuStatus
                    // passes to the host, shows the new state before OnMenuUpdate is raised.
                    currentLabLocation.CloneFromSource(await dataLib.GetLabLocation(CurrentLabLocation.LocationId));
                    labLocationDisplay1.SetLabLocation(currentLabLocation);

                    RefreshMilestonesList();

                    if (OnMenuUpdate != null)
                    { OnMenuUpdate(this, GetMenuStatus()); }
                }
            }
        }

        public async void ReactivateLabLocation()
        {
            // Same flow as DeactivateLabLocation, with the reactivate texts and data call.
            if (XtraMessageBox.Show(
                string.Format(Resources.LabLocationController_ReactivateTemplate_Question_FormatString,
                              CurrentLabLocation.LocationName + " - " + CurrentLabLocation.LocationDescription),
                Resources.LabLocationController_ReactivateTemplate_Title, System.Windows.Forms.MessageBoxButtons.YesNo,
                System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
            {
                ProcedureResult reactivateResult = await dataLib.ReactivateLabLocation(CurrentLabLocation.LocationId);
                if (reactivateResult.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowProperty(reactivateResult, Resources.LabLocationController_ReactivateTemplate_Error_Title);
                }
                else
                {
                    currentLabLocation.CloneFromSource(await dataLib.GetLabLocation(CurrentLabLocation.LocationId));
                    labLocationDisplay1.SetLabLocation(currentLabLocation);

                    RefreshMilestonesList();

                    if (OnMenuUpdate != null)
                    { OnMenuUpdate(this, GetMenuStatus()); }
                }
            }
        }

        public async void AddEnvironmentalLog()
        {
            // Passes the in-memory location to the dialog, not a freshly read copy.
            ILabLocation labLocToEdit = CurrentLabLocation;
            var uomResult = await dataLib.LookupList_All_UOMs();

            EnvironmentalLogEditModel envLogToAdd;

            using (AddEditEnvLogDlg addDlg = new AddEditEnvLogDlg(labLocToEdit, uomResult))
            {
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    envLogToAdd = addDlg.CurrentEnvironmentalLog;
                    ProcedureResult addResults = await dataLib.AddEnvironmentalLog(envLogToAdd);

                    if (addResults.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addResults, Resources.LabLocationController_AddEnvironmentalLog_Error_Title);
                    }
                    else
                    {
                        //Need to pull edited copy
                        labLocationDisplay1.SetLabLocation(await dataLib.GetLabLocation(CurrentLocationId.Value));
                        // Reloads the grid and focuses the row whose LogId matches the model
                        // returned by the dialog.
                        grdEnvironmentalLogs.OpenRefreshLocateFocus(envLogToAdd.LogId, "LogId");

                        RefreshMilestonesList();

                        // Selecting the page raises SelectedPageChanged, which loads the grid
                        // again and raises OnMenuUpdate.
                        if (nvpMain.SelectedPage != npEnvironmentalLogs)
                        {
                            nvpMain.SelectedPage = npEnvironmentalLogs;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Takes the LogId of the focused grid row to fetch a fresh copy. This method also runs on
        /// a row double-click.
        /// </summary>
        public async void EditEnvironmentalLog()
        {
            //Need to pull fresh copy
            IEnvironmentalLog envLogToEdit = await dataLib.GetEnvironmentalLog(
                grdEnvironmentalLogs.GetSelectedIntValue("LogId"));
            var uomResult = await dataLib.LookupList_All_UOMs();

            using (AddEditEnvLogDlg editDlg = new AddEditEnvLogDlg(envLogToEdit, uomResult))
            {
                if (editDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    ProcedureResult editResults = await dataLib.UpdateEnvironmentalLog(editDlg.CurrentEnvironmentalLog);

                    if (editResults.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(editResults, Resources.LabLocationController_EditEnvironmentalLog_Error_Title);
                    }
                    else
                    {
                        //Need to pull edited copy
                        labLocationDisplay1.SetLabLocation(await dataLib.GetLabLocation(CurrentLocationId.Value));
                        // Refocuses the edited row by its LogId after the grid reloads.
                        grdEnvironmentalLogs.OpenRefreshLocateFocus(editDlg.CurrentEnvironmentalLog.LogId,
                            "LogId");

                        RefreshMilestonesList();
                    }
                }
            }
        }

        /// <summary>
        /// The confirmation dialog supplies both the LogId and the cancel reason sent to the data
        /// library.
        /// </summary>
        public async void CancelEnvironmentalLog()
        {
            //Need to pull fresh copy
            IEnvironmentalLog envLogToEdit = await dataLib.GetEnvironmentalLog(
                grdEnvironmentalLogs.GetSelectedIntValue("LogId"));

            using (ConfirmCancelEnvLogDlg editDlg = new ConfirmCancelEnvLogDlg(envLogToEdit))
            {
                if (editDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {

                    ProcedureResult editResults = await dataLib.CancelEnvironmentalLog(
                        editDlg.CurrentCancelEnvLog.LogId, editDlg.CurrentCancelEnvLog.CancelReason);

                    if (editResults.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(editResults, Resources.LabLocationController_CancelEnvironmentalLog_Error_Title);
                    }
                    else
                    {
                        //Need to pull edited copy
                        labLocationDisplay1.SetLabLocation(await dataLib.GetLabLocation(CurrentLocationId.Value));
                        // Reloads the list directly without relocating a row, so the previous
                        // focus is not restored.
                        grdEnvironmentalLogs.AssignDataSource(
                            await dataLib.GetLocationEnvironmentalLogsGetList(currentLocationId.Value));

                        RefreshMilestonesList();
                    }

                }
            }
        }

        /// <summary>
        /// The focused row's LogId drives the log flags, so every focus change raises a menu
        /// update.
        /// </summary>
        private void grdEnvironmentalLogs_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (OnMenuUpdate != null)
            { OnMenuUpdate(this, GetMenuStatus()); }
        }

        private async void grdEnvironmentalLogs_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Reloads every environmental log of the current location into the grid.
            grdEnvironmentalLogs.AssignDataSource(await dataLib.GetLocationEnvironmentalLogsGetList(currentLocationId.Value));
        }

        private async void grdEnvironmentalLogs_OnRequestRefreshLocateData(
            object sender, GridRefreshLocateEventArgs e)
        {
            // Reloads first, then focuses the row whose named field holds the value from the event
            // arguments.
            grdEnvironmentalLogs.AssignDataSource(await dataLib.GetLocationEnvironmentalLogsGetList(currentLocationId.Value));
            grdEnvironmentalLogs.FocusRowHandle(grdEnvironmentalLogs.LocateValueRowHandle(
                e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// The log list is fetched again each time its page is selected. The menu update is raised
        /// for every page change because the log flags depend on the selected page.
        /// </summary>
        private async void nvpMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            if (nvpMain.SelectedPage == npEnvironmentalLogs)
            {
                grdEnvironmentalLogs.AssignDataSource(await dataLib.GetLocationEnvironmentalLogsGetList(currentLocationId.Value));
            }

            if (OnMenuUpdate != null)
            { OnMenuUpdate(this, GetMenuStatus()); }
        }

        private void grdEnvironmentalLogs_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // A double-click opens the edit flow for the focused row.
            EditEnvironmentalLog();
        }
    }
}
