namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.WebServices
{
    partial class WebServiceManager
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddWebService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateWebService = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteWebService = new DevExpress.XtraBars.BarButtonItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
            this.grdWebServices = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(35, 37, 35, 37);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddWebService,
            this.bbiUpdateWebService,
            this.bbiDeleteWebService});
            this.rcMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.rcMain.MaxItemId = 53;
            this.rcMain.OptionsMenuMinWidth = 385;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search NavItem";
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
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiAddWebService);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiUpdateWebService);
            this.ribbonPageGroup1.ItemLinks.Add(this.bbiDeleteWebService);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "ribbonPageGroup1";
            // 
            // bbiAddWebService
            // 
            this.bbiAddWebService.Caption = "Add Web Service";
            this.bbiAddWebService.Id = 50;
            this.bbiAddWebService.Name = "bbiAddWebService";
            this.bbiAddWebService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddWebService_ItemClick);
            // 
            // bbiUpdateWebService
            // 
            this.bbiUpdateWebService.Caption = "Update Web Service";
            this.bbiUpdateWebService.Id = 51;
            this.bbiUpdateWebService.Name = "bbiUpdateWebService";
            this.bbiUpdateWebService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateWebService_ItemClick);
            // 
            // bbiDeleteWebService
            // 
            this.bbiDeleteWebService.Caption = "Delete Web Service";
            this.bbiDeleteWebService.Id = 52;
            this.bbiDeleteWebService.Name = "bbiDeleteWebService";
            this.bbiDeleteWebService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteWebService_ItemClick);
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(929, 569);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.grdWebServices);
            this.xtpMain.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtpMain.Name = "xtpMain";
            this.xtpMain.Size = new System.Drawing.Size(927, 539);
            this.xtpMain.Text = "Main";
            // 
            // grdWebServices
            // 
            this.grdWebServices.AutoBestSize = true;
            this.grdWebServices.AutoCalcPreviewLineCount = false;
            this.grdWebServices.AutoShowLoadingPanel = false;
            this.grdWebServices.DisableGridMenuToUser = false;
            this.grdWebServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdWebServices.FocusedRowHandle = int.MinValue;
            this.grdWebServices.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdWebServices.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdWebServices.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdWebServices.GridOptionsViewColumnAutoWidth = false;
            this.grdWebServices.GridPageFooter = "";
            this.grdWebServices.GridPageHeader = "";
            this.grdWebServices.GridReportFooter = "";
            this.grdWebServices.GridReportHeader = "";
            this.grdWebServices.Location = new System.Drawing.Point(0, 0);
            this.grdWebServices.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.grdWebServices.MenuBarVisible = true;
            this.grdWebServices.Name = "grdWebServices";
            this.grdWebServices.PreviewFieldName = "";
            this.grdWebServices.PreviewIndent = -1;
            this.grdWebServices.PreviewLineCount = -1;
            this.grdWebServices.ShowFindPanel = false;
            this.grdWebServices.ShowGridFooter = false;
            this.grdWebServices.ShowGridIndicator = true;
            this.grdWebServices.ShowGroupPanel = true;
            this.grdWebServices.ShowPreview = false;
            this.grdWebServices.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdWebServices.ShowViewCaption = false;
            this.grdWebServices.Size = new System.Drawing.Size(927, 539);
            this.grdWebServices.StatusBarVisible = true;
            this.grdWebServices.TabIndex = 0;
            this.grdWebServices.ViewCaption = "";
            this.grdWebServices.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdWebServices_OnRequestRefreshData);
            this.grdWebServices.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdWebServices_OnRequestRefreshLocateData);
            this.grdWebServices.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdWebServices_DataRowDoubleClicked);
            // 
            // WebServiceManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "WebServiceManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiAddWebService;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpMain;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdWebServices;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateWebService;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteWebService;
    }
}
