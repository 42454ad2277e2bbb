namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
    partial class CylinderPrepOrderManager
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CylinderPrepOrderManager));
            this.baseManager1 = new ObreTia.WinForms.Forms.BaseManager();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActivePrepOrders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactivePrepOrders = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddPrepOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditPrepOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCompletePrepOrder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCancelPrepOrder = new DevExpress.XtraBars.BarButtonItem();
            this.rpgValveChange = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBulkValveChange = new DevExpress.XtraBars.BarButtonItem();
            this.rpgSafetyChange = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBulkSafetyChange = new DevExpress.XtraBars.BarButtonItem();
            this.rpgCylinders = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiViewCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBulkCylAdd = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBulkCylinder = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.rpgParticleTest = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditParticleTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiBulkParticleTest = new DevExpress.XtraBars.BarButtonItem();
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
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddPrepOrder,
            this.bbiEditPrepOrder,
            this.bbiCompletePrepOrder,
            this.bbiCancelPrepOrder,
            this.bbiEditValveChange,
            this.bbiBulkValveChange,
            this.bbiEditSafetyChange,
            this.bbiBulkSafetyChange,
            this.barButtonItem1,
            this.bbiAddCylinder,
            this.bbiEditCylinder,
            this.bbiDeleteCylinder,
            this.bbiBulkCylinder,
            this.bbiEditParticleTest,
            this.bbiBulkParticleTest,
            this.bbiViewCylinder,
            this.bbiBulkCylAdd});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMain.MaxItemId = 67;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1214, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 685);
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1214, 27);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(3);
            this.pnlMain.Size = new System.Drawing.Size(1214, 576);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMain,
            this.rpgCylinders,
            this.rpgValveChange,
            this.rpgSafetyChange,
            this.rpgParticleTest});
            // 
            // baseManager1
            // 
            this.baseManager1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.baseManager1.Location = new System.Drawing.Point(0, 0);
            this.baseManager1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.baseManager1.MenuBarStyle = default(ObreTia.WinForms.Forms.MenuBarIconTypes);
            this.baseManager1.Name = "baseManager1";
            this.baseManager1.Size = new System.Drawing.Size(1214, 712);
            this.baseManager1.TabIndex = 0;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeaderAndOnMouseHover;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1210, 572);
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
            this.xtpMain.Size = new System.Drawing.Size(1208, 547);
            this.xtpMain.Text = "Cylinder Prep Orders";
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
            this.nvpMain.RegularSize = new System.Drawing.Size(1208, 547);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(1208, 547);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActivePrepOrders);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(1121, 483);
            // 
            // grdActivePrepOrders
            // 
            this.grdActivePrepOrders.AutoBestSize = true;
            this.grdActivePrepOrders.AutoCalcPreviewLineCount = false;
            this.grdActivePrepOrders.AutoShowLoadingPanel = false;
            this.grdActivePrepOrders.DisableGridMenuToUser = false;
            this.grdActivePrepOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActivePrepOrders.FocusedRowHandle = -2147483648;
            this.grdActivePrepOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdActivePrepOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActivePrepOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActivePrepOrders.GridOptionsViewColumnAutoWidth = true;
            this.grdActivePrepOrders.GridPageFooter = "";
            this.grdActivePrepOrders.GridPageHeader = "";
            this.grdActivePrepOrders.GridReportFooter = "";
            this.grdActivePrepOrders.GridReportHeader = "";
            this.grdActivePrepOrders.HiddenFields.Add("PrepOrderId");
            this.grdActivePrepOrders.Location = new System.Drawing.Point(0, 0);
            this.grdActivePrepOrders.Margin = new System.Windows.Forms.Padding(4);
            this.grdActivePrepOrders.MenuBarVisible = true;
            this.grdActivePrepOrders.Name = "grdActivePrepOrders";
            this.grdActivePrepOrders.PreviewFieldName = "";
            this.grdActivePrepOrders.PreviewIndent = -1;
            this.grdActivePrepOrders.PreviewLineCount = -1;
            this.grdActivePrepOrders.ShowFindPanel = false;
            this.grdActivePrepOrders.ShowGridFooter = false;
            this.grdActivePrepOrders.ShowGridIndicator = true;
            this.grdActivePrepOrders.ShowGroupPanel = true;
            this.grdActivePrepOrders.ShowPreview = false;
            this.grdActivePrepOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActivePrepOrders.ShowViewCaption = false;
            this.grdActivePrepOrders.Size = new System.Drawing.Size(1121, 483);
            this.grdActivePrepOrders.StatusBarVisible = true;
            this.grdActivePrepOrders.TabIndex = 1;
            this.grdActivePrepOrders.ViewCaption = "";
            this.grdActivePrepOrders.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActivePrepOrders_DataRowChanged);
            this.grdActivePrepOrders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActivePrepOrders_OnRequestRefreshData);
            this.grdActivePrepOrders.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActivePrepOrders_OnRequestRefreshLocateData);
            this.grdActivePrepOrders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActivePrepOrders_DataRowDoubleClicked);
            // 
            // npInactive
            // 
            this.npInactive.Caption = "Inactive";
            this.npInactive.Controls.Add(this.grdInactivePrepOrders);
            this.npInactive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactive.ImageOptions.SvgImage")));
            this.npInactive.Name = "npInactive";
            this.npInactive.Size = new System.Drawing.Size(1121, 483);
            // 
            // grdInactivePrepOrders
            // 
            this.grdInactivePrepOrders.AutoBestSize = true;
            this.grdInactivePrepOrders.AutoCalcPreviewLineCount = false;
            this.grdInactivePrepOrders.AutoShowLoadingPanel = false;
            this.grdInactivePrepOrders.DisableGridMenuToUser = false;
            this.grdInactivePrepOrders.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactivePrepOrders.FocusedRowHandle = -2147483648;
            this.grdInactivePrepOrders.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdInactivePrepOrders.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdInactivePrepOrders.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactivePrepOrders.GridOptionsViewColumnAutoWidth = true;
            this.grdInactivePrepOrders.GridPageFooter = "";
            this.grdInactivePrepOrders.GridPageHeader = "";
            this.grdInactivePrepOrders.GridReportFooter = "";
            this.grdInactivePrepOrders.GridReportHeader = "";
            this.grdInactivePrepOrders.HiddenFields.Add("PrepOrderId");
            this.grdInactivePrepOrders.Location = new System.Drawing.Point(0, 0);
            this.grdInactivePrepOrders.Margin = new System.Windows.Forms.Padding(4);
            this.grdInactivePrepOrders.MenuBarVisible = true;
            this.grdInactivePrepOrders.Name = "grdInactivePrepOrders";
            this.grdInactivePrepOrders.PreviewFieldName = "";
            this.grdInactivePrepOrders.PreviewIndent = -1;
            this.grdInactivePrepOrders.PreviewLineCount = -1;
            this.grdInactivePrepOrders.ShowFindPanel = false;
            this.grdInactivePrepOrders.ShowGridFooter = false;
            this.grdInactivePrepOrders.ShowGridIndicator = true;
            this.grdInactivePrepOrders.ShowGroupPanel = true;
            this.grdInactivePrepOrders.ShowPreview = false;
            this.grdInactivePrepOrders.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactivePrepOrders.ShowViewCaption = false;
            this.grdInactivePrepOrders.Size = new System.Drawing.Size(1121, 483);
            this.grdInactivePrepOrders.StatusBarVisible = true;
            this.grdInactivePrepOrders.TabIndex = 1;
            this.grdInactivePrepOrders.ViewCaption = "";
            this.grdInactivePrepOrders.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactivePrepOrders_DataRowChanged);
            this.grdInactivePrepOrders.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactivePrepOrders_OnRequestRefreshData);
            this.grdInactivePrepOrders.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactivePrepOrders_OnRequestRefreshLocateData);
            this.grdInactivePrepOrders.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactivePrepOrders_DataRowDoubleClicked);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddPrepOrder);
            this.rpgMain.ItemLinks.Add(this.bbiEditPrepOrder);
            this.rpgMain.ItemLinks.Add(this.bbiCompletePrepOrder);
            this.rpgMain.ItemLinks.Add(this.bbiCancelPrepOrder);
            this.rpgMain.Name = "rpgMain";
            this.rpgMain.Text = "ribbonPageGroup1";
            // 
            // bbiAddPrepOrder
            // 
            this.bbiAddPrepOrder.Caption = "Add Prep Order";
            this.bbiAddPrepOrder.Id = 50;
            this.bbiAddPrepOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddPrepOrder.ImageOptions.SvgImage")));
            this.bbiAddPrepOrder.Name = "bbiAddPrepOrder";
            this.bbiAddPrepOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddPrepOrder_ItemClick);
            // 
            // bbiEditPrepOrder
            // 
            this.bbiEditPrepOrder.Caption = "Edit Prep Order";
            this.bbiEditPrepOrder.Id = 51;
            this.bbiEditPrepOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditPrepOrder.ImageOptions.SvgImage")));
            this.bbiEditPrepOrder.Name = "bbiEditPrepOrder";
            this.bbiEditPrepOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditPrepOrder_ItemClick);
            // 
            // bbiCompletePrepOrder
            // 
            this.bbiCompletePrepOrder.Caption = "Complete Prep Order";
            this.bbiCompletePrepOrder.Id = 52;
            this.bbiCompletePrepOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCompletePrepOrder.ImageOptions.SvgImage")));
            this.bbiCompletePrepOrder.Name = "bbiCompletePrepOrder";
            this.bbiCompletePrepOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCompletePrepOrder_ItemClick);
            // 
            // bbiCancelPrepOrder
            // 
            this.bbiCancelPrepOrder.Caption = "Cancel Prep Order";
            this.bbiCancelPrepOrder.Id = 53;
            this.bbiCancelPrepOrder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCancelPrepOrder.ImageOptions.SvgImage")));
            this.bbiCancelPrepOrder.Name = "bbiCancelPrepOrder";
            this.bbiCancelPrepOrder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCancelPrepOrder_ItemClick);
            // 
            // rpgValveChange
            // 
            this.rpgValveChange.ItemLinks.Add(this.bbiEditValveChange);
            this.rpgValveChange.ItemLinks.Add(this.bbiBulkValveChange);
            this.rpgValveChange.Name = "rpgValveChange";
            this.rpgValveChange.Text = "ribbonPageGroup2";
            // 
            // bbiEditValveChange
            // 
            this.bbiEditValveChange.Caption = "Edit Valve Change";
            this.bbiEditValveChange.Enabled = false;
            this.bbiEditValveChange.Id = 54;
            this.bbiEditValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditValveChange.ImageOptions.SvgImage")));
            this.bbiEditValveChange.Name = "bbiEditValveChange";
            this.bbiEditValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditValveChange_ItemClick);
            // 
            // bbiBulkValveChange
            // 
            this.bbiBulkValveChange.Caption = "Bulk Valve Change";
            this.bbiBulkValveChange.Enabled = false;
            this.bbiBulkValveChange.Id = 55;
            this.bbiBulkValveChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkValveChange.ImageOptions.SvgImage")));
            this.bbiBulkValveChange.Name = "bbiBulkValveChange";
            this.bbiBulkValveChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkValveChange_ItemClick);
            // 
            // rpgSafetyChange
            // 
            this.rpgSafetyChange.ItemLinks.Add(this.bbiEditSafetyChange);
            this.rpgSafetyChange.ItemLinks.Add(this.bbiBulkSafetyChange);
            this.rpgSafetyChange.Name = "rpgSafetyChange";
            this.rpgSafetyChange.Text = "ribbonPageGroup3";
            // 
            // bbiEditSafetyChange
            // 
            this.bbiEditSafetyChange.Caption = "Edit Safety Change";
            this.bbiEditSafetyChange.Enabled = false;
            this.bbiEditSafetyChange.Id = 56;
            this.bbiEditSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditSafetyChange.ImageOptions.SvgImage")));
            this.bbiEditSafetyChange.Name = "bbiEditSafetyChange";
            this.bbiEditSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditSafetyChange_ItemClick);
            // 
            // bbiBulkSafetyChange
            // 
            this.bbiBulkSafetyChange.Caption = "Bulk Safety Change";
            this.bbiBulkSafetyChange.Enabled = false;
            this.bbiBulkSafetyChange.Id = 57;
            this.bbiBulkSafetyChange.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkSafetyChange.ImageOptions.SvgImage")));
            this.bbiBulkSafetyChange.Name = "bbiBulkSafetyChange";
            this.bbiBulkSafetyChange.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkSafetyChange_ItemClick);
            // 
            // rpgCylinders
            // 
            this.rpgCylinders.ItemLinks.Add(this.bbiAddCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiViewCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiEditCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiDeleteCylinder);
            this.rpgCylinders.ItemLinks.Add(this.bbiBulkCylAdd);
            this.rpgCylinders.ItemLinks.Add(this.bbiBulkCylinder);
            this.rpgCylinders.Name = "rpgCylinders";
            this.rpgCylinders.Text = "ribbonPageGroup4";
            // 
            // bbiAddCylinder
            // 
            this.bbiAddCylinder.Caption = "Add Cylinder";
            this.bbiAddCylinder.Id = 59;
            this.bbiAddCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddCylinder.ImageOptions.SvgImage")));
            this.bbiAddCylinder.Name = "bbiAddCylinder";
            this.bbiAddCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddCylinder_ItemClick);
            // 
            // bbiViewCylinder
            // 
            this.bbiViewCylinder.Caption = "View Cylinder Info";
            this.bbiViewCylinder.Id = 65;
            this.bbiViewCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewCylinder.ImageOptions.SvgImage")));
            this.bbiViewCylinder.Name = "bbiViewCylinder";
            this.bbiViewCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewCylinder_ItemClick);
            // 
            // bbiEditCylinder
            // 
            this.bbiEditCylinder.Caption = "Edit Cylinder";
            this.bbiEditCylinder.Id = 60;
            this.bbiEditCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditCylinder.ImageOptions.SvgImage")));
            this.bbiEditCylinder.Name = "bbiEditCylinder";
            this.bbiEditCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditCylinder_ItemClick);
            // 
            // bbiDeleteCylinder
            // 
            this.bbiDeleteCylinder.Caption = "Remove Cylinder";
            this.bbiDeleteCylinder.Id = 61;
            this.bbiDeleteCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteCylinder.ImageOptions.SvgImage")));
            this.bbiDeleteCylinder.Name = "bbiDeleteCylinder";
            this.bbiDeleteCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteCylinder_ItemClick);
            // 
            // bbiBulkCylAdd
            // 
            this.bbiBulkCylAdd.Caption = "Bulk Cylinder Add";
            this.bbiBulkCylAdd.Id = 66;
            this.bbiBulkCylAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkCylAdd.ImageOptions.SvgImage")));
            this.bbiBulkCylAdd.Name = "bbiBulkCylAdd";
            this.bbiBulkCylAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkCylAdd_ItemClick);
            // 
            // bbiBulkCylinder
            // 
            this.bbiBulkCylinder.Caption = "Bulk Cylinder Update";
            this.bbiBulkCylinder.Id = 62;
            this.bbiBulkCylinder.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkCylinder.ImageOptions.SvgImage")));
            this.bbiBulkCylinder.Name = "bbiBulkCylinder";
            this.bbiBulkCylinder.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkCylinder_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "barButtonItem1";
            this.barButtonItem1.Id = 58;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // rpgParticleTest
            // 
            this.rpgParticleTest.ItemLinks.Add(this.bbiEditParticleTest);
            this.rpgParticleTest.ItemLinks.Add(this.bbiBulkParticleTest);
            this.rpgParticleTest.Name = "rpgParticleTest";
            this.rpgParticleTest.Text = "ribbonPageGroup1";
            // 
            // bbiEditParticleTest
            // 
            this.bbiEditParticleTest.Caption = "Edit Particle Count Test";
            this.bbiEditParticleTest.Enabled = false;
            this.bbiEditParticleTest.Id = 63;
            this.bbiEditParticleTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditParticleTest.ImageOptions.SvgImage")));
            this.bbiEditParticleTest.Name = "bbiEditParticleTest";
            this.bbiEditParticleTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditParticleTest_ItemClick);
            // 
            // bbiBulkParticleTest
            // 
            this.bbiBulkParticleTest.Caption = "Bulk Particle Test";
            this.bbiBulkParticleTest.Enabled = false;
            this.bbiBulkParticleTest.Id = 64;
            this.bbiBulkParticleTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiBulkParticleTest.ImageOptions.SvgImage")));
            this.bbiBulkParticleTest.Name = "bbiBulkParticleTest";
            this.bbiBulkParticleTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiBulkParticleTest_ItemClick);
            // 
            // CylinderPrepOrderManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.baseManager1);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "CylinderPrepOrderManager";
            this.Size = new System.Drawing.Size(1214, 712);
            this.Controls.SetChildIndex(this.baseManager1, 0);
            this.Controls.SetChildIndex(this.rcMain, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.pnlMain, 0);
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

        private ObreTia.WinForms.Forms.BaseManager baseManager1;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
        private DevExpress.XtraBars.BarButtonItem bbiAddPrepOrder;
        private DevExpress.XtraBars.BarButtonItem bbiEditPrepOrder;
        private DevExpress.XtraBars.BarButtonItem bbiCompletePrepOrder;
        private DevExpress.XtraBars.BarButtonItem bbiCancelPrepOrder;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgValveChange;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSafetyChange;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgCylinders;
        private DevExpress.XtraBars.BarButtonItem bbiEditValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiBulkValveChange;
        private DevExpress.XtraBars.BarButtonItem bbiEditSafetyChange;
        private DevExpress.XtraBars.BarButtonItem bbiBulkSafetyChange;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem bbiAddCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiEditCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiBulkCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiEditParticleTest;
        private DevExpress.XtraBars.BarButtonItem bbiBulkParticleTest;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgParticleTest;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActivePrepOrders;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactivePrepOrders;
        private DevExpress.XtraBars.BarButtonItem bbiViewCylinder;
        private DevExpress.XtraBars.BarButtonItem bbiBulkCylAdd;
    }
}
