namespace ObreTia.TLIMS.WinForms.Standards
{
    partial class StandardTemplatesManager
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardTemplatesManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveTemplates = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveTemplates = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.rpgTemplates = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateTemplate = new DevExpress.XtraBars.BarButtonItem();
            this.rpgComponents = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddComponent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditComponent = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteComponent = new DevExpress.XtraBars.BarButtonItem();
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
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddTemplate,
            this.bbiEditTemplate,
            this.bbiDeactivateTemplate,
            this.bbiReactivateTemplate,
            this.bbiAddComponent,
            this.bbiEditComponent,
            this.bbiDeleteComponent});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 57;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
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
            this.rpgTemplates,
            this.rpgComponents});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.HeaderButtonsShowMode = DevExpress.XtraTab.TabButtonShowMode.Always;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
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
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(927, 539);
            this.xtpMain.Text = "Templates";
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
            this.nvpMain.RegularSize = new System.Drawing.Size(927, 539);
            this.nvpMain.SelectedPage = this.npActive;
            this.nvpMain.Size = new System.Drawing.Size(927, 539);
            this.nvpMain.TabIndex = 0;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.nvpMain_StateChanging);
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npActive
            // 
            this.npActive.Caption = "Active";
            this.npActive.Controls.Add(this.grdActiveTemplates);
            this.npActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActive.ImageOptions.SvgImage")));
            this.npActive.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npActive.Name = "npActive";
            this.npActive.Size = new System.Drawing.Size(820, 459);
            // 
            // grdActiveTemplates
            // 
            this.grdActiveTemplates.AutoBestSize = true;
            this.grdActiveTemplates.AutoCalcPreviewLineCount = false;
            this.grdActiveTemplates.AutoShowLoadingPanel = false;
            this.grdActiveTemplates.DisableGridMenuToUser = false;
            this.grdActiveTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveTemplates.FocusedRowHandle = -2147483648;
            this.grdActiveTemplates.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRows;
            this.grdActiveTemplates.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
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
            this.grdActiveTemplates.Size = new System.Drawing.Size(820, 459);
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
            this.npNotActive.Size = new System.Drawing.Size(820, 459);
            // 
            // grdNotActiveTemplates
            // 
            this.grdNotActiveTemplates.AutoBestSize = true;
            this.grdNotActiveTemplates.AutoCalcPreviewLineCount = false;
            this.grdNotActiveTemplates.AutoShowLoadingPanel = false;
            this.grdNotActiveTemplates.DisableGridMenuToUser = false;
            this.grdNotActiveTemplates.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveTemplates.FocusedRowHandle = -2147483648;
            this.grdNotActiveTemplates.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.OddRows;
            this.grdNotActiveTemplates.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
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
            this.grdNotActiveTemplates.Size = new System.Drawing.Size(820, 459);
            this.grdNotActiveTemplates.StatusBarVisible = true;
            this.grdNotActiveTemplates.TabIndex = 0;
            this.grdNotActiveTemplates.ViewCaption = "";
            this.grdNotActiveTemplates.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveTemplates_OnRequestRefreshData);
            this.grdNotActiveTemplates.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveTemplates_OnRequestRefreshLocateData);
            this.grdNotActiveTemplates.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveTemplates_DataRowDoubleClicked);
            // 
            // rpgTemplates
            // 
            this.rpgTemplates.ItemLinks.Add(this.bbiAddTemplate);
            this.rpgTemplates.ItemLinks.Add(this.bbiEditTemplate);
            this.rpgTemplates.ItemLinks.Add(this.bbiDeactivateTemplate);
            this.rpgTemplates.ItemLinks.Add(this.bbiReactivateTemplate);
            this.rpgTemplates.Name = "rpgTemplates";
            this.rpgTemplates.Text = "ribbonPageGroup1";
            // 
            // bbiAddTemplate
            // 
            this.bbiAddTemplate.Caption = "Add Template";
            this.bbiAddTemplate.Id = 50;
            this.bbiAddTemplate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddTemplate.ImageOptions.SvgImage")));
            this.bbiAddTemplate.Name = "bbiAddTemplate";
            this.bbiAddTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddTemplate_ItemClick);
            // 
            // bbiEditTemplate
            // 
            this.bbiEditTemplate.Caption = "Edit Template";
            this.bbiEditTemplate.Id = 51;
            this.bbiEditTemplate.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditTemplate.ImageOptions.SvgImage")));
            this.bbiEditTemplate.Name = "bbiEditTemplate";
            this.bbiEditTemplate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbeUpdateTemplate_ItemClick);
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
            // rpgComponents
            // 
            this.rpgComponents.ItemLinks.Add(this.bbiAddComponent);
            this.rpgComponents.ItemLinks.Add(this.bbiEditComponent);
            this.rpgComponents.ItemLinks.Add(this.bbiDeleteComponent);
            this.rpgComponents.Name = "rpgComponents";
            this.rpgComponents.Text = "ribbonPageGroup2";
            // 
            // bbiAddComponent
            // 
            this.bbiAddComponent.Caption = "Add ComponentChemCode";
            this.bbiAddComponent.Id = 54;
            this.bbiAddComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddComponent.ImageOptions.SvgImage")));
            this.bbiAddComponent.Name = "bbiAddComponent";
            this.bbiAddComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddComponent_ItemClick);
            // 
            // bbiEditComponent
            // 
            this.bbiEditComponent.Caption = "Edit ComponentChemCode";
            this.bbiEditComponent.Id = 55;
            this.bbiEditComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditComponent.ImageOptions.SvgImage")));
            this.bbiEditComponent.Name = "bbiEditComponent";
            this.bbiEditComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditComponent_ItemClick);
            // 
            // bbiDeleteComponent
            // 
            this.bbiDeleteComponent.Caption = "Delete ComponentChemCode";
            this.bbiDeleteComponent.Id = 56;
            this.bbiDeleteComponent.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteComponent.ImageOptions.SvgImage")));
            this.bbiDeleteComponent.Name = "bbiDeleteComponent";
            this.bbiDeleteComponent.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteComponent_ItemClick);
            // 
            // StandardTemplatesManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "StandardTemplatesManager";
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
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveTemplates;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveTemplates;
        private DevExpress.XtraBars.BarButtonItem bbiAddTemplate;
        private DevExpress.XtraBars.BarButtonItem bbiEditTemplate;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateTemplate;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateTemplate;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgTemplates;
        private DevExpress.XtraBars.BarButtonItem bbiAddComponent;
        private DevExpress.XtraBars.BarButtonItem bbiEditComponent;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteComponent;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgComponents;
    }
}
