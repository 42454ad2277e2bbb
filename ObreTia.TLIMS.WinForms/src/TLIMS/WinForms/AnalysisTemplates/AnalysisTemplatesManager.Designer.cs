namespace ObreTia.TLIMS.WinForms.AnalysisTemplates
{
	using System.ComponentModel;
	using System.Windows.Forms;

	partial class AnalysisTemplatesManager
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer components = null;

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


		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AnalysisTemplatesManager));
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
			this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
			this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdActiveTemplates = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
			this.grdNotActiveTemplates = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddTemplate = new DevExpress.XtraBars.BarButtonItem();
			this.bbiUpdateTemplate = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeactivateTemplate = new DevExpress.XtraBars.BarButtonItem();
			this.bbiReactivateTemplate = new DevExpress.XtraBars.BarButtonItem();
			this.rpgSteps = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAddStep = new DevExpress.XtraBars.BarButtonItem();
			this.bbiEditStep = new DevExpress.XtraBars.BarButtonItem();
			this.bbiDeleteStep = new DevExpress.XtraBars.BarButtonItem();
			this.rpgProductFamilies = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.bbiAssignProductFamilies = new DevExpress.XtraBars.BarButtonItem();
			this.bbiRemoveProductFamilies = new DevExpress.XtraBars.BarButtonItem();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
			this.pnlMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			this.xtpMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
			this.nvpMain.SuspendLayout();
			this.npActive.SuspendLayout();
			this.npNotActive.SuspendLayout();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddTemplate,
            this.bbiUpdateTemplate,
            this.bbiDeactivateTemplate,
            this.bbiReactivateTemplate,
            this.bbiAddStep,
            this.bbiEditStep,
            this.bbiDeleteStep,
            this.bbiAssignProductFamilies,
            this.bbiRemoveProductFamilies});
			this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.rcMain.MaxItemId = 60;
			this.rcMain.OptionsMenuMinWidth = 385;
			this.rcMain.OptionsPageCategories.ShowCaptions = false;
			this.rcMain.SearchEditItem.AccessibleName = "Search Item";
			this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.rcMain.SearchEditItem.EditWidth = 150;
			this.rcMain.SearchEditItem.Id = -5000;
			this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.rcMain.Size = new System.Drawing.Size(1040, 132);
			this.rcMain.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.ribbonStatusBar.Size = new System.Drawing.Size(1040, 33);
			// 
			// pnlMain
			// 
			this.pnlMain.Controls.Add(this.xtcMain);
			this.pnlMain.Location = new System.Drawing.Point(0, 132);
			this.pnlMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.pnlMain.Size = new System.Drawing.Size(1040, 573);
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.rpgSteps,
            this.rpgProductFamilies});
			// 
			// xtcMain
			// 
			this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(2, 2);
			this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(1036, 569);
			this.xtcMain.TabIndex = 0;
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
			this.xtpMain.Size = new System.Drawing.Size(1034, 539);
			this.xtpMain.Text = "Analysis Templates";
			// 
			// nvpMain
			// 
			this.nvpMain.Controls.Add(this.npActive);
			this.nvpMain.Controls.Add(this.npNotActive);
			this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.nvpMain.Location = new System.Drawing.Point(0, 0);
			this.nvpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.nvpMain.Name = "nvpMain";
			this.nvpMain.PageProperties.ShowCollapseButton = false;
			this.nvpMain.PageProperties.ShowExpandButton = false;
			this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActive,
            this.npNotActive});
			this.nvpMain.RegularSize = new System.Drawing.Size(1034, 539);
			this.nvpMain.SelectedPage = this.npActive;
			this.nvpMain.Size = new System.Drawing.Size(1034, 539);
			this.nvpMain.TabIndex = 0;
			this.nvpMain.Text = "navigationPane1";
			this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
			// 
			// npActive
			// 
			this.npActive.Caption = "Active";
			this.npActive.Controls.Add(this.grdActiveTemplates);
			this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
			this.npActive.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.npActive.Name = "npActive";
			this.npActive.Size = new System.Drawing.Size(927, 459);
			// 
			// grdActiveTemplates
			// 
			this.grdActiveTemplates.AutoBestSize = true;
			this.grdActiveTemplates.AutoCalcPreviewLineCount = false;
			this.grdActiveTemplates.AutoShowLoadingPanel = false;
			this.grdActiveTemplates.DisableGridMenuToUser = false;
			this.grdActiveTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdActiveTemplates.FocusedRowHandle = int.MinValue;
			this.grdActiveTemplates.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyBackgroundAndForeColor;
			this.grdActiveTemplates.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
			this.grdActiveTemplates.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdActiveTemplates.GridOptionsViewColumnAutoWidth = false;
			this.grdActiveTemplates.GridPageFooter = "";
			this.grdActiveTemplates.GridPageHeader = "";
			this.grdActiveTemplates.GridReportFooter = "";
			this.grdActiveTemplates.GridReportHeader = "";
			this.grdActiveTemplates.Location = new System.Drawing.Point(0, 0);
			this.grdActiveTemplates.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.grdActiveTemplates.MenuBarVisible = true;
			this.grdActiveTemplates.Name = "grdActiveTemplates";
			this.grdActiveTemplates.PreviewFieldName = "";
			this.grdActiveTemplates.PreviewIndent = -1;
			this.grdActiveTemplates.PreviewLineCount = -1;
			this.grdActiveTemplates.ShowFindPanel = false;
			this.grdActiveTemplates.ShowGridFooter = false;
			this.grdActiveTemplates.ShowGridIndicator = true;
			this.grdActiveTemplates.ShowGroupPanel = true;
			this.grdActiveTemplates.ShowPreview = false;
			this.grdActiveTemplates.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdActiveTemplates.ShowViewCaption = false;
			this.grdActiveTemplates.Size = new System.Drawing.Size(927, 459);
			this.grdActiveTemplates.StatusBarVisible = true;
			this.grdActiveTemplates.TabIndex = 0;
			this.grdActiveTemplates.ViewCaption = "";
			this.grdActiveTemplates.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveTemplates_OnRequestRefreshData);
			this.grdActiveTemplates.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveTemplates_OnRequestRefreshLocateData);
			this.grdActiveTemplates.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveTemplates_DataRowDoubleClicked);
			// 
			// npNotActive
			// 
			this.npNotActive.Caption = "Not Active";
			this.npNotActive.Controls.Add(this.grdNotActiveTemplates);
			this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
			this.npNotActive.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.npNotActive.Name = "npNotActive";
			this.npNotActive.Size = new System.Drawing.Size(927, 459);
			// 
			// grdNotActiveTemplates
			// 
			this.grdNotActiveTemplates.AutoBestSize = true;
			this.grdNotActiveTemplates.AutoCalcPreviewLineCount = false;
			this.grdNotActiveTemplates.AutoShowLoadingPanel = false;
			this.grdNotActiveTemplates.DisableGridMenuToUser = false;
			this.grdNotActiveTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdNotActiveTemplates.FocusedRowHandle = int.MinValue;
			this.grdNotActiveTemplates.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyBackgroundAndForeColor;
			this.grdNotActiveTemplates.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
			this.grdNotActiveTemplates.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
			this.grdNotActiveTemplates.GridOptionsViewColumnAutoWidth = false;
			this.grdNotActiveTemplates.GridPageFooter = "";
			this.grdNotActiveTemplates.GridPageHeader = "";
			this.grdNotActiveTemplates.GridReportFooter = "";
			this.grdNotActiveTemplates.GridReportHeader = "";
			this.grdNotActiveTemplates.Location = new System.Drawing.Point(0, 0);
			this.grdNotActiveTemplates.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
			this.grdNotActiveTemplates.MenuBarVisible = true;
			this.grdNotActiveTemplates.Name = "grdNotActiveTemplates";
			this.grdNotActiveTemplates.PreviewFieldName = "";
			this.grdNotActiveTemplates.PreviewIndent = -1;
			this.grdNotActiveTemplates.PreviewLineCount = -1;
			this.grdNotActiveTemplates.ShowFindPanel = false;
			this.grdNotActiveTemplates.ShowGridFooter = false;
			this.grdNotActiveTemplates.ShowGridIndicator = true;
			this.grdNotActiveTemplates.ShowGroupPanel = true;
			this.grdNotActiveTemplates.ShowPreview = false;
			this.grdNotActiveTemplates.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
			this.grdNotActiveTemplates.ShowViewCaption = false;
			this.grdNotActiveTemplates.Size = new System.Drawing.Size(927, 459);
			this.grdNotActiveTemplates.StatusBarVisible = true;
			this.grdNotActiveTemplates.TabIndex = 0;
			this.grdNotActiveTemplates.ViewCaption = "";
			this.grdNotActiveTemplates.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveTemplates_OnRequestRefreshData);
			this.grdNotActiveTemplates.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveTemplates_OnRequestRefreshLocateData);
			this.grdNotActiveTemplates.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveTemplates_DataRowDoubleClicked);
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddTemplate);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiUpdateTemplate);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateTemplate);
			this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateTemplate);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.Text = "ribbonPageGroup1";
			// 
			// bbiAddTemplate
			// 
			this.bbiAddTemplate.Caption = "Add Template";
			this.bbiAddTemplate.Id = 50;
			this.bbiAddTemplate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddTemplate.ImageOptions.SvgImage")));
			this.bbiAddTemplate.Name = "bbiAddTemplate";
			this.bbiAddTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddTemplate_ItemClick);
			// 
			// bbiUpdateTemplate
			// 
			this.bbiUpdateTemplate.Caption = "Edit Template";
			this.bbiUpdateTemplate.Id = 51;
			this.bbiUpdateTemplate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateTemplate.ImageOptions.SvgImage")));
			this.bbiUpdateTemplate.Name = "bbiUpdateTemplate";
			this.bbiUpdateTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateTemplate_ItemClick);
			// 
			// bbiDeactivateTemplate
			// 
			this.bbiDeactivateTemplate.Caption = "Deactivate Template";
			this.bbiDeactivateTemplate.Id = 52;
			this.bbiDeactivateTemplate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateTemplate.ImageOptions.SvgImage")));
			this.bbiDeactivateTemplate.Name = "bbiDeactivateTemplate";
			this.bbiDeactivateTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateTemplate_ItemClick);
			// 
			// bbiReactivateTemplate
			// 
			this.bbiReactivateTemplate.Caption = "Reactivate Template";
			this.bbiReactivateTemplate.Id = 53;
			this.bbiReactivateTemplate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateTemplate.ImageOptions.SvgImage")));
			this.bbiReactivateTemplate.Name = "bbiReactivateTemplate";
			this.bbiReactivateTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateTemplate_ItemClick);
			// 
			// rpgSteps
			// 
			this.rpgSteps.ItemLinks.Add(this.bbiAddStep);
			this.rpgSteps.ItemLinks.Add(this.bbiEditStep);
			this.rpgSteps.ItemLinks.Add(this.bbiDeleteStep);
			this.rpgSteps.Name = "rpgSteps";
			this.rpgSteps.Text = "ribbonPageGroup2";
			// 
			// bbiAddStep
			// 
			this.bbiAddStep.Caption = "Add Step";
			this.bbiAddStep.Id = 54;
			this.bbiAddStep.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddStep.ImageOptions.SvgImage")));
			this.bbiAddStep.Name = "bbiAddStep";
			this.bbiAddStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddStep_ItemClick);
			// 
			// bbiEditStep
			// 
			this.bbiEditStep.Caption = "Edit Step";
			this.bbiEditStep.Id = 55;
			this.bbiEditStep.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditStep.ImageOptions.SvgImage")));
			this.bbiEditStep.Name = "bbiEditStep";
			this.bbiEditStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditStep_ItemClick);
			// 
			// bbiDeleteStep
			// 
			this.bbiDeleteStep.Caption = "Delete Step";
			this.bbiDeleteStep.Id = 56;
			this.bbiDeleteStep.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteStep.ImageOptions.SvgImage")));
			this.bbiDeleteStep.Name = "bbiDeleteStep";
			this.bbiDeleteStep.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteStep_ItemClick);
			// 
			// rpgProductFamilies
			// 
			this.rpgProductFamilies.ItemLinks.Add(this.bbiAssignProductFamilies);
			this.rpgProductFamilies.ItemLinks.Add(this.bbiRemoveProductFamilies);
			this.rpgProductFamilies.Name = "rpgProductFamilies";
			this.rpgProductFamilies.Text = "Product Families";
			// 
			// bbiAssignProductFamilies
			// 
			this.bbiAssignProductFamilies.Caption = "Assign Product Families";
			this.bbiAssignProductFamilies.Id = 57;
			this.bbiAssignProductFamilies.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignProductFamilies.ImageOptions.SvgImage")));
			this.bbiAssignProductFamilies.Name = "bbiAssignProductFamilies";
			this.bbiAssignProductFamilies.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignProductFamilies_ItemClick);
			// 
			// bbiRemoveProductFamilies
			// 
			this.bbiRemoveProductFamilies.Caption = "Remove Product Families";
			this.bbiRemoveProductFamilies.Id = 59;
			this.bbiRemoveProductFamilies.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveProductFamilies.ImageOptions.SvgImage")));
			this.bbiRemoveProductFamilies.Name = "bbiRemoveProductFamilies";
			this.bbiRemoveProductFamilies.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveProductFamilies_ItemClick);
			// 
			// AnalysisTemplatesManager
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
			this.Name = "AnalysisTemplatesManager";
			this.Size = new System.Drawing.Size(1040, 738);
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
			this.pnlMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			this.xtpMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
			this.nvpMain.ResumeLayout(false);
			this.npActive.ResumeLayout(false);
			this.npNotActive.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		private DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraTab.XtraTabPage xtpMain;
		private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
		private DevExpress.XtraBars.Navigation.NavigationPage npActive;
		private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveTemplates;
		private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveTemplates;
		private DevExpress.XtraBars.BarButtonItem bbiAddTemplate;
		private DevExpress.XtraBars.BarButtonItem bbiUpdateTemplate;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.BarButtonItem bbiDeactivateTemplate;
		private DevExpress.XtraBars.BarButtonItem bbiReactivateTemplate;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSteps;
		private DevExpress.XtraBars.BarButtonItem bbiAddStep;
		private DevExpress.XtraBars.BarButtonItem bbiEditStep;
		private DevExpress.XtraBars.BarButtonItem bbiDeleteStep;
		private DevExpress.XtraBars.BarButtonItem bbiAssignProductFamilies;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgProductFamilies;
		private DevExpress.XtraBars.BarButtonItem bbiRemoveProductFamilies;
	}
}
