/*
 * Shows gas services in two grids, active and not active, on a fixed list tab, and opens each
 * service in a closable tab that hosts a GasServiceController. InitializeManager sets the ribbon
 * buttons and then calls ConfigureData, which creates the shared data library and fills both
 * grids. Double-clicking a row, or adding a service, leads to OpenGasService. That method finds an
 * open tab through its Tag, or loads the service and builds a new tab for it. The edit, deactivate
 * and reactivate buttons act on the controller in the selected tab. Their enabled state comes from
 * that controller's OnMenuUpdate event, or from SetMenuBarOptions when the selected tab changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTab;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.GasServices;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.WinForms.GasServices
{
    /// <summary>
    /// Lists active and inactive gas services and opens each one in its own tab. The ribbon buttons
    /// follow the service in the selected tab.
    /// </summary>
    public class GasServicesManager : BaseManager
    {

        #region Class Variables

        /// <summary>
        /// Created once in ConfigureData from the session's connection string and session id. The
        /// grid loads, the add and the open paths all use it without a null check, so they rely on
        /// ConfigureData having run first.
        /// </summary>
        GasServicesDataLibrary dataLib;

        /// <summary>
        /// One placeholder, filled with the service id by GetGasServiceControllerName.
        /// </summary>
        const string cs_NameFormatString = "gasServiceController{0}";

        #endregion

        #region Properties

        /// <summary>
        /// guid identifier for this manager type used for determining correct manager to
        /// load window layout for on open, then save layout for on close
        /// </summary>
        /// <value>guid identifier</value>
        public override Guid ModuleIdentifier
        {
            // Built from a constant string, so every call and every instance of this manager
            // returns an equal value.
            get { return new Guid("2CF2B90B-D0FA-4F2C-AF32-C0D1CAC2DC6A"); }
        }


        #endregion

        #region Constructors

        /// <summary>
        /// Builds the controls only; no data is read until InitializeManager runs.
        /// </summary>
        public GasServicesManager()
        {
            InitializeComponent();
        }

        #endregion

        #region BaseManager Method Overrides

        public override void InitializeManager(AppSession userAppSession)
        {
            base.InitializeManager(userAppSession);
            // Runs before the lists load. At this point the main tab is selected, so the edit,
            // deactivate and reactivate buttons start disabled.
            SetMenuBarOptions();
            // ConfigureData is async void, so this call may return before the grids are filled,
            // and exceptions from the load do not reach this method.
            ConfigureData();
        }

        #endregion

        #region Methods

        private void SetMenuBarOptions()
        {
            // With a service tab selected, its controller's current status goes through
            // ControllerMenuUpdate, so both this path and the event path set the buttons the same
            // way.
            GasServiceController gasServiceController = GetFocusedGasServiceController();
            if (gasServiceController != null)
            {
                // The controller is passed as sender and its status as the event args, just as its
                // OnMenuUpdate event would pass them.
                ControllerMenuUpdate(gasServiceController, gasServiceController.GetMenuStatus());
            }
            else
            {
                bbiEditGasService.Enabled = false;
                bbiDeactivateGasService.Enabled = false;
                bbiReactivateGasService.Enabled = false;
            }
        }

        /// <summary>
        /// Serves both the controller's OnMenuUpdate event and direct calls from SetMenuBarOptions.
        /// Edit is enabled whenever a service is shown, and exactly one of Deactivate or Reactivate
        /// is enabled, according to IsActive.
        /// </summary>
        void ControllerMenuUpdate(Object sender, GasServiceMenuEventArgs eventArgs)
        {
            bbiEditGasService.Enabled = true;
            bbiDeactivateGasService.Enabled = eventArgs.IsActive;
            bbiReactivateGasService.Enabled = !eventArgs.IsActive;
        }

        /// <summary>
        /// Creates the data library on first use and fills both the active and not active lists.
        /// </summary>
        async void ConfigureData()
        {
            // instantiate the data library
            if (dataLib == null)
            { dataLib = new GasServicesDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID); }

            // access the database and assign the table to the item/grid
            if (dataLib != null)
            {
                // The two loads are awaited one after the other, so the active grid is filled
                // before the not active query starts.
                grdActiveGasServices.AssignDataSource(await dataLib.GetGasServicesActiveListViewGetList());
                grdNotActiveGasServices.AssignDataSource(await dataLib.GetGasServicesNotActiveListViewGetList());
            }
        }

        private async void AddGasService()
        {
            // The existing names are fetched before the dialog opens and handed to it.
            List<String> nameList = await this.dataLib.GetExistingGasServiceNames(0);
            using (AddEditGasServiceDlg dlg = new AddEditGasServiceDlg(nameList))
            {
                // Any result other than OK skips the add, and no grid or tab changes.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await this.dataLib.AddGasService(dlg.CurrentGasService);
                    if (result.ResultType != ProcedureResultTypes.Success)
                    {
                        // On failure the message is shown and neither the refresh nor the new tab
                        // happens.
                        MessageDisplay.ShowProperty(result, Resources.GasServiceController_GasService_ErrorAdding_Title);
                    }
                    else
                    {
                        // On success the new service id comes back in result.Tag.
                        Int32 insertedId = (Int32)result.Tag;
                        // The active list is refreshed and focused on the new row, then the new
                        // service opens in its own tab.
                        this.grdActiveGasServices.OpenRefreshLocateFocus(insertedId, "GasServiceId");
                        // OpenGasService loads the service again by id; if that load returns null,
                        // the grid is already refreshed but no tab opens.
                        this.OpenGasService(insertedId);
                    }
                }
            }
        }


        private async void OpenGasService(Int32 gasServiceId)
        {
            XtraTabPage xtpGasService = GetGasServiceTabPage(gasServiceId);

            // At most one tab per service: an id already open is only reselected, never reloaded.
            if (xtpGasService == null)
            {  // only load a new tpage if not already loaded
                // The loaded service supplies the tab caption; the controller itself gets only the
                // session and the id.
                IGasService gasService = await dataLib.GetGasService(gasServiceId);
                // If the service cannot be loaded, no tab is created and the current tab stays
                // selected.
                if (gasService != null)
                {
                    GasServiceController gasServiceController = new GasServiceController(ApplicationSession, gasServiceId);
                    // For example, id 42 gives "gasServiceController42".
                    gasServiceController.Name = GetGasServiceControllerName(gasServiceId);
                    // The controller then drives the ribbon buttons while its tab is shown.
                    gasServiceController.OnMenuUpdate += ControllerMenuUpdate;

                    // For example, id 42 named "Argon" gives the caption "42 - Argon".
                    xtpGasService = this.xtcMain.TabPages.Add(String.Format("{0} - {1}", gasService.GasServiceId, gasService.GasServiceName));
                    // GetGasServiceTabPage finds open tabs through this Tag, so it must hold the
                    // service id.
                    xtpGasService.Tag = gasServiceId;

                    // Setting Parent adds the controller as the page's only control, which
                    // GetFocusedGasServiceController requires before it will return it.
                    gasServiceController.Parent = xtpGasService;
                    gasServiceController.Dock = DockStyle.Fill;
                }
            }
            if (xtpGasService != null)
            {
                // Changing the selected page raises SelectedPageChanged, whose handler calls
                // SetMenuBarOptions, so the ribbon follows the newly shown service.
                this.xtcMain.SelectedTabPage = xtpGasService;
            }
        }

        string GetGasServiceControllerName(Int32 gasServiceId)
        {
            return String.Format(cs_NameFormatString, gasServiceId.ToString().Replace(" ", "_"));
        }

        XtraTabPage GetGasServiceTabPage(Int32 lotId)
        {
            XtraTabPage result = null;
            // Returns the first service tab whose Tag, compared as a string, matches the id; the
            // main list tab is skipped, and null means the service is not open yet.
            foreach (XtraTabPage xtp in this.xtcMain.TabPages.AsEnumerable()
                .Where(tp => !Object.ReferenceEquals(tp, this.xtpMain) && tp.Tag != null)
                .Where(tp => tp.Tag.ToString().Equals(lotId.ToString(), StringComparison.OrdinalIgnoreCase)))
            {
                result = xtp;
                break;
            }
            return result;
        }

        /// <summary>
        /// Reads the id from the grid on whichever navigation page is selected, and gives null when
        /// neither list page is selected.
        /// </summary>
        Int32? GetFocusedGasServiceId()
        {
            Int32? result = null;

            if (this.npMain.SelectedPage == this.npActiveGasServices)
            {
                result = grdActiveGasServices.GetSelectedIntValue("GasServiceId");
            }
            else if (this.npMain.SelectedPage == this.npNotActiveGasServices)
            {
                result = grdNotActiveGasServices.GetSelectedIntValue("GasServiceId");
            }
            return result;
        }

        GasServiceController GetFocusedGasServiceController()
        {
            GasServiceController result = null;
            // Only a service tab holding exactly one control, which is a GasServiceController,
            // counts; any other layout gives null and the buttons are disabled.
            if (!Object.ReferenceEquals(this.xtcMain.SelectedTabPage, this.xtpMain) &&
                this.xtcMain.SelectedTabPage.Controls.Count == 1 &&
                this.xtcMain.SelectedTabPage.Controls[0] is GasServiceController)
            {
                result = (GasServiceController)this.xtcMain.SelectedTabPage.Controls[0];
            }
            return result;
        }

        #endregion

        #region Actions

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // The list tab can never be closed, and its close button is also hidden.
            XtraTabPage ct = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;
            // ct is the page whose close button was clicked, or the selected page when the event
            // args carry no page.
            if (!Object.ReferenceEquals(ct, this.xtpMain))
            {
                // BeginUpdate and EndUpdate group the removal into a single redraw. The page is
                // disposed because removing it from the collection does not dispose it, and
                // disposing the page also disposes the controller inside it.
                this.xtcMain.BeginUpdate();
                this.xtcMain.TabPages.Remove(ct);
                ct.Dispose();
                this.xtcMain.EndUpdate();
            }
        }

        private void npMain_StateChanging(object sender, DevExpress.XtraBars.Navigation.StateChangingEventArgs e)
        {
            // Blocks every change into the Regular state and allows every other state change.
            e.Cancel = e.State == DevExpress.XtraBars.Navigation.NavigationPaneState.Regular;
        }

        private void grdActiveGasServices_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // For a service that is already open, this only switches to its tab.
            this.OpenGasService(this.grdActiveGasServices.GetSelectedIntValue("GasServiceId"));
        }

        /// <summary>
        /// Answers the grid's own refresh request by fetching the active list again.
        /// </summary>
        private async void grdActiveGasServices_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdActiveGasServices.AssignDataSource(await dataLib.GetGasServicesActiveListViewGetList());
        }

        private async void grdActiveGasServices_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // The row is located only after the new data is assigned, because row handles from the
            // old data no longer apply.
            this.grdActiveGasServices.AssignDataSource(await dataLib.GetGasServicesActiveListViewGetList());
            // Searches the field named in the event args for the value and focuses the row found
            // there.
            this.grdActiveGasServices.FocusRowHandle(this.grdActiveGasServices.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void grdNotActiveGasServices_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Opens the service the same way as the active list, through OpenGasService.
            this.OpenGasService(this.grdNotActiveGasServices.GetSelectedIntValue("GasServiceId"));
        }

        private async void grdNotActiveGasServices_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Mirrors the active refresh, using the not active query.
            this.grdNotActiveGasServices.AssignDataSource(await dataLib.GetGasServicesNotActiveListViewGetList());
        }

        private async void grdNotActiveGasServices_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdNotActiveGasServices.AssignDataSource(await dataLib.GetGasServicesNotActiveListViewGetList());
            this.grdNotActiveGasServices.FocusRowHandle(this.grdNotActiveGasServices.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        private void bbiAddGasService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // AddGasService is async void, so this handler returns at once while the name lookup
            // and the dialog carry on.
            AddGasService();
        }

        private void bbiEditGasService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Acts on the service in the selected tab and does nothing when the list tab is
            // selected.
            GetFocusedGasServiceController()?.EditGasService();
        }

        private void bbiDeactivateGasService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Like edit, this does nothing while the list tab is selected.
            GetFocusedGasServiceController()?.DeactivateGasService();
        }

        private void bbiReactivateGasService_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Like edit, this does nothing while the list tab is selected.
            GetFocusedGasServiceController()?.ReactivateGasService();
        }

        private async void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Returning to the list tab reloads both grids, so changes made in service tabs show
            // up. The button state is set after the reload.
            if (Object.ReferenceEquals(this.xtcMain.SelectedTabPage, this.xtpMain))
            {
                this.grdActiveGasServices.AssignDataSource(await dataLib.GetGasServicesActiveListViewGetList());
                this.grdNotActiveGasServices.AssignDataSource(await dataLib.GetGasServicesNotActiveListViewGetList());
            }
            // Also runs when a service tab is selected, so the buttons take that controller's
            // status.
            SetMenuBarOptions();
        }

        #endregion

        #region Managed Code

        /// <summary>
        /// components is disposed only when disposing is true, while base.Dispose runs in every
        /// case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the ribbon, tabs, navigation pane and grids, and wires every event handler used
        /// above. The list tab has no close button, the active page starts selected, and the four
        /// ribbon buttons take ids 50 to 53, below MaxItemId of 54.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GasServicesManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveGasServices = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveGasServices = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActiveGasServices = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveGasServices = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddGasService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditGasService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateGasService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateGasService = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).BeginInit();
            this.npMain.SuspendLayout();
            this.npActiveGasServices.SuspendLayout();
            this.npNotActiveGasServices.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddGasService,
            this.bbiEditGasService,
            this.bbiDeactivateGasService,
            this.bbiReactivateGasService});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 54;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(933, 132);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 132);
            this.pnlMain.Size = new System.Drawing.Size(933, 573);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(929, 569);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.npMain);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(927, 539);
            this.xtpMain.Text = "Gas Services";
            // 
            // npMain
            // 
            this.npMain.Controls.Add(this.npActiveGasServices);
            this.npMain.Controls.Add(this.npNotActiveGasServices);
            this.npMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npMain.Location = new System.Drawing.Point(0, 0);
            this.npMain.Margin = new System.Windows.Forms.Padding(4);
            this.npMain.Name = "npMain";
            this.npMain.PageProperties.ShowCollapseButton = false;
            this.npMain.PageProperties.ShowExpandButton = false;
            this.npMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveGasServices,
            this.npNotActiveGasServices});
            this.npMain.RegularSize = new System.Drawing.Size(927, 539);
            this.npMain.SelectedPage = this.npActiveGasServices;
            this.npMain.Size = new System.Drawing.Size(927, 539);
            this.npMain.TabIndex = 0;
            this.npMain.Text = "navigationPane1";
            this.npMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.npMain_StateChanging);
            // 
            // npActiveGasServices
            // 
            this.npActiveGasServices.Caption = "Active";
            this.npActiveGasServices.Controls.Add(this.grdActiveGasServices);
            this.npActiveGasServices.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveGasServices.ImageOptions.SvgImage")));
            this.npActiveGasServices.Margin = new System.Windows.Forms.Padding(4);
            this.npActiveGasServices.Name = "npActiveGasServices";
            this.npActiveGasServices.Size = new System.Drawing.Size(820, 459);
            // 
            // grdActiveGasServices
            // 
            this.grdActiveGasServices.AutoBestSize = true;
            this.grdActiveGasServices.AutoCalcPreviewLineCount = false;
            this.grdActiveGasServices.AutoShowLoadingPanel = false;
            this.grdActiveGasServices.DisableGridMenuToUser = false;
            this.grdActiveGasServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveGasServices.FocusedRowHandle = int.MinValue;
            this.grdActiveGasServices.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdActiveGasServices.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.grdActiveGasServices.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveGasServices.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveGasServices.GridPageFooter = null;
            this.grdActiveGasServices.GridPageHeader = null;
            this.grdActiveGasServices.GridReportFooter = null;
            this.grdActiveGasServices.GridReportHeader = null;
            this.grdActiveGasServices.Location = new System.Drawing.Point(0, 0);
            this.grdActiveGasServices.Margin = new System.Windows.Forms.Padding(5);
            this.grdActiveGasServices.MenuBarVisible = true;
            this.grdActiveGasServices.Name = "grdActiveGasServices";
            this.grdActiveGasServices.PreviewFieldName = null;
            this.grdActiveGasServices.PreviewIndent = -1;
            this.grdActiveGasServices.PreviewLineCount = -1;
            this.grdActiveGasServices.ShowFindPanel = false;
            this.grdActiveGasServices.ShowGridFooter = false;
            this.grdActiveGasServices.ShowGridIndicator = true;
            this.grdActiveGasServices.ShowGroupPanel = true;
            this.grdActiveGasServices.ShowPreview = false;
            this.grdActiveGasServices.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveGasServices.ShowViewCaption = false;
            this.grdActiveGasServices.Size = new System.Drawing.Size(820, 459);
            this.grdActiveGasServices.StatusBarVisible = true;
            this.grdActiveGasServices.TabIndex = 0;
            this.grdActiveGasServices.ViewCaption = null;
            this.grdActiveGasServices.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveGasServices_OnRequestRefreshData);
            this.grdActiveGasServices.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveGasServices_OnRequestRefreshLocateData);
            this.grdActiveGasServices.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveGasServices_DataRowDoubleClicked);
            // 
            // npNotActiveGasServices
            // 
            this.npNotActiveGasServices.Caption = "Not Active";
            this.npNotActiveGasServices.Controls.Add(this.grdNotActiveGasServices);
            this.npNotActiveGasServices.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActiveGasServices.ImageOptions.SvgImage")));
            this.npNotActiveGasServices.Margin = new System.Windows.Forms.Padding(4);
            this.npNotActiveGasServices.Name = "npNotActiveGasServices";
            this.npNotActiveGasServices.Size = new System.Drawing.Size(820, 459);
            // 
            // grdNotActiveGasServices
            // 
            this.grdNotActiveGasServices.AutoBestSize = true;
            this.grdNotActiveGasServices.AutoCalcPreviewLineCount = false;
            this.grdNotActiveGasServices.AutoShowLoadingPanel = false;
            this.grdNotActiveGasServices.DisableGridMenuToUser = false;
            this.grdNotActiveGasServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveGasServices.FocusedRowHandle = int.MinValue;
            this.grdNotActiveGasServices.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Both;
            this.grdNotActiveGasServices.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.grdNotActiveGasServices.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveGasServices.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveGasServices.GridPageFooter = null;
            this.grdNotActiveGasServices.GridPageHeader = null;
            this.grdNotActiveGasServices.GridReportFooter = null;
            this.grdNotActiveGasServices.GridReportHeader = null;
            this.grdNotActiveGasServices.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveGasServices.Margin = new System.Windows.Forms.Padding(5);
            this.grdNotActiveGasServices.MenuBarVisible = true;
            this.grdNotActiveGasServices.Name = "grdNotActiveGasServices";
            this.grdNotActiveGasServices.PreviewFieldName = null;
            this.grdNotActiveGasServices.PreviewIndent = -1;
            this.grdNotActiveGasServices.PreviewLineCount = -1;
            this.grdNotActiveGasServices.ShowFindPanel = false;
            this.grdNotActiveGasServices.ShowGridFooter = false;
            this.grdNotActiveGasServices.ShowGridIndicator = true;
            this.grdNotActiveGasServices.ShowGroupPanel = true;
            this.grdNotActiveGasServices.ShowPreview = false;
            this.grdNotActiveGasServices.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveGasServices.ShowViewCaption = false;
            this.grdNotActiveGasServices.Size = new System.Drawing.Size(820, 459);
            this.grdNotActiveGasServices.StatusBarVisible = true;
            this.grdNotActiveGasServices.TabIndex = 0;
            this.grdNotActiveGasServices.ViewCaption = null;
            this.grdNotActiveGasServices.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveGasServices_OnRequestRefreshData);
            this.grdNotActiveGasServices.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveGasServices_OnRequestRefreshLocateData);
            this.grdNotActiveGasServices.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveGasServices_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddGasService);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditGasService);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateGasService);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateGasService);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddGasService
            // 
            this.bbiAddGasService.Caption = "Add Gas Service";
            this.bbiAddGasService.Id = 50;
            this.bbiAddGasService.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddGasService.ImageOptions.SvgImage")));
            this.bbiAddGasService.Name = "bbiAddGasService";
            this.bbiAddGasService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddGasService_ItemClick);
            // 
            // bbiEditGasService
            // 
            this.bbiEditGasService.Caption = "Edit Gas Service";
            this.bbiEditGasService.Id = 51;
            this.bbiEditGasService.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditGasService.ImageOptions.SvgImage")));
            this.bbiEditGasService.Name = "bbiEditGasService";
            this.bbiEditGasService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditGasService_ItemClick);
            // 
            // bbiDeactivateGasService
            // 
            this.bbiDeactivateGasService.Caption = "Deactivate Gas Service";
            this.bbiDeactivateGasService.Id = 52;
            this.bbiDeactivateGasService.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateGasService.ImageOptions.SvgImage")));
            this.bbiDeactivateGasService.Name = "bbiDeactivateGasService";
            this.bbiDeactivateGasService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateGasService_ItemClick);
            // 
            // bbiReactivateGasService
            // 
            this.bbiReactivateGasService.Caption = "Reactivate Gas Service";
            this.bbiReactivateGasService.Id = 53;
            this.bbiReactivateGasService.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateGasService.ImageOptions.SvgImage")));
            this.bbiReactivateGasService.Name = "bbiReactivateGasService";
            this.bbiReactivateGasService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateGasService_ItemClick);
            // 
            // GasServicesManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "GasServicesManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).EndInit();
            this.npMain.ResumeLayout(false);
            this.npActiveGasServices.ResumeLayout(false);
            this.npNotActiveGasServices.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region Class Fields

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        /// <summary>
        /// The fixed list tab; the code compares against it by reference to tell it apart from the
        /// service tabs.
        /// </summary>
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveGasServices;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActiveGasServices;
        /// <summary>
        /// The active list; double-clicking a row, or its refresh requests, reach the handlers
        /// wired in InitializeComponent.
        /// </summary>
        private NORLAVEXGridControl grdActiveGasServices;
        private NORLAVEXGridControl grdNotActiveGasServices;
        private DevExpress.XtraBars.BarButtonItem bbiAddGasService;
        private DevExpress.XtraBars.BarButtonItem bbiEditGasService;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateGasService;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateGasService;

        #endregion
    }
}
