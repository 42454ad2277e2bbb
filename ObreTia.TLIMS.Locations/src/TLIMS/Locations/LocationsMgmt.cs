/*
 * Hosts the lab-locations plugin screen. A toolbar opens add, edit, delete and
 * new-environment-reading dialogs and sends their results to a LocationsDataLibrary. Three tabbed
 * lists show locations, environment readings and an audit trail. Initialize has to run before any
 * toolbar action, because only ConfigureData creates the data library and gives each list its
 * connection and session. The name of the focused row in locationsList1 is the shared state: edit,
 * delete, new reading and reports all read it, the status bar shows it on every focus change, and
 * the readings and audit tabs receive it when they are selected.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Reports;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.Locations
{
    public partial class LocationsMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Created only in ConfigureData and only when Connection is non-null. The add, edit,
        /// delete and reading actions use it directly, so they depend on Initialize having created
        /// it.
        /// </summary>
        private LocationsDataLibrary _LocationsDataLibrary;

        /// <summary>
        /// {0} is filled with the location's stored name, and the two line breaks leave a blank
        /// line before the question.
        /// </summary>
        private const string cs_DeleteLocation_Msg = "You are about to DELETE Lab Location: {0}. \n\nAre you sure you want to DELETE this Location?";
        private const string cs_DeleteLocation_Title = "Delete Lab Location";
        private const string cs_NA_Text = "N/A";
        /// <summary>
        /// Each report parameter's name is upper-cased before it is compared with this value, so a
        /// parameter named LocationName also matches.
        /// </summary>
        private const string cs_ReportParameter_LocationName = "LOCATIONNAME";
        private const string cs_ReportsDialog_Title = "Location Reports for {0}";
        
        public LocationsMgmt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Base initialization runs first, then the data wiring, then the button and tab state. If
        /// Connection is still null, ConfigureData does nothing and the edit buttons end up
        /// disabled.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            ConfigureData();
            // Initialize enables every edit button once the data library exists and opens the
            // Locations tab, whatever tab and button state the control had before.
            EnableDisableMenuButtons(_LocationsDataLibrary != null);
            xtcMain.SelectedTabPage = xtpLocations;
        }

        /// <summary>
        /// The null checks make repeated calls keep the existing library and list connections. A
        /// list that already had a connection keeps its own SessionID. Only the final
        /// OpenRefreshData runs on every call with a connection, and it reloads the locations grid.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_LocationsDataLibrary == null)
                {
                    _LocationsDataLibrary = new LocationsDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }

                if (locationsList1.Connection == null)
                {
                    locationsList1.Connection = Connection;
                    locationsList1.SessionID = SessionID;
                }

                if (locationAuditTrailList1.Connection == null)
                {
                    locationAuditTrailList1.Connection = Connection;
                    locationAuditTrailList1.SessionID = SessionID;
                }

                if (locationEnvironmentReadingsList1.Connection == null)
                {
                    locationEnvironmentReadingsList1.Connection = Connection;
                    locationEnvironmentReadingsList1.SessionID = SessionID;
                }

                // Only the locations list is loaded here. The readings and audit lists are given
                // their location when their tab is selected.
                locationsList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// All four edit actions are switched together. Reports is never touched here, so it stays
        /// available on every tab.
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            blbiAddLocation.Enabled = isEnabled;
            blbiDeleteLocation.Enabled = isEnabled;
            blbiEditLocation.Enabled = isEnabled;
            blbiNewEnvReading.Enabled = isEnabled;
        }

        /// <summary>
        /// Leaving the Audit History tab turns the four edit buttons back on once the data library
        /// exists, and entering it turns them off. The other two tabs leave them on, so New Env
        /// Reading and Add Location still work while the readings log is showing.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            bool isVisibleButtons = _LocationsDataLibrary != null;
            // Each dependent list receives the name focused on the Locations tab at the moment its
            // tab is entered, not a live link to that selection.
            if (e.Page == xtpAuditHistory)
            {
                locationAuditTrailList1.ChangeLocationName(locationsList1.SelectedLocatonName);
                isVisibleButtons = false;
            }

            if (e.Page == xtpLocationReadings)
            {
                locationEnvironmentReadingsList1.ChangeLocationName(locationsList1.SelectedLocatonName);
            }

            EnableDisableMenuButtons(isVisibleButtons);
        }

        /// <summary>
        /// Nothing happens if the dialog is cancelled. After a successful create, the grid is
        /// reloaded, focus moves to the row whose location column equals the new name, and that row
        /// is scrolled into view. On failure, the message returned by CreateLocation is shown and
        /// the grid is left unchanged.
        /// </summary>
        private void AddLocation()
        {
            string error = string.Empty;
            using (AddEditLocationsDlg dlg = new AddEditLocationsDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    if (_LocationsDataLibrary.CreateLocation(dlg.CurrentLocation, out error))
                    {
                        locationsList1.OpenRefreshData();
                        locationsList1.LocateByColumnValue(_LocationsDataLibrary._tf_Location, dlg.CurrentLocation.LocationName);
                        locationsList1.gridView.MakeRowVisible(locationsList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        ShowErrorMessage(error);
                    }
                }
            }
        }

        /// <summary>
        /// An empty selected name means no row is focused, so no dialog opens. The dialog is seeded
        /// with the stored record from GetLocation, and the record the dialog returns is the one
        /// passed to UpdateLocation.
        /// </summary>
        private void EditLocation()
        {
            string error = string.Empty;
            string lName = locationsList1.SelectedLocatonName;
            if (lName != string.Empty)
            {
                Location currentLocation = _LocationsDataLibrary.GetLocation(lName);

                using (AddEditLocationsDlg dlg = new AddEditLocationsDlg(Connection, SessionID, currentLocation))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        if (_LocationsDataLibrary.UpdateLocation(dlg.CurrentLocation, out error))
                        {
                            locationsList1.OpenRefreshData();
                            locationsList1.LocateByColumnValue(_LocationsDataLibrary._tf_Location, currentLocation);
                            locationsList1.gridView.MakeRowVisible(locationsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletion needs a selected name, a record that GetLocation actually finds, and a Yes
        /// answer to the confirmation, checked in that order. If any of them fails, nothing is
        /// deleted and no message appears.
        /// </summary>
        private void DeleteLocation()
        {
            string error = string.Empty;
            string lName = locationsList1.SelectedLocatonName;
            if (lName != string.Empty)
            {
                Location currentLocation = _LocationsDataLibrary.GetLocation(lName);
                if (currentLocation != null)
                {
                    if (XtraMessageBox.Show(string.Format(cs_DeleteLocation_Msg, currentLocation.LocationName), cs_DeleteLocation_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        if (_LocationsDataLibrary.DeleteLocation(currentLocation, out error))
                        {
                            locationsList1.OpenRefreshData();
                            locationsList1.OpenRefreshData();
                        }
                        else
                        {
                            ShowErrorMessage(error);
                        }
                    }
                }
            }
        }

        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddLocation();
        }

        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteLocation();
        }

        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditLocation();
        }

        /// <summary>
        /// When the focused row has an empty name, both status fields show N/A. Otherwise the name
        /// and description are copied in as they are, so a blank description shows as blank, not
        /// N/A.
        /// </summary>
        private void locationsList1_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            string locationName = locationsList1.SelectedLocatonName;
            string locationDesc = locationsList1.SelectedLocationDescription;

            if (locationName == string.Empty)
            {
                bsiSelectedLocation.Caption = cs_NA_Text;
                bsiSelectedLocationDescription.Caption = cs_NA_Text;
            }
            else
            {
                bsiSelectedLocation.Caption = locationName;
                bsiSelectedLocationDescription.Caption = locationDesc;
            }
        }

        /// <summary>
        /// The reading dialog is built for the selected location name, so no reading can be started
        /// without a focused row. After a successful save, the locations grid is reloaded and focus
        /// returns to that location's row.
        /// </summary>
        private void AddEnvReading()
        {
            string error = string.Empty;
            string locationName = locationsList1.SelectedLocatonName;
            if (locationName != string.Empty)
            {
                using (AddLocationEnvironmentReadingDlg dlg = new AddLocationEnvironmentReadingDlg(Connection, SessionID, locationName))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        if (_LocationsDataLibrary.CreateLocationEnvironmentReading(dlg.CurrentEnvReading, out error))
                        {
                            locationsList1.OpenRefreshData();
                            locationsList1.LocateByColumnValue(_LocationsDataLibrary._tf_Location, locationName);
                            locationsList1.gridView.MakeRowVisible(locationsList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            ShowErrorMessage(error);
                        }
                    }
                }
            }
        }

        private void blbiNewEnvReading_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddEnvReading();
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Loads the parameter definitions for this control's ReportGroupName and fills every
        /// parameter named LOCATIONNAME, in any case, with the selected name. The same array is
        /// then passed to the dialog. The dialog's title also carries the name, and both the dialog
        /// and the report data object are disposed when it closes.
        /// </summary>
        private void ShowReportsDialog()
        {
            using (ReportDataObjects data = new ReportDataObjects(Connection))
            {            
                NORLAVEXReportGroupParams[] pList = data.GetReportGroupParameters(ReportGroupName);
                foreach (NORLAVEXReportGroupParams p in pList)
                {
                    if (p.ParameterName.ToUpper() == cs_ReportParameter_LocationName)
                    {
                        p.Value = locationsList1.SelectedLocatonName;
                    }
                }

                using (ReportDialog dlg = new ReportDialog(Connection, ReportGroupName, pList))
                {
                    dlg.Text = string.Format(cs_ReportsDialog_Title, locationsList1.SelectedLocatonName);
                    dlg.ShowDialog();
                }
            }
        }
    }
}
