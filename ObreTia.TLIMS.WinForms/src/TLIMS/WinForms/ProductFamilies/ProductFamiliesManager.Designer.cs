namespace ObreTia.TLIMS.WinForms.ProductFamilies
{
	partial class ProductFamiliesManager
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductFamiliesManager));
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
			this.npMain = new DevExpress.XtraBars.Navigation.NavigationPane();
			this.npActiveProductFamilies = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.sccActiveProductFamilies = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdActiveProductFamilies = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.sccProductFamilyAssignments = new DevExpress.XtraEditors.SplitContainerControl();
			this.grdAssignedMaterials = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.grdAnalysisTemplates = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npNotActiveProductFamilies = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdNotActiveProductFamilies = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddProductFamily = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditProductFamily = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeactivateProductFamily = new DevExpress.XtraBars.BarButtonItem();
			this.bbiReactivateProductFamily = new DevExpress.XtraBars.BarButtonItem();
			this.rpgControlLimits = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiNewVersion = new DevExpress.XtraBars.BarButtonItem();
			this.bbiImportCLs = new DevExpress.XtraBars.BarButtonItem();
			this.bbiExportCLs = new DevExpress.XtraBars.BarButtonItem();
			this.bbiClearCLs = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.npMain)).BeginInit();
			this.npMain.SuspendLayout();
			this.npActiveProductFamilies.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sccActiveProductFamilies)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sccActiveProductFamilies.Panel1)).BeginInit();
			this.sccActiveProductFamilies.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sccActiveProductFamilies.Panel2)).BeginInit();
			this.sccActiveProductFamilies.Panel2.SuspendLayout();
			this.sccActiveProductFamilies.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sccProductFamilyAssignments)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.sccProductFamilyAssignments.Panel1)).BeginInit();
			this.sccProductFamilyAssignments.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.sccProductFamilyAssignments.Panel2)).BeginInit();
			this.sccProductFamilyAssignments.Panel2.SuspendLayout();
			this.sccProductFamilyAssignments.SuspendLayout();
			this.npNotActiveProductFamilies.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(22, 19, 22, 19);
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
			this.bbiAddProductFamily,
			this.bbiEditProductFamily,
			this.bbiDeactivateProductFamily,
			this.bbiReactivateProductFamily,
			this.bbiNewVersion,
			this.bbiImportCLs,
			this.bbiExportCLs,
			this.bbiClearCLs});
			this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.rcMain.MaxItemId = 58;
			this.rcMain.OptionsMenuMinWidth = 330;
			this.rcMain.OptionsPageCategories.ShowCaptions = false;
			this.rcMain.SearchEditItem.AccessibleName = "Search Item";
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Size = new System.Drawing.Size(980, 109);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 679);
			this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.ribbonStatusBar.Size = new System.Drawing.Size(980, 27);
			this.ribbonStatusBar.Visible = false;
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.xtcMain);
			this.pnlMain.Location = new System.Drawing.Point(0, 109);
			this.pnlMain.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
			this.pnlMain.Size = new System.Drawing.Size(980, 570);
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
			this.ribbonPageGroup1,
			this.rpgControlLimits});
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(2, 2);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(976, 566);
			this.xtcMain.TabIndex = 0;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
			this.xtpMain});
			this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
			this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
			// 
			// xtpMain
			// 
			this.xtpMain.Controls.Add(this.npMain);
			this.xtpMain.Name = "xtpMain";
			this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
			this.xtpMain.Size = new System.Drawing.Size(974, 541);
			this.xtpMain.Text = "Product Families";
			// 
			// npMain
			// 
			this.npMain.Controls.Add(this.npActiveProductFamilies);
			this.npMain.Controls.Add(this.npNotActiveProductFamilies);
			this.npMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.npMain.Location = new System.Drawing.Point(0, 0);
			this.npMain.Name = "npMain";
			this.npMain.PageProperties.ShowCollapseButton = false;
			this.npMain.PageProperties.ShowExpandButton = false;
			this.npMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
			this.npActiveProductFamilies,
			this.npNotActiveProductFamilies});
			this.npMain.RegularSize = new System.Drawing.Size(974, 541);
			this.npMain.SelectedPage = this.npActiveProductFamilies;
			this.npMain.Size = new System.Drawing.Size(974, 541);
			this.npMain.TabIndex = 0;
			this.npMain.Text = "navigationPane1";
			this.npMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.npMain_StateChanging);
			// 
			// npActiveProductFamilies
			// 
			this.npActiveProductFamilies.Caption = "Active";
			this.npActiveProductFamilies.Controls.Add(this.sccActiveProductFamilies);
			this.npActiveProductFamilies.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveProductFamilies.ImageOptions.SvgImage")));
			this.npActiveProductFamilies.Name = "npActiveProductFamilies";
			this.npActiveProductFamilies.Size = new System.Drawing.Size(887, 477);
			// 
			// sccActiveProductFamilies
			// 
			this.sccActiveProductFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sccActiveProductFamilies.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			this.sccActiveProductFamilies.Horizontal = false;
			this.sccActiveProductFamilies.Location = new System.Drawing.Point(0, 0);
			this.sccActiveProductFamilies.Name = "sccActiveProductFamilies";
			// 
			// sccActiveProductFamilies.Panel1
			// 
			this.sccActiveProductFamilies.Panel1.Controls.Add(this.grdActiveProductFamilies);
			this.sccActiveProductFamilies.Panel1.Text = "Panel1";
			// 
			// sccActiveProductFamilies.Panel2
			// 
			this.sccActiveProductFamilies.Panel2.Controls.Add(this.sccProductFamilyAssignments);
			this.sccActiveProductFamilies.Panel2.Text = "Panel2";
			this.sccActiveProductFamilies.Size = new System.Drawing.Size(887, 477);
			this.sccActiveProductFamilies.SplitterPosition = 242;
			this.sccActiveProductFamilies.TabIndex = 0;
			// 
			// grdActiveProductFamilies
			// 
			this.grdActiveProductFamilies.AutoBestSize = true;
			this.grdActiveProductFamilies.AutoCalcPreviewLineCount = false;
			this.grdActiveProductFamilies.AutoShowLoadingPanel = false;
			this.grdActiveProductFamilies.DisableGridMenuToUser = false;
			this.grdActiveProductFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdActiveProductFamilies.FocusedRowHandle = -2147483648;
			this.grdActiveProductFamilies.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.grdActiveProductFamilies.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
			this.grdActiveProductFamilies.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdActiveProductFamilies.GridOptionsViewColumnAutoWidth = false;
			this.grdActiveProductFamilies.GridPageFooter = "";
			this.grdActiveProductFamilies.GridPageHeader = "";
			this.grdActiveProductFamilies.GridReportFooter = "";
			this.grdActiveProductFamilies.GridReportHeader = "";
			this.grdActiveProductFamilies.Location = new System.Drawing.Point(0, 0);
			this.grdActiveProductFamilies.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.grdActiveProductFamilies.MenuBarVisible = true;
			this.grdActiveProductFamilies.Name = "grdActiveProductFamilies";
			this.grdActiveProductFamilies.PreviewFieldName = "";
			this.grdActiveProductFamilies.PreviewIndent = -1;
			this.grdActiveProductFamilies.PreviewLineCount = -1;
			this.grdActiveProductFamilies.ShowFindPanel = false;
			this.grdActiveProductFamilies.ShowGridFooter = false;
			this.grdActiveProductFamilies.ShowGridIndicator = true;
			this.grdActiveProductFamilies.ShowGroupPanel = true;
			this.grdActiveProductFamilies.ShowPreview = false;
			this.grdActiveProductFamilies.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdActiveProductFamilies.ShowViewCaption = false;
			this.grdActiveProductFamilies.Size = new System.Drawing.Size(887, 242);
			this.grdActiveProductFamilies.StatusBarVisible = true;
			this.grdActiveProductFamilies.TabIndex = 1;
			this.grdActiveProductFamilies.ViewCaption = "Active Product Families";
			this.grdActiveProductFamilies.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveProductFamilies_DataRowChanged);
			this.grdActiveProductFamilies.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveProductFamilies_OnRequestRefreshData);
			this.grdActiveProductFamilies.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveProductFamilies_OnRequestRefreshLocateData);
			this.grdActiveProductFamilies.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveProductFamilies_DataRowDoubleClicked);
			// 
			// sccProductFamilyAssignments
			// 
			this.sccProductFamilyAssignments.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sccProductFamilyAssignments.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
			this.sccProductFamilyAssignments.Location = new System.Drawing.Point(0, 0);
			this.sccProductFamilyAssignments.Name = "sccProductFamilyAssignments";
			// 
			// sccProductFamilyAssignments.Panel1
			// 
			this.sccProductFamilyAssignments.Panel1.Controls.Add(this.grdAssignedMaterials);
			this.sccProductFamilyAssignments.Panel1.Text = "Panel1";
			// 
			// sccProductFamilyAssignments.Panel2
			// 
			this.sccProductFamilyAssignments.Panel2.Controls.Add(this.grdAnalysisTemplates);
			this.sccProductFamilyAssignments.Panel2.Text = "Panel2";
			this.sccProductFamilyAssignments.Size = new System.Drawing.Size(887, 225);
			this.sccProductFamilyAssignments.SplitterPosition = 446;
			this.sccProductFamilyAssignments.TabIndex = 0;
			// 
			// grdAssignedMaterials
			// 
			this.grdAssignedMaterials.AutoBestSize = true;
			this.grdAssignedMaterials.AutoCalcPreviewLineCount = false;
			this.grdAssignedMaterials.AutoShowLoadingPanel = false;
			this.grdAssignedMaterials.DisableGridMenuToUser = false;
			this.grdAssignedMaterials.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAssignedMaterials.FocusedRowHandle = -2147483648;
			this.grdAssignedMaterials.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.grdAssignedMaterials.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
			this.grdAssignedMaterials.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdAssignedMaterials.GridOptionsViewColumnAutoWidth = false;
			this.grdAssignedMaterials.GridPageFooter = "";
			this.grdAssignedMaterials.GridPageHeader = "";
			this.grdAssignedMaterials.GridReportFooter = "";
			this.grdAssignedMaterials.GridReportHeader = "";
			this.grdAssignedMaterials.HiddenFields.Add("MaterialId");
			this.grdAssignedMaterials.HiddenFields.Add("IsActive");
			this.grdAssignedMaterials.Location = new System.Drawing.Point(0, 0);
			this.grdAssignedMaterials.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.grdAssignedMaterials.MenuBarVisible = false;
			this.grdAssignedMaterials.Name = "grdAssignedMaterials";
			this.grdAssignedMaterials.PreviewFieldName = "";
			this.grdAssignedMaterials.PreviewIndent = -1;
			this.grdAssignedMaterials.PreviewLineCount = -1;
			this.grdAssignedMaterials.ShowFindPanel = false;
			this.grdAssignedMaterials.ShowGridFooter = false;
			this.grdAssignedMaterials.ShowGridIndicator = true;
			this.grdAssignedMaterials.ShowGroupPanel = false;
			this.grdAssignedMaterials.ShowPreview = false;
			this.grdAssignedMaterials.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdAssignedMaterials.ShowViewCaption = true;
			this.grdAssignedMaterials.Size = new System.Drawing.Size(446, 225);
			this.grdAssignedMaterials.StatusBarVisible = true;
			this.grdAssignedMaterials.TabIndex = 1;
			this.grdAssignedMaterials.ViewCaption = "Assigned Materials";
			this.grdAssignedMaterials.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdAssignedMaterials_DataRowDoubleClicked);
			// 
			// grdAnalysisTemplates
			// 
			this.grdAnalysisTemplates.AutoBestSize = true;
			this.grdAnalysisTemplates.AutoCalcPreviewLineCount = false;
			this.grdAnalysisTemplates.AutoShowLoadingPanel = false;
			this.grdAnalysisTemplates.DisableGridMenuToUser = false;
			this.grdAnalysisTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdAnalysisTemplates.FocusedRowHandle = -2147483648;
			this.grdAnalysisTemplates.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.grdAnalysisTemplates.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
			this.grdAnalysisTemplates.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdAnalysisTemplates.GridOptionsViewColumnAutoWidth = false;
			this.grdAnalysisTemplates.GridPageFooter = "";
			this.grdAnalysisTemplates.GridPageHeader = "";
			this.grdAnalysisTemplates.GridReportFooter = "";
			this.grdAnalysisTemplates.GridReportHeader = "";
			this.grdAnalysisTemplates.Location = new System.Drawing.Point(0, 0);
			this.grdAnalysisTemplates.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.grdAnalysisTemplates.MenuBarVisible = false;
			this.grdAnalysisTemplates.Name = "grdAnalysisTemplates";
			this.grdAnalysisTemplates.PreviewFieldName = "";
			this.grdAnalysisTemplates.PreviewIndent = -1;
			this.grdAnalysisTemplates.PreviewLineCount = -1;
			this.grdAnalysisTemplates.ShowFindPanel = false;
			this.grdAnalysisTemplates.ShowGridFooter = false;
			this.grdAnalysisTemplates.ShowGridIndicator = true;
			this.grdAnalysisTemplates.ShowGroupPanel = false;
			this.grdAnalysisTemplates.ShowPreview = false;
			this.grdAnalysisTemplates.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdAnalysisTemplates.ShowViewCaption = true;
			this.grdAnalysisTemplates.Size = new System.Drawing.Size(431, 225);
			this.grdAnalysisTemplates.StatusBarVisible = true;
			this.grdAnalysisTemplates.TabIndex = 1;
			this.grdAnalysisTemplates.ViewCaption = "Assigned Analysis Templates";
			this.grdAnalysisTemplates.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdAnalysisTemplates_DataRowDoubleClicked);
			// 
			// npNotActiveProductFamilies
			// 
			this.npNotActiveProductFamilies.Caption = "Not Active";
			this.npNotActiveProductFamilies.Controls.Add(this.grdNotActiveProductFamilies);
			this.npNotActiveProductFamilies.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActiveProductFamilies.ImageOptions.SvgImage")));
			this.npNotActiveProductFamilies.Name = "npNotActiveProductFamilies";
			this.npNotActiveProductFamilies.Size = new System.Drawing.Size(703, 373);
			// 
			// grdNotActiveProductFamilies
			// 
			this.grdNotActiveProductFamilies.AutoBestSize = true;
			this.grdNotActiveProductFamilies.AutoCalcPreviewLineCount = false;
			this.grdNotActiveProductFamilies.AutoShowLoadingPanel = false;
			this.grdNotActiveProductFamilies.DisableGridMenuToUser = false;
			this.grdNotActiveProductFamilies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdNotActiveProductFamilies.FocusedRowHandle = -2147483648;
			this.grdNotActiveProductFamilies.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
			this.grdNotActiveProductFamilies.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Default;
			this.grdNotActiveProductFamilies.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdNotActiveProductFamilies.GridOptionsViewColumnAutoWidth = false;
			this.grdNotActiveProductFamilies.GridPageFooter = "";
			this.grdNotActiveProductFamilies.GridPageHeader = "";
			this.grdNotActiveProductFamilies.GridReportFooter = "";
			this.grdNotActiveProductFamilies.GridReportHeader = "";
			this.grdNotActiveProductFamilies.Location = new System.Drawing.Point(0, 0);
			this.grdNotActiveProductFamilies.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.grdNotActiveProductFamilies.MenuBarVisible = true;
			this.grdNotActiveProductFamilies.Name = "grdNotActiveProductFamilies";
			this.grdNotActiveProductFamilies.PreviewFieldName = "";
			this.grdNotActiveProductFamilies.PreviewIndent = -1;
			this.grdNotActiveProductFamilies.PreviewLineCount = -1;
			this.grdNotActiveProductFamilies.ShowFindPanel = false;
			this.grdNotActiveProductFamilies.ShowGridFooter = false;
			this.grdNotActiveProductFamilies.ShowGridIndicator = true;
			this.grdNotActiveProductFamilies.ShowGroupPanel = true;
			this.grdNotActiveProductFamilies.ShowPreview = false;
			this.grdNotActiveProductFamilies.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdNotActiveProductFamilies.ShowViewCaption = false;
			this.grdNotActiveProductFamilies.Size = new System.Drawing.Size(703, 373);
			this.grdNotActiveProductFamilies.StatusBarVisible = true;
			this.grdNotActiveProductFamilies.TabIndex = 0;
			this.grdNotActiveProductFamilies.ViewCaption = "";
			this.grdNotActiveProductFamilies.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveProductFamilies_OnRequestRefreshData);
			this.grdNotActiveProductFamilies.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveProductFamilies_OnRequestRefreshLocateData);
			this.grdNotActiveProductFamilies.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveProductFamilies_DataRowDoubleClicked);
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddProductFamily);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditProductFamily);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateProductFamily);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateProductFamily);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Text = "ribbonPageGroup1";
			// 
			// bbiAddProductFamily
			// 
			this.bbiAddProductFamily.Caption = "Add Family";
			this.bbiAddProductFamily.Id = 50;
			this.bbiAddProductFamily.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddProductFamily.ImageOptions.SvgImage")));
			this.bbiAddProductFamily.Name = "bbiAddProductFamily";
			this.bbiAddProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddProductFamily_ItemClick);
			// 
			// bbiEditProductFamily
			// 
			this.bbiEditProductFamily.Caption = "Edit Family";
			this.bbiEditProductFamily.Id = 51;
			this.bbiEditProductFamily.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProductFamily.ImageOptions.SvgImage")));
			this.bbiEditProductFamily.Name = "bbiEditProductFamily";
			this.bbiEditProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProductFamily_ItemClick);
			// 
			// bbiDeactivateProductFamily
			// 
			this.bbiDeactivateProductFamily.Caption = "Deactivate Family";
			this.bbiDeactivateProductFamily.Id = 52;
			this.bbiDeactivateProductFamily.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateProductFamily.ImageOptions.SvgImage")));
			this.bbiDeactivateProductFamily.Name = "bbiDeactivateProductFamily";
			this.bbiDeactivateProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateProductFamily_ItemClick);
			// 
			// bbiReactivateProductFamily
			// 
			this.bbiReactivateProductFamily.Caption = "Reactivate Family";
			this.bbiReactivateProductFamily.Id = 53;
			this.bbiReactivateProductFamily.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateProductFamily.ImageOptions.SvgImage")));
			this.bbiReactivateProductFamily.Name = "bbiReactivateProductFamily";
			this.bbiReactivateProductFamily.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateProductFamily_ItemClick);
			// 
			// rpgControlLimits
			// 
			this.rpgControlLimits.ItemLinks.Add(this.bbiNewVersion);
			this.rpgControlLimits.ItemLinks.Add(this.bbiImportCLs);
			this.rpgControlLimits.ItemLinks.Add(this.bbiExportCLs);
			this.rpgControlLimits.ItemLinks.Add(this.bbiClearCLs);
			this.rpgControlLimits.Name = "rpgControlLimits";
			this.rpgControlLimits.Text = "ribbonPageGroup2";
			// 
			// bbiNewVersion
			// 
			this.bbiNewVersion.Caption = "New Control Limit Version";
			this.bbiNewVersion.Id = 54;
			this.bbiNewVersion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewVersion.ImageOptions.SvgImage")));
			this.bbiNewVersion.Name = "bbiNewVersion";
			this.bbiNewVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewVersion_ItemClick);
			// 
			// bbiImportCLs
			// 
			this.bbiImportCLs.Caption = "Import Control Limits";
			this.bbiImportCLs.Id = 55;
			this.bbiImportCLs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiImportCLs.ImageOptions.SvgImage")));
			this.bbiImportCLs.Name = "bbiImportCLs";
			this.bbiImportCLs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiImportCLs_ItemClick);
			// 
			// bbiExportCLs
			// 
			this.bbiExportCLs.Caption = "Export Control Limits";
			this.bbiExportCLs.Id = 56;
			this.bbiExportCLs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExportCLs.ImageOptions.SvgImage")));
			this.bbiExportCLs.Name = "bbiExportCLs";
			this.bbiExportCLs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExportCLs_ItemClick);
			// 
			// bbiClearCLs
			// 
			this.bbiClearCLs.Caption = "Clear Control Limits";
			this.bbiClearCLs.Id = 57;
			this.bbiClearCLs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearCLs.ImageOptions.SvgImage")));
			this.bbiClearCLs.Name = "bbiClearCLs";
			this.bbiClearCLs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearCLs_ItemClick);
			// 
			// ProductFamiliesManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Name = "ProductFamiliesManager";
			this.Size = new System.Drawing.Size(980, 706);
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.npMain)).EndInit();
			this.npMain.ResumeLayout(false);
			this.npActiveProductFamilies.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccActiveProductFamilies.Panel1)).EndInit();
			this.sccActiveProductFamilies.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccActiveProductFamilies.Panel2)).EndInit();
			this.sccActiveProductFamilies.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccActiveProductFamilies)).EndInit();
			this.sccActiveProductFamilies.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccProductFamilyAssignments.Panel1)).EndInit();
			this.sccProductFamilyAssignments.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccProductFamilyAssignments.Panel2)).EndInit();
			this.sccProductFamilyAssignments.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.sccProductFamilyAssignments)).EndInit();
			this.sccProductFamilyAssignments.ResumeLayout(false);
			this.npNotActiveProductFamilies.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraTab.XtraTabPage xtpMain;
		private DevExpress.XtraBars.Navigation.NavigationPane npMain;
		private DevExpress.XtraBars.Navigation.NavigationPage npActiveProductFamilies;
		private DevExpress.XtraBars.Navigation.NavigationPage npNotActiveProductFamilies;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveProductFamilies;
		private DevExpress.XtraBars.BarButtonItem bbiAddProductFamily;
		private DevExpress.XtraBars.BarButtonItem bbiEditProductFamily;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.BarButtonItem bbiDeactivateProductFamily;
		private DevExpress.XtraBars.BarButtonItem bbiReactivateProductFamily;
		private DevExpress.XtraEditors.SplitContainerControl sccActiveProductFamilies;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveProductFamilies;
		private DevExpress.XtraEditors.SplitContainerControl sccProductFamilyAssignments;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAssignedMaterials;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalysisTemplates;
		private DevExpress.XtraBars.BarButtonItem bbiNewVersion;
		private DevExpress.XtraBars.BarButtonItem bbiImportCLs;
		private DevExpress.XtraBars.BarButtonItem bbiExportCLs;
		private DevExpress.XtraBars.BarButtonItem bbiClearCLs;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgControlLimits;
	}
}
