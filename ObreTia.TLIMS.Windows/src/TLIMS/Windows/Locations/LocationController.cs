/*
 * Shows one location, with its properties on the details page and its environmental readings in
 * the grid. The full constructor copies the given record into a record the controller owns, then
 * ConfigureData builds the data library, reloads the location and opens the grid. The grid's
 * refresh events then query readings by CurrentLocationRecord.Location. The edit and add-reading
 * actions re-read the location and show a dialog. They then write through the data library, show
 * the ProcedureResult and stop on failure, or on success reload and raise the menu-updated event.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Locations;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.Windows.Locations
{
    public partial class LocationController : NavPaneViewControl
    {
        private ObreTia.TLIMS.Data.Locations.LocationsDataLibrary dataLib;
        /// <summary>
        /// Created up front and only ever filled through CloneFromSource, so CurrentLocationRecord
        /// keeps returning the same object while its values change.
        /// </summary>
        private LocationRecord currentLocationRecord = new LocationRecord();

        public LocationRecord CurrentLocationRecord
        {
            get { return this.currentLocationRecord; }
        }

        public LocationController()
        {
            InitializeComponent();
        }

        public LocationController(string appConnectionString, int aSessionId, ILocationRecord aLocationRecord)
            : base(appConnectionString, aSessionId)
        {
            // ConfigureData is async void, so this constructor returns before the location or
            // readings have loaded.
            InitializeComponent();
            currentLocationRecord.CloneFromSource(aLocationRecord);
            this.ConfigureData();
        }

        private async Task RefreshLocation()
        {
            // Looks the record up again by its Location key and copies the result into the
            // existing record, then redraws the details page from it.
            currentLocationRecord.CloneFromSource(await dataLib.GetLocation(CurrentLocationRecord.Location));
            locationPropertiesDisplay1.SetDisplay(CurrentLocationRecord);
        }

        private async void ConfigureData()
        {
            // The library is built once, from the connection string and session id held by the
            // base class.
            if (this.dataLib == null)
                dataLib = new LocationsDataLibrary(this.applicationConnectionString, this.SessionID);

            if (this.dataLib != null)
            {
                // The reload runs before the grid opens because the grid's refresh handlers query
                // readings by the current Location.
                await RefreshLocation();
                this.grdEnvReadings.OpenRefreshData();
            }

            
            this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
        }

        public async void EditLocation()
        {
            // Works on a fresh copy from the database rather than the cached record. A null result
            // ends the edit with no message.
            ILocationRecord tmpRecord = await dataLib.GetLocation(CurrentLocationRecord.Location);

            if (tmpRecord == null)
                return;

            using (AddEditLocationsDlg editDlg = new AddEditLocationsDlg(applicationConnectionString,
                this.SessionID,
                tmpRecord))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ObreTia.Data.Root.ProcedureResult result = await dataLib.UpdateLocation(editDlg.CurrentLocationRecord);

                    if (result.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Updating Location");
                        return;
                    }

                    // Reached only on Success. On failure the method returns first, so the details
                    // page keeps its previous values.
                    await RefreshLocation();

                    this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
                }
            }
        }

        public async void DeleteLocation()
        {
            ILocationRecord tmpRecord = await dataLib.GetLocation(CurrentLocationRecord.Location);

            // The question is asked after the fetch. Answering No returns without any delete call.
            if (XtraMessageBox.Show(
                @"Are you sure you want to delete Location " + CurrentLocationRecord.Location + @"?",
                @"Confirm Deletion",
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question
            ) == DialogResult.No)
            {
                return;
            }

            ObreTia.Data.Root.ProcedureResult result = await dataLib.DeleteLocation(tmpRecord);
            if (result.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
            {
                MessageDisplay.ShowProperty(result, @"Error Deleting Location");
            }
            else
            {
                // On success the controller does not refresh itself. It reports Deleted with the
                // location key so the host can react.
                this.InvokeOnControllerStatusChanged(this, this.GetControllerStatusChangedEventArgs(CurrentLocationRecord.Location, ControllerStatusChanges.Deleted));
            }

        }

        public async void AddEnvReading()
        {
            ILocationRecord tmpRecord = await dataLib.GetLocation(CurrentLocationRecord.Location);

            if (tmpRecord == null)
                return;

            using (AddLocationEnvReadingDlg addDlg = new AddLocationEnvReadingDlg(applicationConnectionString, this.SessionID, tmpRecord))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    ObreTia.Data.Root.ProcedureResult result = await dataLib.CreateLocationEnvironmentReading(addDlg.CurrentEnvironmentalReading);
                    if (result.ResultType != ObreTia.Data.Root.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(result, @"Error Creating Environmental Reading");
                        return;
                    }

                    await RefreshLocation();

                    // Reopening the grid raises its refresh request, so the new reading is fetched
                    // and shown.
                    this.grdEnvReadings.OpenRefreshData();

                    this.InvokeOnMenuUpdated(this, this.GetMenuUpdatedEventArgs());
                }
            }
        }

        private async void grdEnvReadings_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdEnvReadings.AssignDataSource(await dataLib.GetLocationEnvironmentReadingsListView(this.CurrentLocationRecord.Location));
        }

        private async void grdEnvReadings_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdEnvReadings.AssignDataSource(await dataLib.GetLocationEnvironmentReadingsListView(this.CurrentLocationRecord.Location));

            // After reloading, focuses the row whose FieldNameToLocateFor column holds
            // ValueToLocateFor.
            this.grdEnvReadings.FocusRowHandle(
                this.grdEnvReadings.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor)
            );
        }
    }
}
