namespace ObreTia.TLIMS.Windows.Standards
{
    partial class StandardProductManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StandardProductManager));
            this.bbiAddStandardProduct = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditStandardProduct = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteStandardProduct = new DevExpress.XtraBars.BarButtonItem();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdStandardProducts = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdStandardProductComponents = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddStandardProduct,
            this.bbiEditStandardProduct,
            this.bbiDeleteStandardProduct});
            this.rcMain.MaxItemId = 8;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(996, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Location = new System.Drawing.Point(0, 776);
            this.sbMain.Size = new System.Drawing.Size(996, 27);
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InTabControlHeader;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.xtcMain.Size = new System.Drawing.Size(996, 650);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.splitContainerControl1);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.False;
            this.xtpMain.Size = new System.Drawing.Size(994, 625);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiAddStandardProduct);
            this.rpgMain.ItemLinks.Add(this.bbiEditStandardProduct);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteStandardProduct);
            this.rpgMain.Text = "";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiAddStandardProduct
            // 
            this.bbiAddStandardProduct.Caption = "Add Standard Product";
            this.bbiAddStandardProduct.Id = 5;
            this.bbiAddStandardProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddStandardProduct.ImageOptions.SvgImage")));
            this.bbiAddStandardProduct.Name = "bbiAddStandardProduct";
            this.bbiAddStandardProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddStandardProduct_ItemClick);
            // 
            // bbiEditStandardProduct
            // 
            this.bbiEditStandardProduct.Caption = "Edit Standard Product";
            this.bbiEditStandardProduct.Id = 6;
            this.bbiEditStandardProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditStandardProduct.ImageOptions.SvgImage")));
            this.bbiEditStandardProduct.Name = "bbiEditStandardProduct";
            this.bbiEditStandardProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditStandardProduct_ItemClick);
            // 
            // bbiDeleteStandardProduct
            // 
            this.bbiDeleteStandardProduct.Caption = "Delete Standard Product";
            this.bbiDeleteStandardProduct.Id = 7;
            this.bbiDeleteStandardProduct.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteStandardProduct.ImageOptions.SvgImage")));
            this.bbiDeleteStandardProduct.Name = "bbiDeleteStandardProduct";
            this.bbiDeleteStandardProduct.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteStandardProduct_ItemClick);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.grdStandardProducts);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.grdStandardProductComponents);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(994, 625);
            this.splitContainerControl1.SplitterPosition = 385;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // grdStandardProducts
            // 
            this.grdStandardProducts.AutoBestSize = true;
            this.grdStandardProducts.AutoCalcPreviewLineCount = false;
            this.grdStandardProducts.AutoShowLoadingPanel = false;
            this.grdStandardProducts.DisableGridMenuToUser = false;
            this.grdStandardProducts.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStandardProducts.FocusedRowHandle = -2147483648;
            this.grdStandardProducts.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdStandardProducts.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdStandardProducts.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdStandardProducts.GridOptionsViewColumnAutoWidth = false;
            this.grdStandardProducts.GridPageFooter = "";
            this.grdStandardProducts.GridPageHeader = "";
            this.grdStandardProducts.GridReportFooter = "";
            this.grdStandardProducts.GridReportHeader = "";
            this.grdStandardProducts.Location = new System.Drawing.Point(0, 0);
            this.grdStandardProducts.MenuBarVisible = true;
            this.grdStandardProducts.Name = "grdStandardProducts";
            this.grdStandardProducts.PreviewFieldName = "";
            this.grdStandardProducts.PreviewIndent = -1;
            this.grdStandardProducts.PreviewLineCount = -1;
            this.grdStandardProducts.ShowFindPanel = false;
            this.grdStandardProducts.ShowGridFooter = false;
            this.grdStandardProducts.ShowGridIndicator = true;
            this.grdStandardProducts.ShowGroupPanel = true;
            this.grdStandardProducts.ShowPreview = false;
            this.grdStandardProducts.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdStandardProducts.ShowViewCaption = true;
            this.grdStandardProducts.Size = new System.Drawing.Size(994, 385);
            this.grdStandardProducts.StatusBarVisible = true;
            this.grdStandardProducts.TabIndex = 0;
            this.grdStandardProducts.ViewCaption = "Current Standard Products";
            this.grdStandardProducts.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdStandardProducts_DataRowChanged);
            this.grdStandardProducts.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdStandardProducts_OnRequestRefreshData);
            this.grdStandardProducts.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdStandardProducts_OnRequestRefreshLocateData);
            this.grdStandardProducts.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdStandardProducts_DataRowDoubleClicked);
            // 
            // grdStandardProductComponents
            // 
            this.grdStandardProductComponents.AutoBestSize = true;
            this.grdStandardProductComponents.AutoCalcPreviewLineCount = false;
            this.grdStandardProductComponents.AutoShowLoadingPanel = false;
            this.grdStandardProductComponents.DisableGridMenuToUser = false;
            this.grdStandardProductComponents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdStandardProductComponents.FocusedRowHandle = -2147483648;
            this.grdStandardProductComponents.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdStandardProductComponents.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdStandardProductComponents.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdStandardProductComponents.GridOptionsViewColumnAutoWidth = true;
            this.grdStandardProductComponents.GridPageFooter = "";
            this.grdStandardProductComponents.GridPageHeader = "";
            this.grdStandardProductComponents.GridReportFooter = "";
            this.grdStandardProductComponents.GridReportHeader = "";
            this.grdStandardProductComponents.Location = new System.Drawing.Point(0, 0);
            this.grdStandardProductComponents.MenuBarVisible = false;
            this.grdStandardProductComponents.Name = "grdStandardProductComponents";
            this.grdStandardProductComponents.PreviewFieldName = "";
            this.grdStandardProductComponents.PreviewIndent = -1;
            this.grdStandardProductComponents.PreviewLineCount = -1;
            this.grdStandardProductComponents.ShowFindPanel = false;
            this.grdStandardProductComponents.ShowGridFooter = false;
            this.grdStandardProductComponents.ShowGridIndicator = true;
            this.grdStandardProductComponents.ShowGroupPanel = false;
            this.grdStandardProductComponents.ShowPreview = false;
            this.grdStandardProductComponents.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdStandardProductComponents.ShowViewCaption = true;
            this.grdStandardProductComponents.Size = new System.Drawing.Size(994, 230);
            this.grdStandardProductComponents.StatusBarVisible = true;
            this.grdStandardProductComponents.TabIndex = 0;
            this.grdStandardProductComponents.ViewCaption = "Standard Components";
            this.grdStandardProductComponents.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdStandardProductComponents_OnRequestRefreshData);
            // 
            // StandardProductManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "StandardProductManager";
            this.ReportGroupName = "GasStandardProducts";
            this.Size = new System.Drawing.Size(996, 803);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.BarButtonItem bbiAddStandardProduct;
        private DevExpress.XtraBars.BarButtonItem bbiEditStandardProduct;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteStandardProduct;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdStandardProducts;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdStandardProductComponents;
    }
}
