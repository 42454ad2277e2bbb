/*
 * Lists vendors in two grids, active and not active, on a fixed first tab, and opens each vendor
 * in its own closable tab hosting a VendorController. InitializeManager sets the ribbon button
 * state and then loads both grids through a VendorsDataLibrary that is created once and shared by
 * every later handler. The edit, deactivate and reactivate buttons act on the controller in the
 * selected tab. That controller reports its status back through OnMenuUpdate to switch those
 * buttons. Returning to the first tab reloads both lists and resets the buttons.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Vendors;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTab;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.Vendors
{
    public partial class VendorsManager: BaseManager
    {
        /// <summary>
        /// Created in ConfigureData; the add, open, refresh and tab-change paths use it without a
        /// null check, so they depend on InitializeManager having run first.
        /// </summary>
        private VendorsDataLibrary dataLib;
        /// <summary>
        /// The placeholder receives the vendor code with spaces turned into underscores, e.g. "AB
        /// C" gives "vendorControllerAB_C".
        /// </summary>
        const string cs_NameFormatString = "vendorController{0}";

        public override Guid ModuleIdentifier
        {
            get { return new Guid("4C8CFA6D-89AA-487F-8846-23C970A5B786"); }
        }

        public VendorsManager()
        {
            InitializeComponent();
        }

        #region Form Override Methods

        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            // Runs before the data loads; with the first tab selected it disables the three vendor
            // buttons.
            SetMenuBarOptions();
            // ConfigureData is async void, so this method returns before the grids are filled.
            ConfigureData();
        }

        #endregion

        #region Private Methods

        private void SetMenuBarOptions()
        {
            // Null while the list tab is selected; the Add button is never touched here.
            VendorController activeVendor = GetFocusedVendorController();
            if (activeVendor != null)
            {
                // Reuses the handler that controllers raise through OnMenuUpdate, fed with the
                // controller's current status.
                this.ControllerMenuUpdate(activeVendor, activeVendor.GetMenuStatus());
            }
            else
            {
                bbiEditVendor.Enabled = false;
                bbiDeactivateVendor.Enabled = false;
                bbiReactivateVendor.Enabled = false;
            }
        }

        private void ControllerMenuUpdate(object sender, VendorMenuEventArgs eventArgs)
        {
            // Any open vendor can be edited, while deactivate and reactivate are mutually
            // exclusive on IsActive.
            bbiEditVendor.Enabled = true;
            bbiDeactivateVendor.Enabled = eventArgs.IsActive;
            bbiReactivateVendor.Enabled = !eventArgs.IsActive;
        }

        private async void ConfigureData()
        {
            if (dataLib == null)
                dataLib = new VendorsDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            
            if (dataLib != null)
            {
                // The active list is assigned before the not-active list is requested.
                grdActiveVendors.AssignDataSource(await dataLib.GetVendorsActiveListViewGetList());
                grdNotActiveVendors.AssignDataSource(await dataLib.GetVendorsNotActiveListViewGetList());
            }
        }
        
        
        private async void AddVendor()
        {
            // The empty string is passed as the argument and the resulting codes are handed to the
            // dialog before it opens.
            List<string> currCodes = await this.dataLib.GetExistingVendorCodes(string.Empty);
           
            using (AddEditVendorDlg addVendorDlg = new AddEditVendorDlg(currCodes))
            {
                if (addVendorDlg.ShowDialog() == DialogResult.OK)
                {
                    var addResult = await dataLib.AddVendor(addVendorDlg.CurrentVendor);
                    // On any result other than Success the error is shown and neither the grid
                    // refresh nor the tab opening happens.
                    if (addResult.ResultType != DataAccessLibrary.ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(addResult, "Error Adding Vendor");
                        return;
                    }
                    // Refreshes the active grid and focuses the new row by its VendorCode, then
                    // opens that vendor in its own tab.
                    grdActiveVendors.OpenRefreshLocateFocus(addVendorDlg.CurrentVendor.VendorCode, "VendorCode");
                    this.OpenVendor(addVendorDlg.CurrentVendor.VendorCode);
                }
            }
        }

        private async void OpenVendor(string vendorCode)
        {
            // An existing tab for this code is reused, so a vendor is open in at most one tab.
            XtraTabPage xtpVendor = GetVendorTabPage(vendorCode);

            if (xtpVendor == null)
            {
                IVendor currentVendor = await dataLib.GetVendor(vendorCode);
                // If the lookup returns null no tab is created and the selection stays where it
                // was.
                if (currentVendor != null)
                {
                    VendorController vendorController = new VendorController(this.ApplicationSession, vendorCode)
                                                     {Name = GetVendorControllerName(vendorCode)};

                    // Lets the controller update the ribbon buttons while its tab is shown.
                    vendorController.OnMenuUpdate += ControllerMenuUpdate;

                    // The caption reads "code - name"; the Tag keeps the bare code that
                    // GetVendorTabPage matches on.
                    xtpVendor = xtcMain.TabPages.Add(currentVendor.VendorCode + " - " + currentVendor.VendorName);
                    xtpVendor.Tag = vendorCode;
                    // Makes the controller the page's single control, which
                    // GetFocusedVendorController requires.
                    vendorController.Parent = xtpVendor;
                    vendorController.Dock = DockStyle.Fill;
                }
            }

            if (xtpVendor != null)
            {
                // Changing the selection raises SelectedPageChanged, which refreshes the buttons
                // from this controller.
                xtcMain.SelectedTabPage = xtpVendor;
            }
        }

        private string GetVendorControllerName(string vendorCode)
        {
            return string.Format(cs_NameFormatString, vendorCode.ToString().Replace(" ", "_"));
        }

        private XtraTabPage GetVendorTabPage(string vendorCode)
        {
            // Skips the main tab and compares Tags ignoring case, so "abc" finds a tab tagged
            // "ABC".
            return
                xtcMain.TabPages.AsEnumerable().FirstOrDefault(
                    tp =>
                    tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(vendorCode.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        private int? GetFocusedVendorId()
        {
            // Reads the selected row from the grid of whichever navigation page is shown; null
            // when neither is.
            if (npMain.SelectedPage == npActiveVendors)
                return grdActiveVendors.GetSelectedIntValue("");
            if (npMain.SelectedPage == npNotActiveVendors)
                return grdNotActiveVendors.GetSelectedIntValue("");

            return null;
        }

        private VendorController GetFocusedVendorController()
        {
            VendorController currVendorController = null;
            // Yields a controller only when the selected tab is not the main tab and holds exactly
            // one control of that type.
            if (xtcMain.SelectedTabPage != xtpMain
                && xtcMain.SelectedTabPage.Controls.Count == 1
                && xtcMain.SelectedTabPage.Controls[0] is VendorController)
            {
                currVendorController = (VendorController)xtcMain.SelectedTabPage.Controls[0];
            }

            return currVendorController;
        }

        #endregion
        #region TabControl Events  

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Takes the page from the close-button arguments when given, otherwise the selected
            // page; the main tab is never removed.
            var page = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            if (page != xtpMain)
            {
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(page);
                // Disposing the page also disposes the controller placed on it.
                page.Dispose();
                xtcMain.EndUpdate();
            }
        }

        #endregion

        #region NavigationPanel Events

        private void npMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Refuses only the collapsed state, so the pane stays expanded.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        #endregion

        #region Grid Events
        private void grdActiveVendors_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Opens the vendor named in the VendorCode column of the selected row.
            OpenVendor(grdActiveVendors.GetSelectedStringValue("VendorCode"));
        }

        private async void grdActiveVendors_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdActiveVendors.AssignDataSource(await dataLib.GetVendorsActiveListViewGetList());
        }

        private void grdActiveVendors_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
        }
        private void grdNotActiveVendors_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OpenVendor(grdNotActiveVendors.GetSelectedStringValue("VendorCode"));
        }

        private async void grdNotActiveVendors_OnRequestRefreshData(object sender, EventArgs e)
        {
            grdNotActiveVendors.AssignDataSource(await dataLib.GetVendorsNotActiveListViewGetList());
        }

        private void grdNotActiveVendors_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
        }
        #endregion

        #region Button Events

        private void bbiAddVendor_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddVendor();
        }

        private void bbiEditVendor_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Does nothing when no vendor tab is selected, as the call is null-conditional.
            GetFocusedVendorController()?.EditVendor();
        }

        private void bbiDeactivateVendor_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedVendorController()?.DeactivateVendor();
        }

        private void bbiReactivateVendor_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetFocusedVendorController()?.ReactivateVendor();
        }
        #endregion

        private async void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Reloading here lets changes made in vendor tabs appear in the lists.
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                grdActiveVendors.AssignDataSource(await dataLib.GetVendorsActiveListViewGetList());
                grdNotActiveVendors.AssignDataSource(await dataLib.GetVendorsNotActiveListViewGetList());
            }
            SetMenuBarOptions();
        }
    }
}
