namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.GeH4
{
  partial class GeH4RawSourceLogManager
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GeH4RawSourceLogManager));
      this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
      this.xtpNotActive = new DevExpress.XtraTab.XtraTabPage();
      this.geH4RawSourceNotActiveList1 = new GeH4RawSourceNotActiveList();
      this.geH4RawSourceActiveList1 = new GeH4RawSourceActiveList();
      this.bbiEditRawSource = new DevExpress.XtraBars.BarButtonItem();
      this.bbiChangeService = new DevExpress.XtraBars.BarButtonItem();
      this.bbiRefreshData = new DevExpress.XtraBars.BarButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
      this.backstageViewControl.SuspendLayout();
      this.xtpMain.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
      this.xtpNotActive.SuspendLayout();
      this.SuspendLayout();
      // 
      // rcMain
      // 
      this.rcMain.ExpandCollapseItem.Id = 0;
      this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.bbiEditRawSource,
            this.bbiChangeService,
            this.bbiRefreshData});
      this.rcMain.MaxItemId = 9;
      this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
      this.rcMain.SearchEditItem.EditWidth = 150;
      this.rcMain.SearchEditItem.Id = -5000;
      this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
      this.rcMain.Toolbar.ShowCustomizeItem = false;
      // 
      // sbMain
      // 
      this.sbMain.Visible = false;
      // 
      // xtcMain
      // 
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpNotActive});
      this.xtcMain.Controls.SetChildIndex(this.xtpNotActive, 0);
      this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
      // 
      // backstageViewControl
      // 
      this.backstageViewControl.VisibleInDesignTime = true;
      this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
      // 
      // xtpMain
      // 
      this.xtpMain.Controls.Add(this.geH4RawSourceActiveList1);
      this.xtpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMain.ImageOptions.SvgImage")));
      this.xtpMain.Size = new System.Drawing.Size(782, 433);
      this.xtpMain.Text = "Active";
      // 
      // rpgMain
      // 
      this.rpgMain.ItemLinks.Add(this.barButtonItem1);
      this.rpgMain.ItemLinks.Add(this.bbiEditRawSource);
      this.rpgMain.ItemLinks.Add(this.bbiChangeService);
      this.rpgMain.ItemLinks.Add(this.bbiRefreshData);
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
      // icStatus
      // 
      this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
      this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
      this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
      this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
      // 
      // barButtonItem1
      // 
      this.barButtonItem1.Caption = "Add Raw Source";
      this.barButtonItem1.Id = 5;
      this.barButtonItem1.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("barButtonItem1.ImageOptions.SvgImage")));
      this.barButtonItem1.Name = "barButtonItem1";
      this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddRawSource_ItemClick);
      // 
      // xtpNotActive
      // 
      this.xtpNotActive.Controls.Add(this.geH4RawSourceNotActiveList1);
      this.xtpNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpNotActive.ImageOptions.SvgImage")));
      this.xtpNotActive.Name = "xtpNotActive";
      this.xtpNotActive.Size = new System.Drawing.Size(778, 435);
      this.xtpNotActive.Text = "Not Active";
      // 
      // geH4RawSourceNotActiveList1
      // 
      this.geH4RawSourceNotActiveList1.ApplicationName = "";
      this.geH4RawSourceNotActiveList1.Connection = null;
      this.geH4RawSourceNotActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.geH4RawSourceNotActiveList1.LanguageSelect = null;
      this.geH4RawSourceNotActiveList1.Location = new System.Drawing.Point(0, 0);
      this.geH4RawSourceNotActiveList1.Name = "geH4RawSourceNotActiveList1";
      this.geH4RawSourceNotActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.geH4RawSourceNotActiveList1.ReportDialogPlainTitle = "Reports";
      this.geH4RawSourceNotActiveList1.ReportGroupName = "";
      this.geH4RawSourceNotActiveList1.ScreenName = "MasterDetailViewer";
      this.geH4RawSourceNotActiveList1.SessionID = 0;
      this.geH4RawSourceNotActiveList1.Size = new System.Drawing.Size(778, 435);
      this.geH4RawSourceNotActiveList1.TabIndex = 0;
      // 
      // geH4RawSourceActiveList1
      // 
      this.geH4RawSourceActiveList1.ApplicationName = "";
      this.geH4RawSourceActiveList1.Connection = null;
      this.geH4RawSourceActiveList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.geH4RawSourceActiveList1.LanguageSelect = null;
      this.geH4RawSourceActiveList1.Location = new System.Drawing.Point(0, 0);
      this.geH4RawSourceActiveList1.Name = "geH4RawSourceActiveList1";
      this.geH4RawSourceActiveList1.ReportDialogFormatStringTitle = "Reports for {0}";
      this.geH4RawSourceActiveList1.ReportDialogPlainTitle = "Reports";
      this.geH4RawSourceActiveList1.ReportGroupName = "";
      this.geH4RawSourceActiveList1.ScreenName = "MasterDetailViewer";
      this.geH4RawSourceActiveList1.SessionID = 0;
      this.geH4RawSourceActiveList1.Size = new System.Drawing.Size(782, 433);
      this.geH4RawSourceActiveList1.TabIndex = 0;
      // 
      // bbiEditRawSource
      // 
      this.bbiEditRawSource.Caption = "Edit Raw Source";
      this.bbiEditRawSource.Id = 6;
      this.bbiEditRawSource.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditRawSource.ImageOptions.SvgImage")));
      this.bbiEditRawSource.Name = "bbiEditRawSource";
      this.bbiEditRawSource.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditRawSource_ItemClick);
      // 
      // bbiChangeService
      // 
      this.bbiChangeService.Caption = "Change Service";
      this.bbiChangeService.Id = 7;
      this.bbiChangeService.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiChangeService.ImageOptions.SvgImage")));
      this.bbiChangeService.Name = "bbiChangeService";
      this.bbiChangeService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiChangeService_ItemClick);
      // 
      // bbiRefreshData
      // 
      this.bbiRefreshData.Caption = "Refresh Data";
      this.bbiRefreshData.Id = 8;
      this.bbiRefreshData.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRefreshData.ImageOptions.SvgImage")));
      this.bbiRefreshData.Name = "bbiRefreshData";
      this.bbiRefreshData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRefreshData_ItemClick);
      // 
      // GeH4RawSourceLogManager
      // 
      this.Name = "GeH4RawSourceLogManager";
      this.ReportGroupName = "GeH4RawSource";
      ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
      this.backstageViewControl.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
      this.xtpNotActive.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion

    private DevExpress.XtraBars.BarButtonItem barButtonItem1;
    private DevExpress.XtraTab.XtraTabPage xtpNotActive;
    private GeH4RawSourceActiveList geH4RawSourceActiveList1;
    private GeH4RawSourceNotActiveList geH4RawSourceNotActiveList1;
    private DevExpress.XtraBars.BarButtonItem bbiEditRawSource;
    private DevExpress.XtraBars.BarButtonItem bbiChangeService;
    private DevExpress.XtraBars.BarButtonItem bbiRefreshData;
  }
}
