namespace ObreTia.TLIMS.WinForms.Products
{
    partial class ProductsManager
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductsManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.npMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveInternalProducts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveInternalProducts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npNotActiveInternalProducts = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdNotActiveInternalProducts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddInternalProduct = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditInternalProduct = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloneProduct = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateInternalProduct = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateInternalProduct = new DevExpress.XtraBars.BarButtonItem();
            this.rpgSpecifications = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNewSpecVersion = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditSpec = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearSpec = new DevExpress.XtraBars.BarButtonItem();
            this.bbiExportSpecs = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).BeginInit();
            this.npMain.SuspendLayout();
            this.npActiveInternalProducts.SuspendLayout();
            this.npNotActiveInternalProducts.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddInternalProduct,
            this.bbiEditInternalProduct,
            this.bbiDeactivateInternalProduct,
            this.bbiReactivateInternalProduct,
            this.bbiNewSpecVersion,
            this.bbiEditSpec,
            this.bbiCloneProduct,
            this.bbiClearSpec,
            this.bbiExportSpecs});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rcMain.MaxItemId = 59;
            this.rcMain.OptionsMenuMinWidth = 330;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(905, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ribbonStatusBar.Size = new System.Drawing.Size(905, 27);
            this.ribbonStatusBar.Visible = false;
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Size = new System.Drawing.Size(905, 464);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.rpgSpecifications});
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(901, 460);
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
            this.xtpMain.Size = new System.Drawing.Size(899, 435);
            this.xtpMain.Text = "Internal Products";
            // 
            // npMain
            // 
            this.npMain.Controls.Add(this.npActiveInternalProducts);
            this.npMain.Controls.Add(this.npNotActiveInternalProducts);
            this.npMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.npMain.Location = new System.Drawing.Point(0, 0);
            this.npMain.Name = "npMain";
            this.npMain.PageProperties.ShowCollapseButton = false;
            this.npMain.PageProperties.ShowExpandButton = false;
            this.npMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveInternalProducts,
            this.npNotActiveInternalProducts});
            this.npMain.RegularSize = new System.Drawing.Size(899, 435);
            this.npMain.SelectedPage = this.npActiveInternalProducts;
            this.npMain.Size = new System.Drawing.Size(899, 435);
            this.npMain.TabIndex = 0;
            this.npMain.Text = "navigationPane1";
            this.npMain.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.npMain_StateChanging);
            // 
            // npActiveInternalProducts
            // 
            this.npActiveInternalProducts.Caption = "Active";
            this.npActiveInternalProducts.Controls.Add(this.grdActiveInternalProducts);
            this.npActiveInternalProducts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveInternalProducts.ImageOptions.SvgImage")));
            this.npActiveInternalProducts.Name = "npActiveInternalProducts";
            this.npActiveInternalProducts.Size = new System.Drawing.Size(812, 371);
            // 
            // grdActiveInternalProducts
            // 
            this.grdActiveInternalProducts.AutoBestSize = true;
            this.grdActiveInternalProducts.AutoCalcPreviewLineCount = false;
            this.grdActiveInternalProducts.AutoShowLoadingPanel = false;
            this.grdActiveInternalProducts.DisableGridMenuToUser = false;
            this.grdActiveInternalProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveInternalProducts.FocusedRowHandle = -2147483648;
            this.grdActiveInternalProducts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdActiveInternalProducts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveInternalProducts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveInternalProducts.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveInternalProducts.GridPageFooter = "";
            this.grdActiveInternalProducts.GridPageHeader = "";
            this.grdActiveInternalProducts.GridReportFooter = "";
            this.grdActiveInternalProducts.GridReportHeader = "";
            this.grdActiveInternalProducts.Location = new System.Drawing.Point(0, 0);
            this.grdActiveInternalProducts.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdActiveInternalProducts.MenuBarVisible = true;
            this.grdActiveInternalProducts.Name = "grdActiveInternalProducts";
            this.grdActiveInternalProducts.PreviewFieldName = "";
            this.grdActiveInternalProducts.PreviewIndent = -1;
            this.grdActiveInternalProducts.PreviewLineCount = -1;
            this.grdActiveInternalProducts.ShowFindPanel = false;
            this.grdActiveInternalProducts.ShowGridFooter = false;
            this.grdActiveInternalProducts.ShowGridIndicator = true;
            this.grdActiveInternalProducts.ShowGroupPanel = true;
            this.grdActiveInternalProducts.ShowPreview = false;
            this.grdActiveInternalProducts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveInternalProducts.ShowViewCaption = false;
            this.grdActiveInternalProducts.Size = new System.Drawing.Size(812, 371);
            this.grdActiveInternalProducts.StatusBarVisible = true;
            this.grdActiveInternalProducts.TabIndex = 0;
            this.grdActiveInternalProducts.ViewCaption = "";
            this.grdActiveInternalProducts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveInternalProductss_OnRequestRefreshData);
            this.grdActiveInternalProducts.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveInternalProducts_OnRequestRefreshLocateData);
            this.grdActiveInternalProducts.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveInternalProducts_DataRowDoubleClicked);
            // 
            // npNotActiveInternalProducts
            // 
            this.npNotActiveInternalProducts.Caption = "Not Active";
            this.npNotActiveInternalProducts.Controls.Add(this.grdNotActiveInternalProducts);
            this.npNotActiveInternalProducts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActiveInternalProducts.ImageOptions.SvgImage")));
            this.npNotActiveInternalProducts.Name = "npNotActiveInternalProducts";
            this.npNotActiveInternalProducts.Size = new System.Drawing.Size(703, 373);
            // 
            // grdNotActiveInternalProducts
            // 
            this.grdNotActiveInternalProducts.AutoBestSize = true;
            this.grdNotActiveInternalProducts.AutoCalcPreviewLineCount = false;
            this.grdNotActiveInternalProducts.AutoShowLoadingPanel = false;
            this.grdNotActiveInternalProducts.DisableGridMenuToUser = false;
            this.grdNotActiveInternalProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdNotActiveInternalProducts.FocusedRowHandle = -2147483648;
            this.grdNotActiveInternalProducts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdNotActiveInternalProducts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdNotActiveInternalProducts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdNotActiveInternalProducts.GridOptionsViewColumnAutoWidth = false;
            this.grdNotActiveInternalProducts.GridPageFooter = "";
            this.grdNotActiveInternalProducts.GridPageHeader = "";
            this.grdNotActiveInternalProducts.GridReportFooter = "";
            this.grdNotActiveInternalProducts.GridReportHeader = "";
            this.grdNotActiveInternalProducts.Location = new System.Drawing.Point(0, 0);
            this.grdNotActiveInternalProducts.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.grdNotActiveInternalProducts.MenuBarVisible = true;
            this.grdNotActiveInternalProducts.Name = "grdNotActiveInternalProducts";
            this.grdNotActiveInternalProducts.PreviewFieldName = "";
            this.grdNotActiveInternalProducts.PreviewIndent = -1;
            this.grdNotActiveInternalProducts.PreviewLineCount = -1;
            this.grdNotActiveInternalProducts.ShowFindPanel = false;
            this.grdNotActiveInternalProducts.ShowGridFooter = false;
            this.grdNotActiveInternalProducts.ShowGridIndicator = true;
            this.grdNotActiveInternalProducts.ShowGroupPanel = true;
            this.grdNotActiveInternalProducts.ShowPreview = false;
            this.grdNotActiveInternalProducts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdNotActiveInternalProducts.ShowViewCaption = false;
            this.grdNotActiveInternalProducts.Size = new System.Drawing.Size(703, 373);
            this.grdNotActiveInternalProducts.StatusBarVisible = true;
            this.grdNotActiveInternalProducts.TabIndex = 0;
            this.grdNotActiveInternalProducts.ViewCaption = "";
            this.grdNotActiveInternalProducts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdNotActiveInternalProducts_OnRequestRefreshData);
            this.grdNotActiveInternalProducts.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdNotActiveInternalProducts_OnRequestRefreshLocateData);
            this.grdNotActiveInternalProducts.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdNotActiveInternalProducts_DataRowDoubleClicked);
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddInternalProduct);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiEditInternalProduct);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiCloneProduct);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeactivateInternalProduct);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiReactivateInternalProduct);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddInternalProduct
            // 
            this.bbiAddInternalProduct.Caption = "Add Product";
            this.bbiAddInternalProduct.Id = 50;
            this.bbiAddInternalProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddInternalProduct.ImageOptions.SvgImage")));
            this.bbiAddInternalProduct.Name = "bbiAddInternalProduct";
            this.bbiAddInternalProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddInternalProduct_ItemClick);
            // 
            // bbiEditInternalProduct
            // 
            this.bbiEditInternalProduct.Caption = "Edit Product";
            this.bbiEditInternalProduct.Id = 51;
            this.bbiEditInternalProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditInternalProduct.ImageOptions.SvgImage")));
            this.bbiEditInternalProduct.Name = "bbiEditInternalProduct";
            this.bbiEditInternalProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditInternalProduct_ItemClick);
            // 
            // bbiCloneProduct
            // 
            this.bbiCloneProduct.Caption = "Clone Product";
            this.bbiCloneProduct.Id = 56;
            this.bbiCloneProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloneProduct.ImageOptions.SvgImage")));
            this.bbiCloneProduct.Name = "bbiCloneProduct";
            this.bbiCloneProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloneProduct_ItemClick);
            // 
            // bbiDeactivateInternalProduct
            // 
            this.bbiDeactivateInternalProduct.Caption = "Deactivate Product";
            this.bbiDeactivateInternalProduct.Id = 52;
            this.bbiDeactivateInternalProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateInternalProduct.ImageOptions.SvgImage")));
            this.bbiDeactivateInternalProduct.Name = "bbiDeactivateInternalProduct";
            this.bbiDeactivateInternalProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateInternalProduct_ItemClick);
            // 
            // bbiReactivateInternalProduct
            // 
            this.bbiReactivateInternalProduct.Caption = "Reactivate Product";
            this.bbiReactivateInternalProduct.Id = 53;
            this.bbiReactivateInternalProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateInternalProduct.ImageOptions.SvgImage")));
            this.bbiReactivateInternalProduct.Name = "bbiReactivateInternalProduct";
            this.bbiReactivateInternalProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateInternalProduct_ItemClick);
            // 
            // rpgSpecifications
            // 
            this.rpgSpecifications.ItemLinks.Add(this.bbiNewSpecVersion);
            this.rpgSpecifications.ItemLinks.Add(this.bbiEditSpec);
            this.rpgSpecifications.ItemLinks.Add(this.bbiClearSpec);
            this.rpgSpecifications.ItemLinks.Add(this.bbiExportSpecs);
            this.rpgSpecifications.Name = "rpgSpecifications";
            this.rpgSpecifications.Text = "ribbonPageGroup2";
            // 
            // bbiNewSpecVersion
            // 
            this.bbiNewSpecVersion.Caption = "New Spec";
            this.bbiNewSpecVersion.Id = 54;
            this.bbiNewSpecVersion.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewSpecVersion.ImageOptions.SvgImage")));
            this.bbiNewSpecVersion.Name = "bbiNewSpecVersion";
            this.bbiNewSpecVersion.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewSpecVersion_ItemClick);
            // 
            // bbiEditSpec
            // 
            this.bbiEditSpec.Caption = "Edit Spec";
            this.bbiEditSpec.Id = 55;
            this.bbiEditSpec.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditSpec.ImageOptions.SvgImage")));
            this.bbiEditSpec.Name = "bbiEditSpec";
            this.bbiEditSpec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditSpec_ItemClick);
            // 
            // bbiClearSpec
            // 
            this.bbiClearSpec.Caption = "Clear Spec";
            this.bbiClearSpec.Id = 57;
            this.bbiClearSpec.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearSpec.ImageOptions.SvgImage")));
            this.bbiClearSpec.Name = "bbiClearSpec";
            this.bbiClearSpec.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearSpec_ItemClick);
            // 
            // bbiExportSpecs
            // 
            this.bbiExportSpecs.Caption = "Export Specs";
            this.bbiExportSpecs.Hint = "Use this option to export/copy specifications to other material #s";
            this.bbiExportSpecs.Id = 58;
            this.bbiExportSpecs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiExportSpecs.ImageOptions.SvgImage")));
            this.bbiExportSpecs.Name = "bbiExportSpecs";
            this.bbiExportSpecs.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiExportSpecs_ItemClick);
            // 
            // ProductsManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "ProductsManager";
            this.Size = new System.Drawing.Size(905, 600);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.npMain)).EndInit();
            this.npMain.ResumeLayout(false);
            this.npActiveInternalProducts.ResumeLayout(false);
            this.npNotActiveInternalProducts.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private DevExpress.XtraBars.Navigation.NavigationPane npMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveInternalProducts;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActiveInternalProducts;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveInternalProducts;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdNotActiveInternalProducts;
        private DevExpress.XtraBars.BarButtonItem bbiAddInternalProduct;
        private DevExpress.XtraBars.BarButtonItem bbiEditInternalProduct;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateInternalProduct;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateInternalProduct;
        private DevExpress.XtraBars.BarButtonItem bbiNewSpecVersion;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgSpecifications;
        private DevExpress.XtraBars.BarButtonItem bbiEditSpec;
        private DevExpress.XtraBars.BarButtonItem bbiCloneProduct;
        private DevExpress.XtraBars.BarButtonItem bbiClearSpec;
        private DevExpress.XtraBars.BarButtonItem bbiExportSpecs;
    }
}
