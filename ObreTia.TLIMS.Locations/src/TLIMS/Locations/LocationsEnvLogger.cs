/*
 * Hosts a tabbed screen for locations, their environment readings and their audit trail, with
 * toolbar buttons to add a reading and open reports. Initialize passes the shared Connection and
 * SessionID to the data library and to each list, then loads the locations list. The focused
 * location row drives the status bar, and switching tabs pushes the selected location name into
 * the readings or audit list. A new reading goes through a dialog and then the data library, after
 * which the list refreshes and refocuses the same location.
 */
using System;
using System.Windows.Forms;

using System.ComponentModel;

using System.Data.SqlClient;

using DevExpress.XtraBars;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;


using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;

namespace ObreTia.TLIMS.Locations {
    public partial class LocationsEnvLogger : BaseControlPlugin {
        /// <summary>
        /// Created on first ConfigureData with a non-null Connection. AddEnvReading calls it, so
        /// Initialize must have run with a Connection first.
        /// </summary>
        LocationsDataLibrary _LocationsDataLibrary;

        /// <summary>
        /// Shown in both status captions when no location is selected.
        /// </summary>
        const string cs_NA_Text = "N/A";

        /// <summary>
        /// Compared with upper-cased report parameter names, so it must stay upper-case for the
        /// case-insensitive match to work.
        /// </summary>
        const string cs_ReportParameter_LocationName = "LOCATIONNAME";

        /// <summary>
        /// {0} receives the selected location name.
        /// </summary>
        const string cs_ReportsDialog_Title = "Location Reports for {0}";

        public LocationsEnvLogger() {
            InitializeComponent();
        }

        public override void Initialize() {
            base.Initialize();

            ConfigureData();

            // Reset after loading so the screen always opens on the Locations tab.
            xtcMain.SelectedTabPage = xtpLocations;
        }

        /// <summary>
        /// Each null check keeps an existing library or list connection, so repeated calls assign
        /// nothing twice. With no Connection, nothing is configured or loaded.
        /// </summary>
        private void ConfigureData() {
            if (Connection != null) {
                //TLIMS Data Container
                if (_LocationsDataLibrary == null) {
                    _LocationsDataLibrary = new LocationsDataLibrary(Connection) { SessionID = SessionID };
                }

                if (locationsList1.Connection == null) {
                    locationsList1.Connection = Connection;
                    locationsList1.SessionID = SessionID;
                }

                if (locationAuditTrailList1.Connection == null) {
                    locationAuditTrailList1.Connection = Connection;
                    locationAuditTrailList1.SessionID = SessionID;
                }

                if (locationEnvironmentReadingsList1.Connection == null) {
                    locationEnvironmentReadingsList1.Connection = Connection;
                    locationEnvironmentReadingsList1.SessionID = SessionID;
                }


                //Call the Open and Refresh Data method to populate the dtoDataTable property contents.
                locationsList1.OpenRefreshData();
            }
        }       


        /// <summary>
        /// The readings and audit lists are refreshed only when their tab is selected, so they
        /// reflect the location chosen at that moment.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e) {
            if (e.Page == xtpAuditHistory) {
                locationAuditTrailList1.ChangeLocationName(locationsList1.SelectedLocatonName);
            }

            if (e.Page == xtpLocationReadings) {
                locationEnvironmentReadingsList1.ChangeLocationName(locationsList1.SelectedLocatonName);
            }
        }

        private void locationsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            string lsLocationName = locationsList1.SelectedLocatonName;

            string lsLocationDesciption = locationsList1.SelectedLocationDescription;

            // An empty name sets both captions to N/A, whatever the description holds.
            if (lsLocationName == string.Empty) {
                bsiSelectedLocation.Caption = cs_NA_Text;
                bsiSelectedLocationDescription.Caption = cs_NA_Text;
            }
            else {
                bsiSelectedLocation.Caption = lsLocationName;
                bsiSelectedLocationDescription.Caption = lsLocationDesciption;
            }
        }


        /// <summary>
        /// Does nothing when no location is selected. On failure, the data library reports its
        /// reason through lsErrorMessage.
        /// </summary>
        private void AddEnvReading() {
            string lsErrorMessage = string.Empty;

            string lsLocationName = locationsList1.SelectedLocatonName;

            if (lsLocationName != string.Empty) {
                AddLocationEnvironmentReadingDlg dlg = new AddLocationEnvironmentReadingDlg(Connection, this.SessionID, lsLocationName);


                if (dlg.ShowDialog() == DialogResult.OK) {
                    if (_LocationsDataLibrary.CreateLocationEnvironmentReading(dlg.CurrentEnvReading, out lsErrorMessage)) {
                        //Call the Open and Refresh Data method to populate the dtoDataTable property contents.
                        locationsList1.OpenRefreshData();
                        // The refresh reloads the grid, so the original location is found again by
                        // its column value and scrolled into view.
                        locationsList1.LocateByColumnValue(_LocationsDataLibrary._tf_Location, lsLocationName);
                        locationsList1.gridView.MakeRowVisible(locationsList1.gridView.FocusedRowHandle, true);
                    }
                    else {
                        ShowErrorMessage(lsErrorMessage);
                    }
                }
                dlg = null;
            }
        }


        private void blbiNewEnvReading_ItemClick(object sender, ItemClickEventArgs e) {
            AddEnvReading();
        }

        /// <summary>
        /// Parameters come from the report group set on this control. Only those whose name
        /// upper-cases to LOCATIONNAME get the selected location, and the rest keep their values.
        /// The outer using keeps the report data object alive while the dialog is open.
        /// </summary>
        private void ShowReportsDialog() {
            using (ReportDataObjects data = new ReportDataObjects(Connection)) {
                NORLAVEXReportGroupParams[] parameters = data.GetReportGroupParameters(ReportGroupName);

                foreach (NORLAVEXReportGroupParams param in parameters) {
                    if (param.ParameterName.ToUpper() == cs_ReportParameter_LocationName) {
                        param.Value = locationsList1.SelectedLocatonName;
                    }
                }

                using (ReportDialog dlg = new ReportDialog(Connection, ReportGroupName, parameters)) {
                    dlg.Text = string.Format(cs_ReportsDialog_Title, locationsList1.SelectedLocatonName);
                    dlg.ShowDialog();
                }
            }

        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e) {
            ShowReportsDialog();
        }
    }
}
