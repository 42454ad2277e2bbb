/*
 * Lists instruments in a master grid, showing either active or deactivated ones according to
 * ShowActiveInstruments. When the focused instrument changes, its active and deactivated profiles
 * are loaded into two detail grids. Double-clicking a profile in either grid raises
 * OnProfileRowDoubleClicked with that profile's ProfileId. The data library is created on the
 * first OpenRefreshData call, and the refresh-request handler uses it without a null check, so
 * OpenRefreshData must run before the grid asks for a refresh.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Instruments;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Instruments
{
    public partial class InstrumentListing : MasterGridDualDetailListing
    {
        /// <summary>
        /// Defaults to true, so a new listing shows active instruments. The setter does not reload
        /// the grid; a change only shows after the next OpenRefreshData or grid refresh request.
        /// </summary>
        private bool showActiveInstruments = true;
        public bool ShowActiveInstruments
        {
            get
            {
                return showActiveInstruments;
            }
            set
            {
                showActiveInstruments = value;
            }
        }

        public InstrumentListing() : base()
        {
            InitializeComponent();
        }

        public InstrumentListing(AppSession anApplicationSession) : base(anApplicationSession)
        {
            InitializeComponent();
        }

        private InstrumentsDataLibrary dataLib;

        /// <summary>
        /// Because this is async void, OpenRefreshData returns before the query completes, and the
        /// grid receives its data only when the awaited call finishes.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                // Created only once, from the session's connection string and session ID, and then
                // reused by the row-change and refresh handlers.
                dataLib = new InstrumentsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if (dataLib != null)
            {
                if (ShowActiveInstruments == true)
                {
                    gridMaster.AssignDataSource(await dataLib.GetInstrumentsListViewActiveList());
                }
                else
                {
                    gridMaster.AssignDataSource(await dataLib.GetInstrumentsListViewNotActiveList());
                }
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        #region Private Event Handlers
        private async void gridMaster_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (dataLib != null)
            {
                // The InstrumentId of the focused master row drives both profile queries below.
                int instrumentId = gridMaster.GetSelectedIntValue("InstrumentId");

                // The flag true fills the active page and false fills the deactivated page, so
                // both lists are reloaded on every row change.
                activeProfiles.AssignDataSource(await dataLib.GetInstrumentProfilesListViewList(instrumentId, true));
                notActiveProfiles.AssignDataSource(await dataLib.GetInstrumentProfilesListViewList(instrumentId, false));
            }
        }

        private void npDetails_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            // Only a collapse is cancelled, which keeps the detail pane open; every other state
            // change goes through.
            e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Collapsed;
        }

        /// <summary>
        /// Subscribers receive only the ProfileId taken from the focused row, not the grid's own
        /// event arguments.
        /// </summary>
        public delegate void OnProfileRowDoubleClickedEventHandler(object sender, int profileId);
        public event OnProfileRowDoubleClickedEventHandler OnProfileRowDoubleClicked;

        private void activeProfiles_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OnProfileRowDoubleClicked?.Invoke(sender, activeProfiles.GetSelectedIntValue("ProfileId"));
        }
        #endregion Private Event Handlers

        /// <summary>
        /// Makes the same active or deactivated choice as ConfigureData, but it does not create
        /// dataLib first.
        /// </summary>
        private async void gridMaster_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (ShowActiveInstruments == true)
            {
                gridMaster.AssignDataSource(await dataLib.GetInstrumentsListViewActiveList());
            }
            else
            {
                gridMaster.AssignDataSource(await dataLib.GetInstrumentsListViewNotActiveList());
            }
        }

        private void gridMaster_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            //nothing locate bs to do here.
        }

        private void notActiveProfiles_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Works like the active-grid handler but reads ProfileId from the deactivated grid,
            // raising the same event.
            OnProfileRowDoubleClicked?.Invoke(sender, notActiveProfiles.GetSelectedIntValue("ProfileId"));
        }
    }
}
