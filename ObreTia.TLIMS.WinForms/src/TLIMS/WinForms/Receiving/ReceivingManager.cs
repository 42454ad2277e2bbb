/*
 * Runs the receiving screen. The Main tab holds the open and closed receipt grids, which are
 * filled from ReceivingDataLibrary. Adding a receipt, or double-clicking a row in either grid,
 * opens that order in its own tab with a ReceivingController docked inside. Ribbon clicks are
 * passed to the controller in the selected tab, and that controller's menu-update and
 * status-changed events come back here to set button states and reload the grids.
 * InitializeManager must run before any data appears, because it creates the shared data library
 * from the session and fills the shared receiving defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraTab;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ObreTia.TLIMS.Data.Receiving;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.WinForms.Forms;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.WinForms.Receiving
{
    /// <summary>
    /// Hosts the open and closed receipt lists on the fixed Main tab, plus one closable tab per
    /// opened receiving order. Ribbon commands act on the controller in the selected order tab.
    /// </summary>
    public class ReceivingManager : BaseManager
    {
        /// <summary>
        /// Format for a controller's control name; the order id fills the placeholder.
        /// </summary>
        private const string cs_NameFormatString = "receiptController{0}";
        private const string cs_SearchNameFormatString = "{0} - {1}";
        /// <summary>
        /// Stays null until ConfigureData creates it from the session's connection string and
        /// session id, and every load or save in this class goes through it.
        /// </summary>
        private ReceivingDataLibrary dataLib = null;
        /// <summary>
        /// One instance lives for the whole life of the manager. ConfigureData overwrites its
        /// contents in place, and every new-receipt dialog is given this same object.
        /// </summary>
        private ReceivingOrdersSetup defaultReceivingConfig = new ReceivingOrdersSetup();
        /// <summary>
        /// Builds the designer layout. The seven ribbon buttons take ids 50 to 56, below MaxItemId
        /// 57. Each grid's refresh and double-click events and each button's click event are wired
        /// to the handlers further down.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReceivingManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npOpenReceipts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdOpenReceipts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npClosedReceipts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdClosedReceipts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.rpgReceiving = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.rpgReceivingOperations = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditReceiptHeader = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompleteReceipt = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelReceipt = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npOpenReceipts.SuspendLayout();
            this.npClosedReceipts.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddReceipt,
            this.bbiEditReceiptHeader,
            this.bbiAddCylinder,
            this.bbiEditCylinder,
            this.bbiRemoveCylinder,
            this.bbiCompleteReceipt,
            this.bbiCancelReceipt});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 57;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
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
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pnlMain.Size = new System.Drawing.Size(933, 573);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgReceiving,
            this.rpgReceivingOperations});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(929, 569);
            this.xtcMain.TabIndex = 1;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(927, 539);
            this.xtpMain.Text = "Main";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npOpenReceipts);
            this.nvpMain.Controls.Add(this.npClosedReceipts);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npOpenReceipts,
            this.npClosedReceipts});
            this.nvpMain.RegularSize = new System.Drawing.Size(927, 539);
            this.nvpMain.SelectedPage = this.npOpenReceipts;
            this.nvpMain.Size = new System.Drawing.Size(927, 539);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            // 
            // npOpenReceipts
            // 
            this.npOpenReceipts.Caption = "Open Receipts";
            this.npOpenReceipts.Controls.Add(this.grdOpenReceipts);
            this.npOpenReceipts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npOpenReceipts.ImageOptions.SvgImage")));
            this.npOpenReceipts.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npOpenReceipts.Name = "npOpenReceipts";
            this.npOpenReceipts.Size = new System.Drawing.Size(820, 459);
            // 
            // grdOpenReceipts
            // 
            this.grdOpenReceipts.AutoBestSize = true;
            this.grdOpenReceipts.AutoCalcPreviewLineCount = false;
            this.grdOpenReceipts.AutoShowLoadingPanel = true;
            this.grdOpenReceipts.DisableGridMenuToUser = false;
            this.grdOpenReceipts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOpenReceipts.FocusedRowHandle = -2147483648;
            this.grdOpenReceipts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.InLevelsByFamily;
            this.grdOpenReceipts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Empty;
            this.grdOpenReceipts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdOpenReceipts.GridOptionsViewColumnAutoWidth = false;
            this.grdOpenReceipts.GridPageFooter = "";
            this.grdOpenReceipts.GridPageHeader = "";
            this.grdOpenReceipts.GridReportFooter = "";
            this.grdOpenReceipts.GridReportHeader = "";
            this.grdOpenReceipts.Location = new System.Drawing.Point(0, 0);
            this.grdOpenReceipts.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdOpenReceipts.MenuBarVisible = true;
            this.grdOpenReceipts.Name = "grdOpenReceipts";
            this.grdOpenReceipts.PreviewFieldName = "";
            this.grdOpenReceipts.PreviewIndent = -1;
            this.grdOpenReceipts.PreviewLineCount = -1;
            this.grdOpenReceipts.ShowFindPanel = false;
            this.grdOpenReceipts.ShowGridFooter = false;
            this.grdOpenReceipts.ShowGridIndicator = true;
            this.grdOpenReceipts.ShowGroupPanel = true;
            this.grdOpenReceipts.ShowPreview = false;
            this.grdOpenReceipts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdOpenReceipts.ShowViewCaption = false;
            this.grdOpenReceipts.Size = new System.Drawing.Size(820, 459);
            this.grdOpenReceipts.StatusBarVisible = true;
            this.grdOpenReceipts.TabIndex = 0;
            this.grdOpenReceipts.ViewCaption = "";
            this.grdOpenReceipts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdOpenReceipts_OnRequestRefreshData);
            this.grdOpenReceipts.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdOpenReceipts_DataRowDoubleClicked);
            // 
            // npClosedReceipts
            // 
            this.npClosedReceipts.Caption = "Closed Receipts";
            this.npClosedReceipts.Controls.Add(this.grdClosedReceipts);
            this.npClosedReceipts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npClosedReceipts.ImageOptions.SvgImage")));
            this.npClosedReceipts.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npClosedReceipts.Name = "npClosedReceipts";
            this.npClosedReceipts.Size = new System.Drawing.Size(820, 459);
            // 
            // grdClosedReceipts
            // 
            this.grdClosedReceipts.AutoBestSize = true;
            this.grdClosedReceipts.AutoCalcPreviewLineCount = false;
            this.grdClosedReceipts.AutoShowLoadingPanel = false;
            this.grdClosedReceipts.DisableGridMenuToUser = false;
            this.grdClosedReceipts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdClosedReceipts.FocusedRowHandle = -2147483648;
            this.grdClosedReceipts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.InLevelsByFamily;
            this.grdClosedReceipts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Empty;
            this.grdClosedReceipts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdClosedReceipts.GridOptionsViewColumnAutoWidth = false;
            this.grdClosedReceipts.GridPageFooter = "";
            this.grdClosedReceipts.GridPageHeader = "";
            this.grdClosedReceipts.GridReportFooter = "";
            this.grdClosedReceipts.GridReportHeader = "";
            this.grdClosedReceipts.Location = new System.Drawing.Point(0, 0);
            this.grdClosedReceipts.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdClosedReceipts.MenuBarVisible = true;
            this.grdClosedReceipts.Name = "grdClosedReceipts";
            this.grdClosedReceipts.PreviewFieldName = "";
            this.grdClosedReceipts.PreviewIndent = -1;
            this.grdClosedReceipts.PreviewLineCount = -1;
            this.grdClosedReceipts.ShowFindPanel = false;
            this.grdClosedReceipts.ShowGridFooter = false;
            this.grdClosedReceipts.ShowGridIndicator = true;
            this.grdClosedReceipts.ShowGroupPanel = true;
            this.grdClosedReceipts.ShowPreview = false;
            this.grdClosedReceipts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdClosedReceipts.ShowViewCaption = false;
            this.grdClosedReceipts.Size = new System.Drawing.Size(820, 459);
            this.grdClosedReceipts.StatusBarVisible = true;
            this.grdClosedReceipts.TabIndex = 0;
            this.grdClosedReceipts.ViewCaption = "";
            this.grdClosedReceipts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdClosedReceipts_OnRequestRefreshData);
            this.grdClosedReceipts.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdClosedReceipts_DataRowDoubleClicked);
            // 
            // rpgReceiving
            // 
            this.rpgReceiving.ItemLinks.Add(this.bbiAddReceipt);
            this.rpgReceiving.Name = "rpgReceiving";
            this.rpgReceiving.Text = "New Receiving";
            // 
            // bbiAddReceipt
            // 
            this.bbiAddReceipt.Caption = "Add Receipt";
            this.bbiAddReceipt.Id = 50;
            this.bbiAddReceipt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddReceipt.ImageOptions.SvgImage")));
            this.bbiAddReceipt.Name = "bbiAddReceipt";
            this.bbiAddReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReceipt_ItemClick);
            // 
            // rpgReceivingOperations
            // 
            this.rpgReceivingOperations.ItemLinks.Add(this.bbiEditReceiptHeader);
            this.rpgReceivingOperations.ItemLinks.Add(this.bbiAddCylinder);
            this.rpgReceivingOperations.ItemLinks.Add(this.bbiEditCylinder);
            this.rpgReceivingOperations.ItemLinks.Add(this.bbiRemoveCylinder);
            this.rpgReceivingOperations.ItemLinks.Add(this.bbiCompleteReceipt);
            this.rpgReceivingOperations.ItemLinks.Add(this.bbiCancelReceipt);
            this.rpgReceivingOperations.Name = "rpgReceivingOperations";
            this.rpgReceivingOperations.Text = "Receiving Options";
            // 
            // bbiEditReceiptHeader
            // 
            this.bbiEditReceiptHeader.Caption = "Edit Main Receipt";
            this.bbiEditReceiptHeader.Id = 51;
            this.bbiEditReceiptHeader.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditReceiptHeader.ImageOptions.SvgImage")));
            this.bbiEditReceiptHeader.Name = "bbiEditReceiptHeader";
            this.bbiEditReceiptHeader.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditReceiptHeader_ItemClick);
            // 
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "Add Cylinder";
            this.bbiAddCylinder.Id = 52;
            this.bbiAddCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage")));
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Edit Cylinder";
            this.bbiEditCylinder.Id = 53;
            this.bbiEditCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinder.ImageOptions.SvgImage")));
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
            // 
            // bbiRemoveCylinder
            // 
            this.bbiRemoveCylinder.Caption = "Remove Cylinder";
            this.bbiRemoveCylinder.Id = 54;
            this.bbiRemoveCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveCylinder.ImageOptions.SvgImage")));
            this.bbiRemoveCylinder.Name = "bbiRemoveCylinder";
            this.bbiRemoveCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveCylinder_ItemClick);
            // 
            // bbiCompleteReceipt
            // 
            this.bbiCompleteReceipt.Caption = "Complete Receipt";
            this.bbiCompleteReceipt.Id = 55;
            this.bbiCompleteReceipt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompleteReceipt.ImageOptions.SvgImage")));
            this.bbiCompleteReceipt.Name = "bbiCompleteReceipt";
            this.bbiCompleteReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompleteReceipt_ItemClick);
            // 
            // bbiCancelReceipt
            // 
            this.bbiCancelReceipt.Caption = "Cancel Receipt";
            this.bbiCancelReceipt.Id = 56;
            this.bbiCancelReceipt.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelReceipt.ImageOptions.SvgImage")));
            this.bbiCancelReceipt.Name = "bbiCancelReceipt";
            this.bbiCancelReceipt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelReceipt_ItemClick);
            // 
            // ReceivingManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ReceivingManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npOpenReceipts.ResumeLayout(false);
            this.npClosedReceipts.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Each read builds a new Guid from the same literal, so every caller sees an equal value.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("C9374180-BC60-4D3B-A53B-9FC16D498F5C");

        /// <summary>
        /// Only the layout is built here. No data loads until InitializeManager is called.
        /// </summary>
        public ReceivingManager()
        {
            InitializeComponent();
        }

        #region Private Methods

        /// <summary>
        /// Entry point once a session exists. ConfigureData is async void, so this returns before
        /// the defaults and grids have finished loading.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession)
        {
            // The base call runs first so ApplicationSession is set before the menu and data setup
            // use it.
            base.InitializeManager(userAppSession);
            SetMenuBarOptions();
            ConfigureData();
        }

        /// <summary>
        /// Gives the ribbon the same state the focused controller would report through its
        /// OnMenuUpdate event, or disables the operations group when no order tab is selected.
        /// </summary>
        private void SetMenuBarOptions()
        {
            var category = GetFocusedReceivingController();
            if (category != null)
            {
                // Calls the event handler directly, with the controller as the sender and its
                // current menu status as the arguments.
                ControllerMenuUpdate(category,category.GetMenuStatus());
            }
            else
            {
                // No order tab is focused, so no receipt operation has a target and the group is
                // disabled.
                this.rpgReceivingOperations.Enabled = false;
            }
        }

        /// <summary>
        /// Callers can't await this method. On a second call the existing library is kept, but the
        /// defaults and both grids are loaded again.
        /// </summary>
        private async void ConfigureData()
        {
            // The data library is created once. The grid refresh handlers load nothing while it is
            // null, so the grid refreshes must come after it exists.
            if (dataLib == null)
                dataLib = new ReceivingDataLibrary(this.ApplicationSession.CurrentConnectionString, this.ApplicationSession.SessionID);

            if (dataLib != null)
            {
                // The defaults are copied into the existing instance before the grids load, and
                // AddEditReceivingDlg is later given this same instance.
                defaultReceivingConfig.CloneFromSource(await dataLib.GetReceivingDefaultConfig());
                grdOpenReceipts.OpenRefreshData();
                grdClosedReceipts.OpenRefreshData();
            }
        }

        /// <summary>
        /// Handles OnMenuUpdate from every open controller, and is also called from
        /// SetMenuBarOptions. While the Main tab is selected it changes nothing; SetMenuBarOptions
        /// disables the group in that case instead.
        /// </summary>
        private void ControllerMenuUpdate(object sender, ReceivingManagerEventArgs eventArgs)
        {
            // Menu state is taken from a controller only while an order tab is selected. An order
            // that is not Active disables the whole operations group, so a completed or cancelled
            // receipt can't be edited from the ribbon.
            if (xtcMain.SelectedTabPage != xtpMain)
            {
                if (eventArgs.OrderStatusId == ReceivingOrderStatuses.Active)
                {
                    // Only Cancel and Complete have their own flags. The header and cylinder
                    // buttons are enabled whenever the group is enabled.
                    this.rpgReceivingOperations.Enabled = true;
                    this.bbiCancelReceipt.Enabled = eventArgs.CancelButtonEnabled;
                    this.bbiCompleteReceipt.Enabled = eventArgs.CompleteButtonEnabled;
                }
                else
                    this.rpgReceivingOperations.Enabled = false;
            }
        }

        /// <summary>
        /// Builds the report parameters for the order that GetCurrentReceivingOrderId picks: the
        /// selected grid row on the Main tab, or the loaded order on an order tab. The list
        /// replaces reportParameters each time.
        /// </summary>
        public override void SetReportParameters()
        {
            var parms = new List<DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter>();

            var rcoid = GetCurrentReceivingOrderId();

            // Left empty when no order id is known. When an id is known, it becomes the choice
            // list for the SelectedCylinder parameter.
            DevExpress.XtraReports.Parameters.LookUpValueCollection availableCylinders = new DevExpress.XtraReports.Parameters.LookUpValueCollection();

            // With no order selected, no parameters are added and reportParameters becomes an
            // empty list.
            if (rcoid.HasValue)
            {
                // Each cylinder line of the order adds one entry. For example, cylinders A1 and A2
                // give the user two choices, each shown and stored as its number.
                var availableCyls = this.dataLib.GetReceivingOrderBasicCylindersLines(rcoid.Value);
                foreach (var cyl in availableCyls)
                {
                    var luv = new DevExpress.XtraReports.Parameters.LookUpValue(cyl.CylinderNumber, cyl.CylinderNumber);
                    availableCylinders.Add(luv);
                }
            }

            // The same condition as above, so the lookup list and both parameters exist only
            // together.
            if (rcoid.HasValue)
            {
                // The order id is passed to the report but hidden from the user.
                var rcoidParam = new DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter()
                {
                    Path = "ReceivingOrderId",
                    Value = rcoid.Value,
                    MultiValue = false,
                    Enabled = true,
                    Visible = false,

                };

                parms.Add(rcoidParam);

                // Starts empty and doesn't allow null, so the user must pick one of this order's
                // cylinder numbers. Each number is both the value and the display text.
                var selectedCylinderParam = new DevExpress.DocumentServices.ServiceModel.DataContracts.ReportParameter()
                {
                    Path = "SelectedCylinder",
                    Value = null,
                    MultiValue = false,
                    Enabled = true,
                    LookUpValues = availableCylinders,
                    AllowNull = false,
                    Visible = true,

                };

                parms.Add(selectedCylinderParam);


            }

            reportParameters = parms;
        }


        #region Cylinder Receipt Control Methods
        /// <summary>
        /// On the Main tab, reads ReceivingOrderId from the row selected in the grid of the visible
        /// navigation page. Any page other than the open receipts page is treated as the closed
        /// list.
        /// </summary>
        private int? GetCurrentReceivingOrderId()
        {
            int? retVal = null;
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                if (nvpMain.SelectedPage == npOpenReceipts)
                {
                    retVal = grdOpenReceipts.GetSelectedNullableIntValue("ReceivingOrderId");
                }

                else
                {
                    retVal = grdClosedReceipts.GetSelectedNullableIntValue("ReceivingOrderId");
                }

            }
            else
            {
                // On an order tab, the id comes from the order loaded in that tab's controller,
                // not from either grid.
                var lkup = GetFocusedReceivingController();
                retVal = lkup.CurrentOrder.ReceivingOrderId;
            }

            return retVal;
        }

        /// <summary>
        /// Shows the add dialog with the session and the shared defaults. On OK the order is saved;
        /// a failure shows the result, and a success reloads the open list and opens the new
        /// order's tab. The dialog is disposed only after all of this finishes, because the using
        /// block spans the await.
        /// </summary>
        private async void AddReceipt()
        {
            using (AddEditReceivingDlg orderDlg = new AddEditReceivingDlg(this.applicationSession, this.defaultReceivingConfig))
            {
                if (orderDlg.ShowDialog() == DialogResult.OK)
                {
                    var createResult = await this.dataLib.AddReceivingOrder(orderDlg.CurrentReceivingOrder);
                    // Any result type other than Success is reported as an error, and no tab
                    // opens.
                    if (createResult.ResultType != ProcedureResultTypes.Success)
                    {
                        MessageDisplay.ShowProperty(createResult, "Error Adding Receiving Order");
                    }
                    else
                    {
                        // The open list reloads so the new order shows before its tab opens.
                        grdOpenReceipts.OpenRefreshData();
                        // The new order's id comes back in Tag. The new tab opens only when an id
                        // is present.
                        int? newOrderId = (int?)createResult.Tag;
                        if (newOrderId.HasValue)
                            OpenReceivingOrder(newOrderId.Value);
                    }
                }
            }
        }

        /// <summary>
        /// Opens or selects the tab for one order. A new tab gets a controller that is subscribed
        /// to both of its events before it is docked in the tab.
        /// </summary>
        private void OpenReceivingOrder(int receivingOrderId)
        {
            // Ids of zero or less open nothing.
            if (receivingOrderId > 0)
            {
                // An order that already has a tab is only selected, so each order gets at most one
                // tab.
                var tp = GetReceivingOrderTabPage(receivingOrderId);
                if (tp == null)
                {
                    var receiptController = new ReceivingController(this.ApplicationSession, receivingOrderId);
                    receiptController.Name = GetReceiptControllerName(receivingOrderId);
                    // Menu updates and status changes from this controller come back to the
                    // handlers in this class, which adjust the ribbon and the grids.
                    receiptController.OnMenuUpdate += ControllerMenuUpdate;
                    receiptController.OnControllerStatusChanged += ReceiptControllerOnOnControllerStatusChanged;
                    // The tab caption is the bare order id, e.g. "42". The Tag holds the same id
                    // for later lookup.
                    tp = xtcMain.TabPages.Add(string.Format("{0}", receivingOrderId));
                    tp.Tag = receivingOrderId;
                    // Setting the parent makes the controller the tab's only control, which is the
                    // layout GetFocusedReceivingController requires.
                    receiptController.Parent = tp;
                    receiptController.Dock = System.Windows.Forms.DockStyle.Fill;
                }

                if (tp != null)
                    xtcMain.SelectedTabPage = tp;
            }

        }

        /// <summary>
        /// Reacts to a controller reporting a status change. Any change other than Cancelled or
        /// Completed is ignored.
        /// </summary>
        private void ReceiptControllerOnOnControllerStatusChanged(object sender, ControllerStatusChangedEventArgs e)
        {
            // A cancelled order only leaves the open list. A completed order also moves to the
            // closed list, so both grids reload.
            if (e.StatusChange == ControllerStatusChanges.Cancelled || e.StatusChange == ControllerStatusChanges.Completed)
            {
                if (e.StatusChange == ControllerStatusChanges.Cancelled)
                {
                    this.grdOpenReceipts.OpenRefreshData();
                }

                if (e.StatusChange == ControllerStatusChanges.Completed)
                {
                    this.grdOpenReceipts.OpenRefreshData();
                    this.grdClosedReceipts.OpenRefreshData();
                }

                // Without an order id in the event, the user isn't asked and the tab stays open.
                int? ordId = (int?)e.Identifier;
                if (ordId != null)
                    if (XtraMessageBox.Show($"You have {e.StatusChange} Receiving Order #{ordId}. Do you want to close the tab page?", "Close Tab Page?", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The tab removed is the one currently selected, not a tab found from the
                        // sender.
                        xtcMain.TabPages.Remove(xtcMain.SelectedTabPage);
                    }
            }

        }

        private string GetReceiptControllerName(int receivingOrderId)
        {
            // Order 42 gives the control name "receiptController42".
            return string.Format(cs_NameFormatString, receivingOrderId.ToString().Replace(" ", "_"));
        }

        /// <summary>
        /// OpenReceivingOrder passes an order id here, despite the parameter's name. A null result
        /// makes the caller create a new tab.
        /// </summary>
        private XtraTabPage GetReceivingOrderTabPage(int cylinderSerialId)
        {
            // Tags are compared as text. The tab for order 42 has Tag 42, which matches "42". The
            // Main tab is skipped even if it were given a Tag.
            return xtcMain.TabPages.AsEnumerable().FirstOrDefault(tp => tp != xtpMain && tp.Tag != null && tp.Tag.ToString().Equals(cylinderSerialId.ToString(), StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// SetMenuBarOptions and every ribbon operation handler find their target through this
        /// method.
        /// </summary>
        private ReceivingController GetFocusedReceivingController()
        {

            ReceivingController retVal = null;
            // Returns the controller only when an order tab is selected and it holds exactly one
            // control, which is a ReceivingController. On the Main tab or any other layout this
            // returns null, and the ribbon handlers then do nothing.
            if (xtcMain.SelectedTabPage != xtpMain && xtcMain.SelectedTabPage.Controls.Count == 1 && xtcMain.SelectedTabPage.Controls[0] is ReceivingController)
                retVal = (ReceivingController)xtcMain.SelectedTabPage.Controls[0]; ;
            return retVal;
        }

        #endregion

        #endregion


        #region EventHandlers

        private void xtcMain_CloseButtonClick(object sender, EventArgs e)
        {
            // Uses the page whose close button was clicked. If the event args are of another type,
            // it falls back to the selected tab. The Main tab is never removed.
            XtraTabPage tp = (e as DevExpress.XtraTab.ViewInfo.ClosePageButtonEventArgs)?.Page as XtraTabPage ?? this.xtcMain.SelectedTabPage;
            if (tp != xtpMain)
            {
                // BeginUpdate and EndUpdate batch the removal so the tab control redraws once.
                this.xtcMain.BeginUpdate();
                xtcMain.TabPages.Remove(tp);
                // Disposing the removed page also disposes the ReceivingController docked inside
                // it.
                tp.Dispose();
                this.xtcMain.EndUpdate();
            }
        }


        private void nvpMain_StateChanging(object sender, StateChangingEventArgs e)
        {
            // Collapse requests are refused so the open and closed lists stay fully shown.
            if (e.State == NavigationPaneState.Collapsed)
                e.Cancel = true;
        }



        /// <summary>
        /// Replaces the open grid's data with the active orders list. A refresh that arrives before
        /// ConfigureData has created the library loads nothing.
        /// </summary>
        private async void grdOpenReceipts_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                this.grdOpenReceipts.AssignDataSource(await this.dataLib.GetActiveReceivingOrdersListView());
            }
        }

        /// <summary>
        /// Same as the open list, but loads the closed orders list into the closed grid.
        /// </summary>
        private async void grdClosedReceipts_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (this.dataLib != null)
            {
                this.grdClosedReceipts.AssignDataSource(await this.dataLib.GetClosedReceivingOrdersListView());
            }
        }


        /// <summary>
        /// GetSelectedIntValue returns a plain int, and OpenReceivingOrder ignores zero or negative
        /// ids, so such a row opens no tab.
        /// </summary>
        private void grdOpenReceipts_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OpenReceivingOrder(grdOpenReceipts.GetSelectedIntValue("ReceivingOrderId"));
        }

        /// <summary>
        /// A closed order opens in a tab just like an open one. If its controller reports a status
        /// other than Active, ControllerMenuUpdate keeps the operations group disabled.
        /// </summary>
        private void grdClosedReceipts_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            OpenReceivingOrder(grdClosedReceipts.GetSelectedIntValue("ReceivingOrderId"));
        }

        private void bbiAddReceipt_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddReceipt();
        }


        /// <summary>
        /// Each ribbon operation handler from here on does nothing when no order tab is focused,
        /// because the call is skipped on a null controller.
        /// </summary>
        private void bbiAddCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var rcc = this.GetFocusedReceivingController();
            rcc?.AddCylinder();
        }

        private void bbiEditReceiptHeader_ItemClick(object sender, ItemClickEventArgs e)
        {
            var rcc = this.GetFocusedReceivingController();
            rcc?.EditReceipt();
        }

        private void bbiEditCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var rcc = this.GetFocusedReceivingController();
            rcc?.EditCylinder();
        }

        private void bbiCancelReceipt_ItemClick(object sender, ItemClickEventArgs e)
        {
            var rcc = this.GetFocusedReceivingController();
            rcc?.CancelReceipt();
        }

        private void bbiRemoveCylinder_ItemClick(object sender, ItemClickEventArgs e)
        {
            var rcc = this.GetFocusedReceivingController();
            rcc?.DeleteCylinder();
        }

        private void bbiCompleteReceipt_ItemClick(object sender, ItemClickEventArgs e)
        {
            var rcc = this.GetFocusedReceivingController();
            rcc?.CompleteReceipt();
        }

        #endregion
    

        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The ribbon state is recomputed for whichever tab is now selected.
            SetMenuBarOptions();
        }


        /// <summary>
        /// Order tabs and their docked controllers are child controls, so the base Control disposal
        /// also disposes them.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private IContainer components;
        private XtraTabControl xtcMain;
        private XtraTabPage xtpMain;
        private NavigationPane nvpMain;
        private NavigationPage npOpenReceipts;
        private NORLAVEXGridControl grdOpenReceipts;
        private NavigationPage npClosedReceipts;
        private NORLAVEXGridControl grdClosedReceipts;
        private BarButtonItem bbiAddReceipt;
        private BarButtonItem bbiEditReceiptHeader;
        private BarButtonItem bbiAddCylinder;
        private BarButtonItem bbiEditCylinder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReceiving;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReceivingOperations;
        private BarButtonItem bbiRemoveCylinder;
        private BarButtonItem bbiCompleteReceipt;
        private BarButtonItem bbiCancelReceipt;
    }
}
