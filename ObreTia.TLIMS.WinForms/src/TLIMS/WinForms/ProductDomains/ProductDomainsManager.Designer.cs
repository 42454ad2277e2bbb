namespace ObreTia.TLIMS.WinForms.ProductDomains
{
    partial class ProductDomainsManager
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveProductDomains;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActiveProductDomains;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveProductDomains;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveProductDomains;
        private DevExpress.XtraBars.BarButtonItem bbiAddProductDomain;
        private DevExpress.XtraBars.BarButtonItem bbiEditProductDomain;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateProductDomain;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateProductDomain;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductDomainsManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveProductDomains = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveProductDomains = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActiveProductDomains = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveProductDomains = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddProductDomain = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditProductDomain = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateProductDomain = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateProductDomain = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).BeginInit();
            this.npMain.SuspendLayout();
            this.npActiveProductDomains.SuspendLayout();
            this.npNotActiveProductDomains.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddProductDomain,
            this.bbiEditProductDomain,
            this.bbiDeactivateProductDomain,
            this.bbiReactivateProductDomain});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 54;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ((DevExpress.XtraBars.BarEditItem)(this.rcMain.SearchEditItem)).EditWidth = 150;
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
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InActiveTabPageHeader;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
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
            this.xtpMain.Controls.Add(this.npMain);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(927, 539);
            this.xtpMain.Text = "Product Domains";
            // 
            // npMain
            // 
            this.npMain.Controls.Add(this.npActiveProductDomains);
            this.npMain.Controls.Add(this.npNotActiveProductDomains);
            this.npMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npMain.Location = new System.Drawing.Point(0, 0);
            this.npMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npMain.Name = "npMain";
            this.npMain.PageProperties.ShowCollapseButton = false;
            this.npMain.PageProperties.ShowExpandButton = false;
            this.npMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveProductDomains,
            this.npNotActiveProductDomains});
            this.npMain.RegularSize = new System.Drawing.Size(927, 539);
            this.npMain.SelectedPage = this.npActiveProductDomains;
            this.npMain.Size = new System.Drawing.Size(927, 539);
            this.npMain.TabIndex = 0;
            this.npMain.Text = "navigationPane1";
            this.npMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.npMain_StateChanging);
            // 
            // npActiveProductDomains
            // 
            this.npActiveProductDomains.Caption = "Active";
            this.npActiveProductDomains.Controls.Add(this.grdActiveProductDomains);
            this.npActiveProductDomains.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveProductDomains.ImageOptions.SvgImage")));
            this.npActiveProductDomains.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npActiveProductDomains.Name = "npActiveProductDomains";
            this.npActiveProductDomains.Size = new System.Drawing.Size(820, 459);
            // 
            // grdActiveProductDomains
            // 
            this.grdActiveProductDomains.AutoBestSize = true;
            this.grdActiveProductDomains.AutoCalcPreviewLineCount = false;
            this.grdActiveProductDomains.AutoShowLoadingPanel = false;
            this.grdActiveProductDomains.DisableGridMenuToUser = false;
            this.grdActiveProductDomains.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveProductDomains.FocusedRowHandle = int.MinValue;
            this.grdActiveProductDomains.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Always;
            this.grdActiveProductDomains.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Always;
            this.grdActiveProductDomains.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveProductDomains.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveProductDomains.GridPageFooter = "";
            this.grdActiveProductDomains.GridPageHeader = "";
            this.grdActiveProductDomains.GridReportFooter = "";
            this.grdActiveProductDomains.GridReportHeader = "";
            this.grdActiveProductDomains.Location = new System.Drawing.Point(0, 0);
            this.grdActiveProductDomains.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdActiveProductDomains.MenuBarVisible = true;
            this.grdActiveProductDomains.Name = "grdActiveProductDomains";
            this.grdActiveProductDomains.PreviewFieldName = "";
            this.grdActiveProductDomains.PreviewIndent = -1;
            this.grdActiveProductDomains.PreviewLineCount = -1;
            this.grdActiveProductDomains.ShowFindPanel = false;
            this.grdActiveProductDomains.ShowGridFooter = false;
            this.grdActiveProductDomains.ShowGridIndicator = true;
            this.grdActiveProductDomains.ShowGroupPanel = true;
            this.grdActiveProductDomains.ShowPreview = false;
            this.grdActiveProductDomains.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveProductDomains.ShowViewCaption = false;
            this.grdActiveProductDomains.Size = new System.Drawing.Size(820, 459);
            this.grdActiveProductDomains.StatusBarVisible = true;
            this.grdActiveProductDomains.TabIndex = 0;
            this.grdActiveProductDomains.ViewCaption = "";
            this.grdActiveProductDomains.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveProductDomains_OnRequestRefreshData);
            this.grdActiveProductDomains.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveProductDomains_OnRequestRefreshLocateData);
            this.grdActiveProductDomains.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveProductDomains_DataRowDoubleClicked);
            // 
            // npNotActiveProductDomains
            // 
            this.npNotActiveProductDomains.Caption = "Not Active";
            this.npNotActiveProductDomains.Controls.Add(this.grdNotActiveProductDomains);
            this.npNotActiveProductDomains.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActiveProductDomains.ImageOptions.SvgImage")));
            this.npNotActiveProductDomains.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.npNotActiveProductDomains.Name = "npNotActiveProductDomains";
            this.npNotActiveProductDomains.Size = new System.Drawing.Size(820, 459);
            // 
            // grdNotActiveProductDomains
            // 
            this.grdNotActiveProductDomains.AutoBestSize = true;
            this.grdNotActiveProductDomains.AutoCalcPreviewLineCount = false;
            this.grdNotActiveProductDomains.AutoShowLoadingPanel = false;
            this.grdNotActiveProductDomains.DisableGridMenuToUser = false;
            this.grdNotActiveProductDomains.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveProductDomains.FocusedRowHandle = int.MinValue;
            this.grdNotActiveProductDomains.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Always;
            this.grdNotActiveProductDomains.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Always;
            this.grdNotActiveProductDomains.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveProductDomains.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveProductDomains.GridPageFooter = "";
            this.grdNotActiveProductDomains.GridPageHeader = "";
            this.grdNotActiveProductDomains.GridReportFooter = "";
            this.grdNotActiveProductDomains.GridReportHeader = "";
            this.grdNotActiveProductDomains.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveProductDomains.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdNotActiveProductDomains.MenuBarVisible = true;
            this.grdNotActiveProductDomains.Name = "grdNotActiveProductDomains";
            this.grdNotActiveProductDomains.PreviewFieldName = "";
            this.grdNotActiveProductDomains.PreviewIndent = -1;
            this.grdNotActiveProductDomains.PreviewLineCount = -1;
            this.grdNotActiveProductDomains.ShowFindPanel = false;
            this.grdNotActiveProductDomains.ShowGridFooter = false;
            this.grdNotActiveProductDomains.ShowGridIndicator = true;
            this.grdNotActiveProductDomains.ShowGroupPanel = true;
            this.grdNotActiveProductDomains.ShowPreview = false;
            this.grdNotActiveProductDomains.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveProductDomains.ShowViewCaption = false;
            this.grdNotActiveProductDomains.Size = new System.Drawing.Size(820, 459);
            this.grdNotActiveProductDomains.StatusBarVisible = true;
            this.grdNotActiveProductDomains.TabIndex = 0;
            this.grdNotActiveProductDomains.ViewCaption = "";
            this.grdNotActiveProductDomains.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveProductDomains_OnRequestRefreshData);
            this.grdNotActiveProductDomains.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveProductDomains_OnRequestRefreshLocateData);
            this.grdNotActiveProductDomains.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveProductDomains_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddProductDomain);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditProductDomain);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateProductDomain);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateProductDomain);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddProductDomain
            // 
            this.bbiAddProductDomain.Caption = "Add Domain";
            this.bbiAddProductDomain.Id = 50;
            this.bbiAddProductDomain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddProductDomain.ImageOptions.SvgImage")));
            this.bbiAddProductDomain.Name = "bbiAddProductDomain";
            this.bbiAddProductDomain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddProductDomain_ItemClick);
            // 
            // bbiEditProductDomain
            // 
            this.bbiEditProductDomain.Caption = "Edit Domain";
            this.bbiEditProductDomain.Id = 51;
            this.bbiEditProductDomain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProductDomain.ImageOptions.SvgImage")));
            this.bbiEditProductDomain.Name = "bbiEditProductDomain";
            this.bbiEditProductDomain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProductDomain_ItemClick);
            // 
            // bbiDeactivateProductDomain
            // 
            this.bbiDeactivateProductDomain.Caption = "Deactivate Domain";
            this.bbiDeactivateProductDomain.Id = 52;
            this.bbiDeactivateProductDomain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateProductDomain.ImageOptions.SvgImage")));
            this.bbiDeactivateProductDomain.Name = "bbiDeactivateProductDomain";
            this.bbiDeactivateProductDomain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateProductDomain_ItemClick);
            // 
            // bbiReactivateProductDomain
            // 
            this.bbiReactivateProductDomain.Caption = "Reactivate Domain";
            this.bbiReactivateProductDomain.Id = 53;
            this.bbiReactivateProductDomain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateProductDomain.ImageOptions.SvgImage")));
            this.bbiReactivateProductDomain.Name = "bbiReactivateProductDomain";
            this.bbiReactivateProductDomain.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateProductDomain_ItemClick);
            // 
            // ProductDomainsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "ProductDomainsManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).EndInit();
            this.npMain.ResumeLayout(false);
            this.npActiveProductDomains.ResumeLayout(false);
            this.npNotActiveProductDomains.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
