/*
 * Shows lab locations in two grids, active and not active, on a fixed first tab, and opens each
 * location in its own closable tab that hosts a LabLocationController. Ribbon commands for
 * editing, deactivating, reactivating and environmental readings are passed to the controller in
 * the selected tab, so they act only while a location tab is shown. Button states come from two
 * sources: SetMenuBarOptions reads them from the focused controller, and controllers push changes
 * through OnMenuUpdate into ControllerMenuUpdate. InitializeManager must run first, because it
 * creates the data library that every load and refresh uses.
 */
using DevExpress.XtraTab;

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;

using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using DevExpress.XtraBars.Navigation;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.AppSystem;
using ObreTia.TLIMS.Data.QCLab.Locations;

using DataResources = ObreTia.TLIMS.WinForms.Properties.Resources;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.WinForms.QCLab.Locations
{
    public partial class LabLocationsManager : BaseManager
    {
        /// <summary>
        /// Created once in ConfigureData from the session connection string and session ID; the
        /// other handlers use it without a null check, so they assume InitializeManager has run.
        /// </summary>
        LabLocationsDataLibrary dataLib;

        /// <summary>
        /// A new Guid is built on each read, but always from the same constant text, so the value
        /// never changes.
        /// </summary>
        public override Guid ModuleIdentifier { get { return new Guid("B90409FE-321F-4A85-A251-8797D14A87F7"); } }
        
        #region Name Formatting...

        /// <summary>
        /// Pattern for each controller's Name; a location ID of 42 gives "labLocationController42".
        /// </summary>
        const string cs_NameFormatString = "labLocationController{0}";

        #endregion Name Formatting...

        #region Constructors & Public Methods...

        /// <summary>
        /// Initialises a new instance from locations manager functions
        /// </summary>
        public LabLocationsManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialise the manager from settings in a session
        /// </summary>
        ///  <param name="userAppSession">current application session</param>
        public override void InitializeManager(ObreTia.Framework.AppSession userAppSession)
        {
            // Runs first because ConfigureData reads base.ApplicationSession to build the data
            // library.
            base.InitializeManager(userAppSession);

            // At this point the list tab is selected, so no controller is found and the location
            // and environmental log buttons start disabled.
            SetMenuBarOptions();
            ConfigureData();
        }

        #endregion Constructors & Public Methods...

        #region Grid Refreshes...

        /// <summary>
        /// Configure the edit from data source
        /// </summary>
        private async void ConfigureData()
        {
            // Later calls reuse the existing library instead of building another.
            if (dataLib == null)
                dataLib = new LabLocationsDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);

            if (dataLib != null)
            {
                // The two lists are awaited one after the other; because the method is async void,
                // InitializeManager returns before either grid is filled.
                this.grdActiveLocations.AssignDataSource(await dataLib.GetLabLocationsActiveGetList());
                this.grdNotActiveLocations.AssignDataSource(await dataLib.GetLabLocationsNotActiveGetList());
            }
        }

        private void SetMenuBarOptions()
        {
            // Gives null unless a location tab holding a controller is selected.
            var activeController = GetFocusedLocationController();

            if(activeController != null)
            {
                // Asks the controller for its current status instead of waiting for its event, so
                // the buttons match right after a tab switch.
                ControllerMenuUpdate(activeController, activeController.GetMenuStatus());
            }
            else
            {
                this.bbiEditLocation.Enabled = false;
                this.bbiDeactivate.Enabled = false;
                this.bbiReactivate.Enabled = false;
                this.rpgEnvLog.Enabled = false;
            }
        }

        /// <summary>
        /// Called directly and as the controller's OnMenuUpdate handler. For an inactive location,
        /// Edit and Deactivate are off and Reactivate is on; an active one gives the reverse. Add
        /// Env Reading is not set here, so it follows the group's enabled state.
        /// </summary>
        private void ControllerMenuUpdate(object sender, LabLocationMenuEventArgs eventArgs)
        {
            this.bbiEditLocation.Enabled = eventArgs.IsActiveLocation;
            this.bbiDeactivate.Enabled = eventArgs.IsActiveLocation;
            this.bbiReactivate.Enabled = !eventArgs.IsActiveLocation;
            this.rpgEnvLog.Enabled = true;

            this.bbiEditEnvReading.Enabled = eventArgs.IsEditButtonEnabled;
            this.bbiCancelEnvReading.Enabled = eventArgs.IsCancelButtonEnabled;
        }

        #endregion Grid Refreshes...

        #region Toolbar Menu Options...

        private async void AddLocation()
        {
            // Both lookups are loaded before the dialog opens and passed to its constructor.
            var allLocationNames = await dataLib.GetAllLabLocationNames();
            var allLocationUoM = await dataLib.LookupList_All_UOMs();

            using (var addDlg = new AddEditLocationDlg(allLocationNames, allLocationUoM))
            {
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    var proc = await dataLib.AddLabLocation(addDlg.CurrentLabLocation);

                    // On failure the result is shown and no grid or tab changes.
                    if (proc.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(proc, DataResources.LabLocationsManager_AddLabLocation_Error_Title);
                    else
                    {
                        // On success the procedure's Tag holds the new LocationId as an int.
                        int locationId = (int)proc.Tag;
                        // Reloads the active grid, focuses the new row by its LocationId, then
                        // opens the location in its own tab.
                        this.grdActiveLocations.OpenRefreshLocateFocus(locationId, "LocationId");
                        OpenLabLocation(locationId);
                    }
                }
            }
        }

        private async void OpenLabLocation(int aLocationId)
        {
            // An existing tab for the ID is reused; data is loaded and a controller built only
            // when none is open.
            XtraTabPage xtpLocation = GetLabLocationTabPage(aLocationId);

            if (xtpLocation == null)
            {
                // If no location comes back, no tab is created and the current tab stays selected.
                var loadedLocation = await dataLib.GetLabLocation(aLocationId);

                if (loadedLocation != null)
                {
                    // Create and configure the location controller...
                    var controller = new LabLocationController(base.ApplicationSession, aLocationId) { Name = GetLabLocationControllerName(aLocationId) };
                    // Lets the controller update the ribbon buttons while it is open.
                    controller.OnMenuUpdate += ControllerMenuUpdate;

                    // Configure the tabl ine and add it to the tab collection...
                    xtpLocation = this.xtcMain.TabPages.Add($"{loadedLocation.LocationId} - {loadedLocation.LocationName}");
                    // GetLabLocationTabPage finds the tab again by this Tag.
                    xtpLocation.Tag = aLocationId;
                    // Add the editor and configure...
                    controller.Parent = xtpLocation;
                    // The controller becomes the page's only child, which is the shape
                    // GetFocusedLocationController checks for.
                    controller.Dock = DockStyle.Fill;
                }
            }
            // If it exists ~ select it...
            if (xtpLocation != null) this.xtcMain.SelectedTabPage = xtpLocation;
        }

        #endregion Toolbar Menu Options...

        #region Utility Methods...

        private string GetLabLocationControllerName(int locationId) { return string.Format(cs_NameFormatString, locationId.ToString().Replace(" ", "_")); }

        private XtraTabPage GetLabLocationTabPage(int locationId)
        {
            // Matches the Tag's text against the ID's text and skips the list tab, so at most the
            // first matching location tab is returned.
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpLabLocations &&
                                                                        tp.Tag != null &&
                                                                        tp.Tag.ToString().Equals(locationId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// Reads LocationId from the grid on the selected navigation page, or returns null when
        /// neither page is selected.
        /// </summary>
        private int? GetFocusedLocationId()
        {
            if (this.navMain.SelectedPage == this.npActiveLocations)
                return this.grdActiveLocations.GetSelectedIntValue("LocationId");
            else if (this.navMain.SelectedPage == this.npNotActiveLocations)
                return this.grdNotActiveLocations.GetSelectedIntValue("LocationId");

            return null;
        }

        private LabLocationController GetFocusedLocationController()
        {
            LabLocationController locationController = null;

            // Needs exactly one child control, and it must be a LabLocationController; any other
            // layout gives null.
            if(this.xtcMain.SelectedTabPage != this.xtpLabLocations && this.xtcMain.SelectedTabPage.Controls.Count == 1 && 
               this.xtcMain.SelectedTabPage.Controls[0] is LabLocationController)
            {
                locationController = (LabLocationController)this.xtcMain.SelectedTabPage.Controls[0];
            }

            return locationController;
        }

        #endregion Utility Methods...

        #region Drop Down Button Clicks...

        private void bbiAdLocation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { AddLocation(); }

        /// <summary>
        /// With the list tab selected there is no controller, so these buttons do nothing.
        /// </summary>
        private void bbiEditLocation_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { GetFocusedLocationController()?.UpdateLabLocation();  }

        private void bbiDeactivate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { GetFocusedLocationController()?.DeactivateLabLocation();  }

        private void bbiReactivate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { GetFocusedLocationController()?.ReactivateLabLocation(); }

        /// <summary>
        /// A double-click opens the location, or selects its tab if it is already open.
        /// </summary>
        private void grdActiveLocations_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) { OpenLabLocation(this.grdActiveLocations.GetSelectedIntValue("LocationId")); }

        private void grdNotActiveLocations_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) { OpenLabLocation(this.grdNotActiveLocations.GetSelectedIntValue("LocationId")); }

        #endregion Drop Down Button Clicks...

        #region Grid Refreshes...

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Closes the page given in the close-button arguments, or the selected tab when there
            // is none; the list tab is never removed.
            var xtpTabToClose = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;
            if(xtpTabToClose != this.xtpLabLocations)
            {
                // Wrapping the removal in BeginUpdate and EndUpdate lets the tab control redraw
                // once.
                this.xtcMain.BeginUpdate();

                this.xtcMain.TabPages.Remove(xtpTabToClose);
                // Disposing the page also disposes its child controller.
                xtpTabToClose.Dispose();

                this.xtcMain.EndUpdate();
            }
        }

        private async void grdActiveLocations_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdActiveLocations.AssignDataSource(await dataLib.GetLabLocationsActiveGetList());
        }

        private async void grdActiveLocations_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdActiveLocations.AssignDataSource(await dataLib.GetLabLocationsActiveGetList());
            // After reloading, the row is found by the field and value in the event arguments and
            // given focus.
            this.grdActiveLocations.FocusRowHandle(this.grdActiveLocations.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private async void grdNotActiveLocations_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdNotActiveLocations.AssignDataSource(await dataLib.GetLabLocationsNotActiveGetList());
        }

        private async void grdNotActiveLocations_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdNotActiveLocations.AssignDataSource(await dataLib.GetLabLocationsNotActiveGetList());
            this.grdNotActiveLocations.FocusRowHandle(this.grdNotActiveLocations.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }
        
        private async void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Going back to the list tab reloads both grids, so changes made in location tabs
            // appear there.
            if (this.xtcMain.SelectedTabPage == this.xtpLabLocations)
            {
                this.grdActiveLocations.AssignDataSource(await dataLib.GetLabLocationsActiveGetList());
                this.grdNotActiveLocations.AssignDataSource(await dataLib.GetLabLocationsNotActiveGetList());
            }

            // Runs on every tab change, so the buttons follow the controller in the newly selected
            // tab.
            SetMenuBarOptions();
        }

        private void navMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Cancels any change to the Expanded state, so the pane never expands.
            e.Cancel = e.State == NavigationPaneState.Expanded;
        }

        private void navMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // Recomputes the buttons when the user switches between the Active and Not Active
            // pages.
            SetMenuBarOptions();
        }

        #endregion Grid Refreshes...

        #region Environmental Log Dialog Launchers...

        /// <summary>
        /// Environmental readings are handled by the controller in the selected tab; with no
        /// location tab open these do nothing.
        /// </summary>
        private void bbiAddEnvReading_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { GetFocusedLocationController()?.AddEnvironmentalLog(); }

        private void bbiEditEnvReading_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { GetFocusedLocationController()?.EditEnvironmentalLog(); }

        private void bbiCancelEnvReading_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) { GetFocusedLocationController()?.CancelEnvironmentalLog(); }

        #endregion Environmental Log Dialog Launchers...
    }
}
