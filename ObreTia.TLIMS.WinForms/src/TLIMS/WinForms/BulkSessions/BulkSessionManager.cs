/*
 * Hosts the bulk session screen: a main tab with a navigation pane of active and inactive session
 * grids, plus one closable tab per opened session, each holding a BulkSessionController.
 * InitializeManager creates the data library and asks both grids to refresh, and their refresh
 * handlers load each list through that library. Double-clicking a row or adding a session opens or
 * reselects that session's tab, which is found by a caption built from its id and stored in the
 * page's Tag. Ribbon buttons forward to the controller on the selected tab. The ribbon's enabled
 * state follows that controller's menu status when the tab changes or when the controller raises
 * OnMenuUpdate.
 */
#region +++ usings
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;

using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.WinForms.BulkSessions.Editors;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Grid;
#endregion

namespace ObreTia.TLIMS.WinForms.BulkSessions {
    /// <summary>
    /// Inherits ApplicationSession, applicationSession and the ribbon, panel and status bar
    /// controls (rcMain, rpMain, pnlMain, ribbonStatusBar) from BaseManager, since this class
    /// declares none of them.
    /// </summary>
    public class BulkSessionManager : BaseManager {

        #region +++ variables ...
        /// <summary>
        /// Null until InitializeManager runs. All four grid refresh handlers and
        /// bbiAddSession_ItemClick read it.
        /// </summary>
        private CylindersDataLibrary dataLib;
        #endregion

        #region +++ public override Guid ModuleIdentifier ...
        /// <summary>
        /// A new Guid is built on each read, but it always holds the same value, so comparisons by
        /// value stay stable.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("5F594BFD-50D7-4E51-8F93-94A5D3F66761");
        #endregion

        #region +++ private int? selectedActiveSession ...
        /// <summary>
        /// Null when no row is selected. BulkSessionId is a hidden column of the grid.
        /// </summary>
        private int? selectedActiveSession => gcActive.GetSelectedNullableIntValue("BulkSessionId");
        #endregion

        #region +++ private int? selectedInactiveSession ...
        /// <summary>
        /// Reads the inactive grid the same way selectedActiveSession reads the active one, and is
        /// null when no row there is selected.
        /// </summary>
        private int? selectedInactiveSession => gcInactive.GetSelectedNullableIntValue("BulkSessionId");
        #endregion

        #region +++ constructors ...
        /// <summary>
        /// The default constructor for the BulkSessionManager.
        /// </summary>
        public BulkSessionManager() {
            // Builds the designer controls and wires their events. No data loads until
            // InitializeManager supplies the session.
            InitializeComponent();
        }
        #endregion

        #region +++ initializations ...

        public override void InitializeManager(ObreTia.Framework.AppSession userAppSession) {
            // The base call runs before ConfigureData, which reads ApplicationSession for the
            // connection string and session id.
            base.InitializeManager(userAppSession);

            ConfigureData();
        }

        /// <summary>
        /// The library is created once and must exist before the grids refresh, since their refresh
        /// handlers load data through it.
        /// </summary>
        private void ConfigureData() {
            if (dataLib == null) {
                // Later calls keep the existing library, so calling InitializeManager again only
                // refreshes the grids and resets the ribbon.
                dataLib = new CylindersDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
            }

            if ( dataLib != null ) {
                // Each grid's refresh is answered by its OnRequestRefreshData handler below, which
                // awaits the matching list from dataLib.
                gcActive.OpenRefreshData();
                gcInactive.OpenRefreshData();
            }

            // The main tab is shown first, so the ribbon starts from the default menu state.
            SetMenuBarOptions(this, new BulkSessionMenuEventArgs());
        }
        #endregion

        #region +++ controller ...

        /// <summary>
        /// ConfigureData, tab changes and every controller's OnMenuUpdate event all call this, so
        /// it has an event handler signature. Each flag of the args maps directly onto one button's
        /// Enabled state, e.g. CanComplete drives the Close Bulk Session button.
        /// </summary>
        private void SetMenuBarOptions(object sender, BulkSessionMenuEventArgs args) {
            // A null argument is treated as the default menu state.
            if (args == null) args = new BulkSessionMenuEventArgs();
            bbiAddSession.Enabled = args.CanAdd;
            bbiEditSession.Enabled = args.CanEdit;
            bbiCancelSession.Enabled = args.CanCancel;
            bbiCloseSession.Enabled = args.CanComplete;
            bbiAddCylinders.Enabled = args.CanAddCylinders;
            bbiRunCreation.Enabled = args.CanRunCylinderCreate;
            // Remove Cylinders is enabled by the same flag as Create Cylinders.
            bbiRemoveCylinders.Enabled = args.CanRunCylinderCreate;
        }
        #endregion

        #region +++ events ...

        /// <summary>
        /// When the close button is clicked in the tab, this method will close that tab.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtcMain_CloseButtonClick(object sender, EventArgs e) {

            // Uses the page whose close button was pressed and falls back to the selected page
            // when the event carries no page.
            XtraTabPage selectedPage = (e as ClosePageButtonEventArgs)?.Page as XtraTabPage ?? xtcMain.SelectedTabPage;
            // The main list tab is never removed.
            if (selectedPage != xtpMain) {
                // BeginUpdate and EndUpdate wrap the removal so the tab control redraws once after
                // the page is gone.
                xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(selectedPage);
                // Removing a page does not dispose it, so the page and the controller docked in it
                // are released here.
                selectedPage.Dispose();
                xtcMain.EndUpdate();
            }
        }

        /// <summary>
        /// When the selected tab page changes, this method configures the ribbon bar accordingly.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e) {
            // Controller tabs take their ribbon state from their controller. The main tab resets
            // to the defaults.
            if (xtcMain.SelectedTabPage != xtpMain) {
                // The controller's status is passed on unchanged, and SetMenuBarOptions turns a
                // null status into the default menu state.
                SetMenuBarOptions(this, GetFocusedController().GetMenuStatus());
            }
            else {
                SetMenuBarOptions(this, new BulkSessionMenuEventArgs());
            }
        }

        /// <summary>
        /// This event stops firing the StateChanging event inside the Navigation Pane control as it causes the pane
        /// to not work properly. No idea why Developer Express set it up that way. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e) {
            // Only a change to Collapsed is cancelled. Other state changes pass through, which
            // fits the designer hiding the pane's expand and collapse buttons.
            e.Cancel = e.State == NavigationPaneState.Collapsed;
        }

        private void gcActive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            // A click on this grid means the active page is visible, so OpenBulkSessionController
            // reads selectedActiveSession.
            OpenBulkSessionController();
        }
        
        private async void gcActive_OnRequestRefreshData(object sender, EventArgs e) {
            // The handler returns to the grid while the list loads, and AssignDataSource runs once
            // the awaited list arrives.
            gcActive.AssignDataSource(await dataLib.GetBulkSessionsActiveListViewGetList());
        }

        /// <summary>
        /// A refresh-locate request reloads the same active list as a plain refresh.
        /// </summary>
        private async void gcActive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e) {
            gcActive.AssignDataSource(await dataLib.GetBulkSessionsActiveListViewGetList());
        }

        private async void gcInactive_OnRequestRefreshData(object sender, EventArgs e) {
            // Same as the active grid's handler, but it loads the list of sessions that are not
            // active.
            gcInactive.AssignDataSource(await dataLib.GetBulkSessionsNotActiveListViewGetList());
        }

        private async void gcInactive_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e) {
            gcInactive.AssignDataSource(await dataLib.GetBulkSessionsNotActiveListViewGetList());            
        }

        /// <summary>
        /// Opens the selected row of whichever navigation page is visible, which is the page
        /// holding this grid.
        /// </summary>
        private void gcInactive_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            OpenBulkSessionController();
        }

        /// <summary>
        /// The using block keeps the dialog alive across the await, so it is disposed only after
        /// the add and any tab opening have finished.
        /// </summary>
        private async void bbiAddSession_ItemClick(object sender, ItemClickEventArgs e) {
            using (AddEditBulkSessionDlg addDlg = new AddEditBulkSessionDlg(ApplicationSession)) {
                // Cancelling the dialog skips the add and leaves both grids untouched.
                if (addDlg.ShowDialog() == DialogResult.OK) {

                    var result = await dataLib.AddBulkSession( addDlg.CurrentBulkSession );
                    // On success the result's Tag holds the new session id, which opens the
                    // session's tab before the active list is reloaded.
                    if (result.ResultType == ProcedureResultTypes.Success ) {
                        // For example, a Tag of 12 opens the tab "Bulk Session # 12" even though
                        // the new row is not yet selected in any grid.
                        OpenBulkSessionController((int) result.Tag);
                        gcActive.OpenRefreshData();
                    }
                    else {
                        // On failure the returned result is shown to the user and no tab opens.
                        MessageDisplay.ShowProperty(result,"Error Adding Bulk Session");
                    }
                }
            }
        }

        /// <summary>
        /// Editing is left entirely to the focused controller. This handler does not reload the
        /// session grids afterwards.
        /// </summary>
        private void bbiEditSession_ItemClick(object sender, ItemClickEventArgs e) {
            var focusedController = GetFocusedController();
            focusedController?.EditBulkSession();
        }

        /// <summary>
        /// This button is enabled by the CanComplete flag, and the work is done by the controller's
        /// CloseBulkSession.
        /// </summary>
        private void bbiCloseSession_ItemClick(object sender, ItemClickEventArgs e) {
            var focusedController = GetFocusedController();
            focusedController?.CloseBulkSession();
        }

        /// <summary>
        /// Acts on whichever session tab is selected at the moment of the click, and the button is
        /// enabled by CanCancel.
        /// </summary>
        private void bbiCancelSession_ItemClick(object sender, ItemClickEventArgs e) {
            var focusedController = GetFocusedController();
            focusedController?.CancelBulkSession();
        }

        /// <summary>
        /// Add Cylinders has its own CanAddCylinders flag, separate from the flag shared by
        /// creation and removal.
        /// </summary>
        private void bbiAddCylinders_ItemClick(object sender, ItemClickEventArgs e) {
            var focusedController = GetFocusedController();
            focusedController?.AddCylinders();
        }

        private void bbiRemoveCylinders_ItemClick(object sender, ItemClickEventArgs e) {
            var focusedController = GetFocusedController();
            focusedController?.RemoveCylinders();
        }


        /// <summary>
        /// Forwards to RunCylinderCreation on the focused controller. Nothing here refreshes the
        /// session grids.
        /// </summary>
        private void bbiRunCreation_ItemClick(object sender, ItemClickEventArgs e) {
            var focusedController = GetFocusedController();
            focusedController?.RunCylinderCreation();
        }

        #endregion

        #region +++ controller management ...

        /// <summary>
        /// Builds the tab caption and lookup key. An explicit id wins, e.g. 12 gives "Bulk Session
        /// # 12". Otherwise the selected row of the visible navigation page is used, and with no
        /// selected row it falls back to the bare "Bulk Session".
        /// </summary>
        private string GetControllerName(int? bulkSessionId = null) {
            // For example, with no id, npActive visible and session 7 selected, the name is "Bulk
            // Session # 7". With npInactive visible and no row selected, it is "Bulk Session".
            const string baseName = "Bulk Session";
            string newName = $"{baseName} # ";

            if (bulkSessionId != null) return $"{newName}{bulkSessionId}";

            // Only the grid on the visible navigation page is checked, so a selection left on the
            // hidden grid is ignored.
            if ( nvpMain.SelectedPage == npActive ) {
                if ( selectedActiveSession != null ) return $"{newName}{selectedActiveSession}";
            }

            if ( nvpMain.SelectedPage == npInactive ) {
                if ( selectedInactiveSession != null ) return $"{newName}{selectedInactiveSession}";
            }

            return baseName;
        }

        /// <summary>
        /// Finds the tab already opened for a session by comparing each page's Tag with the name
        /// GetControllerName builds, ignoring case, so each session gets at most one tab. With a
        /// null id the name comes from the selected grid row, so the result follows the current
        /// selection.
        /// </summary>
        private XtraTabPage GetBulkSessionTabPage(int? bulkSessionId = null) {
            // The name is rebuilt for each page checked. Excluding xtpMain keeps the main tab from
            // ever matching, whatever its Tag holds.
            return xtcMain.TabPages.FirstOrDefault(tp => tp != xtpMain &&
                tp.Tag != null && tp.Tag.ToString().Equals(GetControllerName(bulkSessionId),
                    StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// An explicit id, such as a newly added session, takes priority over the grid selection.
        /// With no id and no selected row nothing opens. An existing tab for the session is
        /// reselected rather than duplicated.
        /// </summary>
        private void OpenBulkSessionController(int? bulkSessionId = null) {
            int? selectedBulkSessionId = null;
            if (bulkSessionId != null) selectedBulkSessionId = bulkSessionId;
            else if ( nvpMain.SelectedPage == npActive ) selectedBulkSessionId = selectedActiveSession;
            else if ( nvpMain.SelectedPage == npInactive ) selectedBulkSessionId = selectedInactiveSession;

            if ( selectedBulkSessionId != null) {
                XtraTabPage xtp = GetBulkSessionTabPage(selectedBulkSessionId);
                if (xtp == null ) {
                    string newName = GetControllerName(selectedBulkSessionId);
                    // The controller gets the session id, and its Name is the same caption used
                    // for the tab text and Tag, so lookups and display agree.
                    var newController = new BulkSessionController(applicationSession, (int) selectedBulkSessionId) {
                        Name = newName
                    };
                    // Lets the controller push its own ribbon state to this screen whenever that
                    // state changes.
                    newController.OnMenuUpdate += SetMenuBarOptions;

                    // The caption also becomes the tab header text, e.g. "Bulk Session # 12".
                    xtp = xtcMain.TabPages.Add(newName);
                    xtp.Tag = newName;           // We need a temporary place to store the controller name
                    // Setting Parent makes the controller the page's only control, which
                    // GetFocusedController relies on when it checks for exactly one child.
                    newController.Parent = xtp;
                    newController.Dock = DockStyle.Fill;
                }
                // When this changes the selection, SelectedPageChanged fires and loads the
                // controller's menu status into the ribbon.
                xtcMain.SelectedTabPage = xtp;
            }
        }

        /// <summary>
        /// Returns null on the main tab or when the selected page does not hold exactly one
        /// BulkSessionController. The ribbon handlers call through with ?. and so do nothing in
        /// that case.
        /// </summary>
        private BulkSessionController GetFocusedController() {
            BulkSessionController bulkSessionController = null;

            // The main tab is ruled out first, so the Controls check applies only to session tabs.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 &&
                xtcMain.SelectedTabPage.Controls[0] is BulkSessionController) {
                bulkSessionController = (BulkSessionController)xtcMain.SelectedTabPage.Controls[0];
            }

            return bulkSessionController;
        }
        #endregion

        #region +++ Windows Form Auto-Generated Code ...
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // Releases the designer container when it exists, then lets BaseManager finish
            // disposing.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BulkSessionManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.gcActive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.gcInactive = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddSession = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditSession = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloseSession = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelSession = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveCylinders = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunCreation = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npActive.SuspendLayout();
            this.npInactive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddSession,
            this.bbiEditSession,
            this.bbiCloseSession,
            this.bbiCancelSession,
            this.bbiAddCylinders,
            this.bbiRunCreation,
            this.bbiRemoveCylinders});
            this.rcMain.MaxItemId = 57;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(955, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 535);
            this.ribbonStatusBar.Size = new System.Drawing.Size(955, 27);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Size = new System.Drawing.Size(955, 426);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(951, 422);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(949, 397);
            this.xtpMain.Text = "Bulk Sessions";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npActive);
            this.nvpMain.Controls.Add(this.npInactive);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npInactive});
            this.nvpMain.RegularSize = new System.Drawing.Size(949, 397);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(949, 397);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "Bulk Sessions";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.gcActive);
            this.npActive.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("npActive.ImageOptions.Image")));
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(862, 333);
            // 
            // gcActive
            // 
            this.gcActive.AutoBestSize = true;
            this.gcActive.AutoCalcPreviewLineCount = false;
            this.gcActive.AutoShowLoadingPanel = false;
            this.gcActive.DisableGridMenuToUser = false;
            this.gcActive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcActive.FocusedRowHandle = -2147483648;
            this.gcActive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Color;
            this.gcActive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.gcActive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gcActive.GridOptionsViewColumnAutoWidth = false;
            this.gcActive.GridPageFooter = "";
            this.gcActive.GridPageHeader = "";
            this.gcActive.GridReportFooter = "";
            this.gcActive.GridReportHeader = "";
            this.gcActive.HiddenFields.Add("BulkSessionId");
            this.gcActive.Location = new System.Drawing.Point(0, 0);
            this.gcActive.MenuBarVisible = true;
            this.gcActive.Name = "gcActive";
            this.gcActive.PreviewFieldName = "";
            this.gcActive.PreviewIndent = -1;
            this.gcActive.PreviewLineCount = -1;
            this.gcActive.ShowFindPanel = false;
            this.gcActive.ShowGridFooter = false;
            this.gcActive.ShowGridIndicator = true;
            this.gcActive.ShowGroupPanel = true;
            this.gcActive.ShowPreview = false;
            this.gcActive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.gcActive.ShowViewCaption = false;
            this.gcActive.Size = new System.Drawing.Size(862, 333);
            this.gcActive.StatusBarVisible = true;
            this.gcActive.TabIndex = 0;
            this.gcActive.ViewCaption = "";
            this.gcActive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.gcActive_OnRequestRefreshData);
            this.gcActive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.gcActive_OnRequestRefreshLocateData);
            this.gcActive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.gcActive_DataRowDoubleClicked);
            // 
            // npInactive
            // 
            this.npInactive.Caption = "Inactive";
            this.npInactive.Controls.Add(this.gcInactive);
            this.npInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactive.ImageOptions.SvgImage")));
            this.npInactive.Name = "npInactive";
            this.npInactive.Size = new System.Drawing.Size(862, 333);
            // 
            // gcInactive
            // 
            this.gcInactive.AutoBestSize = true;
            this.gcInactive.AutoCalcPreviewLineCount = false;
            this.gcInactive.AutoShowLoadingPanel = false;
            this.gcInactive.DisableGridMenuToUser = false;
            this.gcInactive.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcInactive.FocusedRowHandle = -2147483648;
            this.gcInactive.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Color;
            this.gcInactive.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.gcInactive.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.gcInactive.GridOptionsViewColumnAutoWidth = false;
            this.gcInactive.GridPageFooter = "";
            this.gcInactive.GridPageHeader = "";
            this.gcInactive.GridReportFooter = "";
            this.gcInactive.GridReportHeader = "";
            this.gcInactive.HiddenFields.Add("BulkSessionId");
            this.gcInactive.Location = new System.Drawing.Point(0, 0);
            this.gcInactive.MenuBarVisible = true;
            this.gcInactive.Name = "gcInactive";
            this.gcInactive.PreviewFieldName = "";
            this.gcInactive.PreviewIndent = -1;
            this.gcInactive.PreviewLineCount = -1;
            this.gcInactive.ShowFindPanel = false;
            this.gcInactive.ShowGridFooter = false;
            this.gcInactive.ShowGridIndicator = true;
            this.gcInactive.ShowGroupPanel = true;
            this.gcInactive.ShowPreview = false;
            this.gcInactive.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.gcInactive.ShowViewCaption = false;
            this.gcInactive.Size = new System.Drawing.Size(862, 333);
            this.gcInactive.StatusBarVisible = true;
            this.gcInactive.TabIndex = 0;
            this.gcInactive.ViewCaption = "";
            this.gcInactive.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.gcInactive_OnRequestRefreshData);
            this.gcInactive.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.gcInactive_OnRequestRefreshLocateData);
            this.gcInactive.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.gcInactive_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddSession);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditSession);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCloseSession);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCancelSession);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddSession
            // 
            this.bbiAddSession.Caption = "New Bulk Session";
            this.bbiAddSession.Id = 50;
            this.bbiAddSession.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddSession.ImageOptions.SvgImage")));
            this.bbiAddSession.Name = "bbiAddSession";
            this.bbiAddSession.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddSession_ItemClick);
            // 
            // bbiEditSession
            // 
            this.bbiEditSession.Caption = "Edit Bulk Session";
            this.bbiEditSession.Id = 51;
            this.bbiEditSession.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditSession.ImageOptions.SvgImage")));
            this.bbiEditSession.Name = "bbiEditSession";
            this.bbiEditSession.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditSession_ItemClick);
            // 
            // bbiCloseSession
            // 
            this.bbiCloseSession.Caption = "Close Bulk Session";
            this.bbiCloseSession.Id = 52;
            this.bbiCloseSession.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloseSession.ImageOptions.SvgImage")));
            this.bbiCloseSession.Name = "bbiCloseSession";
            this.bbiCloseSession.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloseSession_ItemClick);
            // 
            // bbiCancelSession
            // 
            this.bbiCancelSession.Caption = "Cancel Bulk Session";
            this.bbiCancelSession.Id = 53;
            this.bbiCancelSession.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelSession.ImageOptions.SvgImage")));
            this.bbiCancelSession.Name = "bbiCancelSession";
            this.bbiCancelSession.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelSession_ItemClick);
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiAddCylinders);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiRemoveCylinders);
            this.ribbonPageGroup2.ItemLinks.Add(this.bbiRunCreation);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.Text = "ribbonPageGroup2";
            // 
            // bbiAddCylinders
            // 
            this.bbiAddCylinders.Caption = "Add Cylinders";
            this.bbiAddCylinders.Id = 54;
            this.bbiAddCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinders.ImageOptions.SvgImage")));
            this.bbiAddCylinders.Name = "bbiAddCylinders";
            this.bbiAddCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinders_ItemClick);
            // 
            // bbiRemoveCylinders
            // 
            this.bbiRemoveCylinders.Caption = "Remove Cylinders";
            this.bbiRemoveCylinders.Id = 56;
            this.bbiRemoveCylinders.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveCylinders.ImageOptions.SvgImage")));
            this.bbiRemoveCylinders.Name = "bbiRemoveCylinders";
            this.bbiRemoveCylinders.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveCylinders_ItemClick);
            // 
            // bbiRunCreation
            // 
            this.bbiRunCreation.Caption = "Create Cylinders";
            this.bbiRunCreation.Id = 55;
            this.bbiRunCreation.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRunCreation.ImageOptions.SvgImage")));
            this.bbiRunCreation.Name = "bbiRunCreation";
            this.bbiRunCreation.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunCreation_ItemClick);
            // 
            // BulkSessionManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "BulkSessionManager";
            this.Size = new System.Drawing.Size(955, 562);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npActive.ResumeLayout(false);
            this.npInactive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion

        #region >>> Fields  ...
        private IContainer components;
        private XtraTabControl xtcMain;
        /// <summary>
        /// The fixed list tab. Closing, lookup and ribbon handling each treat it specially, so it
        /// is never removed or matched.
        /// </summary>
        private XtraTabPage xtpMain;
        private NavigationPane nvpMain;
        private NavigationPage npActive;
        private NavigationPage npInactive;
        /// <summary>
        /// Both grids hide the BulkSessionId field, which selectedActiveSession and
        /// selectedInactiveSession read from the selected row.
        /// </summary>
        private NORLAVEXGridControl gcActive;
        private NORLAVEXGridControl gcInactive;
        /// <summary>
        /// SetMenuBarOptions sets the Enabled state of these ribbon buttons from
        /// BulkSessionMenuEventArgs, and each button's click forwards to the focused controller.
        /// </summary>
        private BarButtonItem bbiAddSession;
        private BarButtonItem bbiEditSession;
        private BarButtonItem bbiCloseSession;
        private BarButtonItem bbiCancelSession;
        private BarButtonItem bbiAddCylinders;
        private BarButtonItem bbiRunCreation;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private BarButtonItem bbiRemoveCylinders;

        #endregion
    }
}
