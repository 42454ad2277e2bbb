using System;
using System.Linq;
using System.Threading.Tasks;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.WinForms.Shared.EventArguments;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
using DevExpress.XtraBars.Navigation;
using ObreTia.DataAccessLibrary;


namespace ObreTia.TLIMS.WinForms.CylinderPrep.TorqueWrenches
{
    public partial class TorqueWrenchManager : BaseManager
    {

        #region Properties

        /// <summary>
        /// Module Identifier property.  
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("CCCCABE7-4F2D-4E6C-9CE7-9F99AD74048B");

        /// <summary>
        /// DataLib used for data reads and save. 
        /// </summary>
        private CylinderPrepDataLibrary dataLib = null;

        /// <summary>
        /// Selected Active Torque Wrench Id
        /// </summary>
        private int? selectedActiveWrenchId
        {
            get
            {
                // Returns null when no row is focused. WrenchId is a hidden column of the grid,
                // set in the designer.
                return grdWrenchesActive.GetSelectedNullableIntValue("WrenchId");
            }
        }

        /// <summary>
        /// The Serial Number of the focused Torque Wrench.
        /// </summary>
        private string selectedActiveWrenchSerial
        {
            get
            {
                return grdWrenchesActive.GetSelectedStringValue("SerialNumber");
            }
        }

        /// <summary>
        /// Selected Inactive Torque Wrench Id
        /// </summary>
        private int? selectedInactiveWrenchId
        {
            get
            {
                return grdWrenchesInactive.GetSelectedNullableIntValue("WrenchId");
            }
        }

        /// <summary>
        /// The Serial Number of the focused Torque Wrench.
        /// </summary>
        private string selectedInactiveWrenchSerial
        {
            get
            {
                return grdWrenchesInactive.GetSelectedStringValue("SerialNumber");
            }
        }

        #endregion Properties

        #region Initialization and Setup

        /// <summary>
        /// Class Constructor.  
        /// </summary>
        public TorqueWrenchManager()
        {
            // Only the designer layout is built here. No data loads until InitializeManager runs.
            InitializeComponent();
        }

        /// <summary>
        /// InitializeManager override.  
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {

            // Base Manager Initialize manager assigns the security object and other settings. 
            base.InitializeManager(userAppSession);

            // configure the data layer
            ConfigureData();
        }

        /// <summary>
        /// Configures the data management object so that calls for procedures and data reads can be made. 
        /// </summary>
        private void ConfigureData()
        {
            // configure the data library
            if (dataLib == null)
            {
                // The library is built only once. It reads ApplicationSession, which
                // base.InitializeManager fills in, so this must run after that call.
                dataLib = new CylinderPrepDataLibrary(base.ApplicationSession.CurrentConnectionString, base.ApplicationSession.SessionID);
            }
            // check to make sure the data library has been configured then refresh the torque wrench grids
            if (dataLib != null)
            {
                // The grids' refresh handlers do nothing while dataLib is null, so the grids are
                // refreshed only once it exists.
                RefreshTorqueWrenchGrids();
            }

            // turn off and on menu bar items
            SetMenuBarOptions(this, new GeneralMenuEventArgs());
        }

        /// <summary>
        /// Set Menu Bar options for the user based on status and activity. 
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="args">The activity event status arguments of the sender.</param>
        private void SetMenuBarOptions(object sender, GeneralMenuEventArgs args)
        {
            // This method also handles each controller's OnMenuUpdate, so its signature must match
            // that event.
            bbiAddWrench.Enabled = args.CanAdd;
            bbiEditWrench.Enabled = args.CanEdit;
            bbiDeactivateWrench.Enabled = args.CanDeactivate;
            bbiReactivateWrench.Enabled = args.CanActivate;
        }

        #endregion Initialization and Setup

        #region Private Utility Method(s)

        /// <summary>
        /// Gets the controller of the focused tab page
        /// </summary>
        /// <returns></returns>
        private TorqueWrenchController GetFocusedWrenchController()
        {
            // Yields null on the main tab and on any page that doesn't hold exactly one
            // TorqueWrenchController. Callers must allow for null.
            TorqueWrenchController result = null;
            // get the focused controller, if it is on
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is TorqueWrenchController)
            {
                result = xtcMain.SelectedTabPage.Controls[0] as TorqueWrenchController;
            }
            return result;
        }

        /// <summary>
        /// Returns the Tab Page based on a WrenchId. 
        /// </summary>
        /// <param name="wrenchId"></param>
        /// <returns></returns>
        private DevExpress.XtraTab.XtraTabPage GetWrenchPage(int wrenchId)
        {
            // Return on the first that matches.
            return xtcMain.TabPages.FirstOrDefault((tp) => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(wrenchId.ToString(), StringComparison.OrdinalIgnoreCase));
        }
        #endregion Private Utility Method(s)
        #region Data Methods and Helpers

        /// <summary>
        /// Refreshes the Torque Wrenches Grids
        /// </summary>
        private void RefreshTorqueWrenchGrids()
        {
            // Both lists are reloaded, since a change to one wrench can move it between the active
            // and inactive lists.
            grdWrenchesActive.OpenRefreshData();
            grdWrenchesInactive.OpenRefreshData();
        }

        /// <summary>
        /// Opens the Torque Wrench Controller for the Torque Wrench Id
        /// </summary>
        /// <param name="wrenchId"></param>
        private void OpenTorqueWrenchController(int wrenchId, string wrenchSerial)
        {
            // get a page for the wrench
            var tabPage = GetWrenchPage(wrenchId);
            // At most one tab exists per wrench. Opening a wrench that already has a tab just
            // selects that tab again.
            if (tabPage == null)
            {
                //  create the tabpage
                //  add the tab page to the collection
                //  create  new instance of the controller
                //  add the controller to the tabPage
                var newPageName = string.Format("wrenchPage{0}", wrenchId);
                // The page and the controller share one name. For example, wrench 42 gives
                // "wrenchPage42".
                var newWrenchController = new TorqueWrenchController(applicationSession, wrenchId) { Name = newPageName };
                tabPage = xtcMain.TabPages.Add(newPageName);
                // GetWrenchPage finds a page by comparing this Tag as a string against the id, so
                // the Tag must stay the wrench id.
                tabPage.Tag = wrenchId;
                tabPage.Text = $" Wrench {wrenchSerial}";
                // The controller reports its own menu state through this event, and the ribbon
                // buttons follow it while its tab is in use.
                newWrenchController.OnMenuUpdate += SetMenuBarOptions;
                newWrenchController.Parent = tabPage;
                newWrenchController.Dock = System.Windows.Forms.DockStyle.Fill;
            }
            // set the selected tab page
            if (tabPage != null)
            {
                // Selecting the page raises xtcMain_SelectedPageChanged, which sets the ribbon
                // from this page's controller.
                xtcMain.SelectedTabPage = tabPage;
            }
        }
        #endregion Data Methods and Helpers

        #region Event Subscribers(s) 

        /// <summary>
        /// Handles when one of the tab pages close button is clicked.  Which will close and dispose of that pages elements. 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The grids page is never removed, even though its close button is already hidden in
            // the designer.
            DevExpress.XtraTab.XtraTabPage page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as DevExpress.XtraTab.XtraTabPage ?? xtcMain.SelectedTabPage;
            if (page != xtpMain)
            {
                // BeginUpdate and EndUpdate batch the removal so the tab control redraws once.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(page);
                // Disposing the page also disposes the controller docked inside it.
                page.Dispose();
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// Handles when the selected page has been changed on the main tabs.  
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                // On a wrench tab, the ribbon state comes from that tab's controller.
                SetMenuBarOptions(this, GetFocusedWrenchController()?.GetMenuStatus());
            }
            else
            {
                // On the grids page, the ribbon falls back to a default GeneralMenuEventArgs.
                SetMenuBarOptions(this, new GeneralMenuEventArgs());
            }
        }

        /// <summary>
        /// Handles when the selected page has been changed on the navigation pane.  
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            // update the menu
            SetMenuBarOptions(this, new GeneralMenuEventArgs());
        }

        /// <summary>
        /// Handles when the active grid requests refreshed datatable. 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Request refresh event args</param>
        private async void grdWrenchesActive_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // This is an async void event handler. The list is awaited and then assigned back
                // on the UI thread, and any exception escapes to the caller's context.
                grdWrenchesActive.AssignDataSource(await dataLib.GetActiveTorqueWrenchListViewGetList());
            }
        }

        /// <summary>
        /// Handles when a grid requests a data table refresh and to locate a specific value in the gridview. 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Request refresh and locate event args.</param>
        private async void grdWrenchesActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                grdWrenchesActive.AssignDataSource(await dataLib.GetActiveTorqueWrenchListViewGetList());
            }
            // The row is located only after the new data source is assigned, so the row handle
            // refers to the new rows. This line runs even when dataLib is null.
            grdWrenchesActive.FocusRowHandle(grdWrenchesActive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Handles when the focused row changes from the active grid. 
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">When changing the current focused row event arguments.</param>
        private void grdWrenchesActive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Moving to another row resets the ribbon to defaults. The buttons reflect a wrench
            // only while its tab is focused.
            SetMenuBarOptions(this, new GeneralMenuEventArgs());
        }

        /// <summary>
        /// Handle the Double Click in the Grid
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">Data Row arguments</param>
        private void grdWrenchesActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // need a torque wrench, open the torque wrench controller. 
            if (selectedActiveWrenchId != null)
            {
                // The id and serial both come from the focused row. The serial is used only for
                // the tab caption.
                OpenTorqueWrenchController(selectedActiveWrenchId.Value, selectedActiveWrenchSerial);
            }
        }

        /// <summary>
        /// Handles when the inactive grid requesting refreshed datatable. 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Request refresh event args</param>
        private async void grdWrenchesInactive_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                grdWrenchesInactive.AssignDataSource(await dataLib.GetNotActiveTorqueWrenchListViewGetList());
            }
        }

        /// <summary>
        /// Handles when a grid requests a data table refresh and to locate a specific value in the gridview. 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">Request refresh and locate event args.</param>
        private async void grdWrenchesInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                grdWrenchesInactive.AssignDataSource(await dataLib.GetNotActiveTorqueWrenchListViewGetList());
            }
            grdWrenchesInactive.FocusRowHandle(grdWrenchesInactive.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Handles when the focused row changes from the inactive grid. 
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">When changing the current focused row event arguments.</param>
        private void grdWrenchesInactive_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            SetMenuBarOptions(this, new GeneralMenuEventArgs());
        }

        /// <summary>
        /// Handle the Double Click in the Grid
        /// </summary>
        /// <param name="sender">sending object</param>
        /// <param name="e">Data Row arguments</param>
        private void grdWrenchesInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // need a torque wrench, open the torque wrench controller. 
            if (selectedInactiveWrenchId != null)
            {
                OpenTorqueWrenchController(selectedInactiveWrenchId.Value, selectedInactiveWrenchSerial);
            }
        }
        

        /// <summary>
        /// Handle when the Add Torque Wrench Menu Item has been clicked. 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private async void bbiAddWrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            using (AddEditTorqueWrenchDlg addDlg = new AddEditTorqueWrenchDlg(applicationSession))
            {
                if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // On success, procedureResult.Tag carries the new wrench id, which is cast to
                    // int below.
                    var procedureResult = await dataLib.AddTorqueWrench(addDlg.CurrentWrench);
                    if (procedureResult.ResultType != ProcedureResultTypes.Success)
                    {
                        // show the error to the user. 
                        MessageDisplay.ShowProperty(procedureResult, "Error Creating Torque Wrench");

                    }
                    else
                    {
                        // grab the new Wrench Id and locate this record into the active grid
                        int newId = (int)procedureResult.Tag;
                        // The serial is read while the dialog is still alive inside the using
                        // block.
                        string serial = addDlg.CurrentWrench.SerialNumber;
                        // The active grid is reloaded with the new row focused, and then the new
                        // wrench opens in its own tab.
                        grdWrenchesActive.OpenRefreshLocateFocus(newId, "WrenchId");
                        OpenTorqueWrenchController(newId, serial);
                    }
                }
            }
        }


        /// <summary>
        /// Handle when the Edit Torque Wrench Menu Item has been clicked. 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private async void bbiEditWrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The edit applies to the wrench in the focused tab. Both grids are reloaded once it
            // finishes, so the lists show the change.
            await (GetFocusedWrenchController()?.EditTorqueWrench() ?? Task.CompletedTask);
            RefreshTorqueWrenchGrids();
        }

        /// <summary>
        /// Handle when the Deactivate Torque Wrench Menu Item has been clicked. 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private async void bbiDeactivateWrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Deactivating moves the wrench to the inactive list, so both grids are reloaded after
            // the controller completes.
            await (GetFocusedWrenchController()?.DeactivateTorqueWrench() ?? Task.CompletedTask);
            RefreshTorqueWrenchGrids();
        }


        /// <summary>
        /// Handle when the Reactivate Torque Wrench Menu Item has been clicked. 
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">event args</param>
        private async void bbiReactivateWrench_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

            // Reactivating moves the wrench back to the active list, so both grids are reloaded
            // after the controller completes.
            await (GetFocusedWrenchController()?.ReactivateTorqueWrench() ?? Task.CompletedTask);
            RefreshTorqueWrenchGrids();

        }

        #endregion Event Subscribers(s) 
    }
}
