namespace ObreTia.TLIMS.ClientWebServices
{
  partial class SAPWebServiceParamsMgmt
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
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SAPWebServiceParamsMgmt));
      this.bmMain = new DevExpress.XtraBars.BarManager(this.components);
      this.barMainMenu = new DevExpress.XtraBars.Bar();
      this.blbiAddWebService = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiEditWebService = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiDeleteWebService = new DevExpress.XtraBars.BarLargeButtonItem();
      this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
      this.bbiShipmentsDefault = new DevExpress.XtraBars.BarButtonItem();
      this.bbiProductionTagsDefault = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMaterialSpecsDefault = new DevExpress.XtraBars.BarButtonItem();
      this.bbiMaterialHeaderDefault = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCertZM011Default = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCertZM012Default = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCertZM013Default = new DevExpress.XtraBars.BarButtonItem();
      this.bbiCertZM014Default = new DevExpress.XtraBars.BarButtonItem();
      this.barStatus = new DevExpress.XtraBars.Bar();
      this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
      this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
      this.ilSmall = new System.Windows.Forms.ImageList(this.components);
      this.blbiSetShipmentDefault = new DevExpress.XtraBars.BarLargeButtonItem();
      this.blbiProductionTagDefault = new DevExpress.XtraBars.BarLargeButtonItem();
      this.barLargeButtonItem1 = new DevExpress.XtraBars.BarLargeButtonItem();
      this.ilLarge = new System.Windows.Forms.ImageList(this.components);
      this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
      this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
      this.sapWebServiceParamsList1 = new SAPWebServiceParamsList();
      this.bbiCOAUploadSync = new DevExpress.XtraBars.BarButtonItem();
      ((System.ComponentModel.ISupportInitialize)(this.bmMain)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
      this.xtcMain.SuspendLayout();
      this.xtpMain.SuspendLayout();
      this.SuspendLayout();
      // 
      // bmMain
      // 
      this.bmMain.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.barMainMenu,
            this.barStatus});
      this.bmMain.DockControls.Add(this.barDockControlTop);
      this.bmMain.DockControls.Add(this.barDockControlBottom);
      this.bmMain.DockControls.Add(this.barDockControlLeft);
      this.bmMain.DockControls.Add(this.barDockControlRight);
      this.bmMain.Form = this;
      this.bmMain.Images = this.ilSmall;
      this.bmMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.blbiSetShipmentDefault,
            this.blbiProductionTagDefault,
            this.blbiAddWebService,
            this.blbiEditWebService,
            this.blbiDeleteWebService,
            this.barSubItem1,
            this.barLargeButtonItem1,
            this.bbiShipmentsDefault,
            this.bbiProductionTagsDefault,
            this.bbiMaterialSpecsDefault,
            this.bbiMaterialHeaderDefault,
            this.bbiCertZM011Default,
            this.bbiCertZM012Default,
            this.bbiCertZM013Default,
            this.bbiCertZM014Default,
            this.bbiCOAUploadSync});
      this.bmMain.LargeImages = this.ilLarge;
      this.bmMain.MainMenu = this.barMainMenu;
      this.bmMain.MaxItemId = 16;
      this.bmMain.StatusBar = this.barStatus;
      // 
      // barMainMenu
      // 
      this.barMainMenu.BarName = "Main menu";
      this.barMainMenu.DockCol = 0;
      this.barMainMenu.DockRow = 0;
      this.barMainMenu.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
      this.barMainMenu.HideWhenMerging = DevExpress.Utils.DefaultBoolean.False;
      this.barMainMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiAddWebService),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiEditWebService),
            new DevExpress.XtraBars.LinkPersistInfo(this.blbiDeleteWebService),
            new DevExpress.XtraBars.LinkPersistInfo(this.barSubItem1)});
      this.barMainMenu.OptionsBar.AllowQuickCustomization = false;
      this.barMainMenu.OptionsBar.DisableClose = true;
      this.barMainMenu.OptionsBar.DisableCustomization = true;
      this.barMainMenu.OptionsBar.DrawDragBorder = false;
      this.barMainMenu.OptionsBar.MultiLine = true;
      this.barMainMenu.OptionsBar.UseWholeRow = true;
      this.barMainMenu.Text = "Main menu";
      // 
      // blbiAddWebService
      // 
      this.blbiAddWebService.Caption = "Add Web Service";
      this.blbiAddWebService.Id = 2;
      this.blbiAddWebService.ImageIndex = 2;
      this.blbiAddWebService.LargeImageIndex = 2;
      this.blbiAddWebService.Name = "blbiAddWebService";
      this.blbiAddWebService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiAddWebService_ItemClick);
      // 
      // blbiEditWebService
      // 
      this.blbiEditWebService.Caption = "Edit Web Service";
      this.blbiEditWebService.Id = 3;
      this.blbiEditWebService.ImageIndex = 4;
      this.blbiEditWebService.LargeImageIndex = 4;
      this.blbiEditWebService.Name = "blbiEditWebService";
      this.blbiEditWebService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiEditWebService_ItemClick);
      // 
      // blbiDeleteWebService
      // 
      this.blbiDeleteWebService.Caption = "Delete Web Service";
      this.blbiDeleteWebService.Id = 4;
      this.blbiDeleteWebService.ImageIndex = 3;
      this.blbiDeleteWebService.LargeImageIndex = 3;
      this.blbiDeleteWebService.Name = "blbiDeleteWebService";
      this.blbiDeleteWebService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.blbiDeleteWebService_ItemClick);
      // 
      // barSubItem1
      // 
      this.barSubItem1.Caption = "Defaults";
      this.barSubItem1.Id = 5;
      this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCOAUploadSync),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiShipmentsDefault),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiProductionTagsDefault),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMaterialSpecsDefault),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiMaterialHeaderDefault),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCertZM011Default),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCertZM012Default),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCertZM013Default),
            new DevExpress.XtraBars.LinkPersistInfo(this.bbiCertZM014Default)});
      this.barSubItem1.Name = "barSubItem1";
      // 
      // bbiShipmentsDefault
      // 
      this.bbiShipmentsDefault.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.bbiShipmentsDefault.Caption = "Set Shipments Web Service Default";
      this.bbiShipmentsDefault.Id = 7;
      this.bbiShipmentsDefault.Name = "bbiShipmentsDefault";
      this.bbiShipmentsDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShipmentsDefault_ItemClick);
      // 
      // bbiProductionTagsDefault
      // 
      this.bbiProductionTagsDefault.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.bbiProductionTagsDefault.Caption = "Set Production Tags Web Service Default";
      this.bbiProductionTagsDefault.Id = 8;
      this.bbiProductionTagsDefault.Name = "bbiProductionTagsDefault";
      this.bbiProductionTagsDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiProductionTagsDefault_ItemClick);
      // 
      // bbiMaterialSpecsDefault
      // 
      this.bbiMaterialSpecsDefault.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.bbiMaterialSpecsDefault.Caption = "Set Material Specs Web Service Default";
      this.bbiMaterialSpecsDefault.Id = 9;
      this.bbiMaterialSpecsDefault.Name = "bbiMaterialSpecsDefault";
      this.bbiMaterialSpecsDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMaterialSpecsDefault_ItemClick);
      // 
      // bbiMaterialHeaderDefault
      // 
      this.bbiMaterialHeaderDefault.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.bbiMaterialHeaderDefault.Caption = "Set Material Header Web Service Default";
      this.bbiMaterialHeaderDefault.Id = 10;
      this.bbiMaterialHeaderDefault.Name = "bbiMaterialHeaderDefault";
      this.bbiMaterialHeaderDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiMaterialHeaderDefault_ItemClick);
      // 
      // bbiCertZM011Default
      // 
      this.bbiCertZM011Default.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.bbiCertZM011Default.Caption = "Set Cert ZM011 Web Service Default";
      this.bbiCertZM011Default.Id = 11;
      this.bbiCertZM011Default.Name = "bbiCertZM011Default";
      this.bbiCertZM011Default.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCertZM011Default_ItemClick);
      // 
      // bbiCertZM012Default
      // 
      this.bbiCertZM012Default.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.bbiCertZM012Default.Caption = "Set Cert ZM012 Web Service Default";
      this.bbiCertZM012Default.Id = 12;
      this.bbiCertZM012Default.Name = "bbiCertZM012Default";
      this.bbiCertZM012Default.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCertZM012Default_ItemClick);
      // 
      // bbiCertZM013Default
      // 
      this.bbiCertZM013Default.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.bbiCertZM013Default.Caption = "Set Cert ZM013 Web Service Default";
      this.bbiCertZM013Default.Id = 13;
      this.bbiCertZM013Default.Name = "bbiCertZM013Default";
      this.bbiCertZM013Default.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCertZM013Default_ItemClick);
      // 
      // bbiCertZM014Default
      // 
      this.bbiCertZM014Default.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.bbiCertZM014Default.Caption = "Set Cert ZM014 Web Service Default";
      this.bbiCertZM014Default.Id = 14;
      this.bbiCertZM014Default.Name = "bbiCertZM014Default";
      this.bbiCertZM014Default.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCertZM014Default_ItemClick);
      // 
      // barStatus
      // 
      this.barStatus.BarName = "Status bar";
      this.barStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
      this.barStatus.DockCol = 0;
      this.barStatus.DockRow = 0;
      this.barStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
      this.barStatus.OptionsBar.AllowQuickCustomization = false;
      this.barStatus.OptionsBar.DrawDragBorder = false;
      this.barStatus.OptionsBar.UseWholeRow = true;
      this.barStatus.Text = "Status bar";
      this.barStatus.Visible = false;
      // 
      // barDockControlTop
      // 
      this.barDockControlTop.CausesValidation = false;
      this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
      this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
      this.barDockControlTop.Size = new System.Drawing.Size(523, 56);
      // 
      // barDockControlBottom
      // 
      this.barDockControlBottom.CausesValidation = false;
      this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.barDockControlBottom.Location = new System.Drawing.Point(0, 300);
      this.barDockControlBottom.Size = new System.Drawing.Size(523, 23);
      // 
      // barDockControlLeft
      // 
      this.barDockControlLeft.CausesValidation = false;
      this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.barDockControlLeft.Location = new System.Drawing.Point(0, 56);
      this.barDockControlLeft.Size = new System.Drawing.Size(0, 244);
      // 
      // barDockControlRight
      // 
      this.barDockControlRight.CausesValidation = false;
      this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
      this.barDockControlRight.Location = new System.Drawing.Point(523, 56);
      this.barDockControlRight.Size = new System.Drawing.Size(0, 244);
      // 
      // ilSmall
      // 
      this.ilSmall.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilSmall.ImageStream")));
      this.ilSmall.TransparentColor = System.Drawing.Color.Transparent;
      this.ilSmall.Images.SetKeyName(0, "SAPProductionTagsSet.ico");
      this.ilSmall.Images.SetKeyName(1, "SAPWebServiceParamShipSet.ico");
      this.ilSmall.Images.SetKeyName(2, "WebServicesAdd.ico");
      this.ilSmall.Images.SetKeyName(3, "WebServicesDelete.ico");
      this.ilSmall.Images.SetKeyName(4, "WebServiceUpdate.ico");
      // 
      // blbiSetShipmentDefault
      // 
      this.blbiSetShipmentDefault.Caption = "Shipment Default";
      this.blbiSetShipmentDefault.Id = 0;
      this.blbiSetShipmentDefault.ImageIndex = 1;
      this.blbiSetShipmentDefault.LargeImageIndex = 1;
      this.blbiSetShipmentDefault.Name = "blbiSetShipmentDefault";
      this.blbiSetShipmentDefault.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.blbiSetShipmentDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiShipmentsDefault_ItemClick);
      // 
      // blbiProductionTagDefault
      // 
      this.blbiProductionTagDefault.Caption = "Production Tag Default";
      this.blbiProductionTagDefault.Id = 1;
      this.blbiProductionTagDefault.ImageIndex = 0;
      this.blbiProductionTagDefault.LargeImageIndex = 0;
      this.blbiProductionTagDefault.Name = "blbiProductionTagDefault";
      this.blbiProductionTagDefault.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph;
      this.blbiProductionTagDefault.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiProductionTagsDefault_ItemClick);
      // 
      // barLargeButtonItem1
      // 
      this.barLargeButtonItem1.Caption = "barLargeButtonItem1";
      this.barLargeButtonItem1.Id = 6;
      this.barLargeButtonItem1.Name = "barLargeButtonItem1";
      // 
      // ilLarge
      // 
      this.ilLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilLarge.ImageStream")));
      this.ilLarge.TransparentColor = System.Drawing.Color.Transparent;
      this.ilLarge.Images.SetKeyName(0, "SAPProductionTagsSet.ico");
      this.ilLarge.Images.SetKeyName(1, "SAPWebServiceParamShipSet.ico");
      this.ilLarge.Images.SetKeyName(2, "WebServicesAdd.ico");
      this.ilLarge.Images.SetKeyName(3, "WebServicesDelete.ico");
      this.ilLarge.Images.SetKeyName(4, "WebServiceUpdate.ico");
      // 
      // xtcMain
      // 
      this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
      this.xtcMain.Location = new System.Drawing.Point(0, 56);
      this.xtcMain.Name = "xtcMain";
      this.xtcMain.SelectedTabPage = this.xtpMain;
      this.xtcMain.Size = new System.Drawing.Size(523, 244);
      this.xtcMain.TabIndex = 4;
      this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
      // 
      // xtpMain
      // 
      this.xtpMain.Controls.Add(this.sapWebServiceParamsList1);
      this.xtpMain.Name = "xtpMain";
      this.xtpMain.Size = new System.Drawing.Size(517, 216);
      this.xtpMain.Text = "Defined Web Service Params";
      // 
      // sapWebServiceParamsList1
      // 
      this.sapWebServiceParamsList1.ApplicationName = "";
      this.sapWebServiceParamsList1.AutoHideHiddenDataColumns = true;
      this.sapWebServiceParamsList1.ChildMenuBarName = "";
      this.sapWebServiceParamsList1.Connection = null;
      this.sapWebServiceParamsList1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.sapWebServiceParamsList1.GroupPanelVisible = true;
      this.sapWebServiceParamsList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("sapWebServiceParamsList1.HiddenFields")));
      this.sapWebServiceParamsList1.LanguageSelect = "ObreTia.en.Resource";
      this.sapWebServiceParamsList1.Location = new System.Drawing.Point(0, 0);
      this.sapWebServiceParamsList1.MenuBarVisible = true;
      this.sapWebServiceParamsList1.Name = "sapWebServiceParamsList1";
      this.sapWebServiceParamsList1.ReportGroupName = null;
      this.sapWebServiceParamsList1.ScreenName = "";
      this.sapWebServiceParamsList1.SessionID = 0;
      this.sapWebServiceParamsList1.ShowImageColumnAsPictureEdit = false;
      this.sapWebServiceParamsList1.ShowViewCaption = false;
      this.sapWebServiceParamsList1.Size = new System.Drawing.Size(517, 216);
      this.sapWebServiceParamsList1.StatusBarVisible = true;
      this.sapWebServiceParamsList1.TabIndex = 0;
      this.sapWebServiceParamsList1.ViewCaption = "";
      this.sapWebServiceParamsList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.sapWebServiceParamsList1_DataRowChanged);
      // 
      // bbiCOAUploadSync
      // 
      this.bbiCOAUploadSync.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
      this.bbiCOAUploadSync.Caption = "Set COA Upload Sync Default";
      this.bbiCOAUploadSync.Id = 15;
      this.bbiCOAUploadSync.Name = "bbiCOAUploadSync";
      this.bbiCOAUploadSync.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCOAUploadSync_ItemClick);
      // 
      // SAPWebServiceParamsMgmt
      // 
      this.Controls.Add(this.xtcMain);
      this.Controls.Add(this.barDockControlLeft);
      this.Controls.Add(this.barDockControlRight);
      this.Controls.Add(this.barDockControlBottom);
      this.Controls.Add(this.barDockControlTop);
      this.Name = "SAPWebServiceParamsMgmt";
      ((System.ComponentModel.ISupportInitialize)(this.bmMain)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
      this.xtcMain.ResumeLayout(false);
      this.xtpMain.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private DevExpress.XtraBars.BarManager bmMain;
    private DevExpress.XtraBars.Bar barMainMenu;
    private DevExpress.XtraBars.Bar barStatus;
    private DevExpress.XtraBars.BarDockControl barDockControlTop;
    private DevExpress.XtraBars.BarDockControl barDockControlBottom;
    private DevExpress.XtraBars.BarDockControl barDockControlLeft;
    private DevExpress.XtraBars.BarDockControl barDockControlRight;
    private System.Windows.Forms.ImageList ilLarge;
    private System.Windows.Forms.ImageList ilSmall;
    private DevExpress.XtraBars.BarLargeButtonItem blbiSetShipmentDefault;
    private DevExpress.XtraBars.BarLargeButtonItem blbiProductionTagDefault;
    private DevExpress.XtraTab.XtraTabControl xtcMain;
    private DevExpress.XtraTab.XtraTabPage xtpMain;
    private SAPWebServiceParamsList sapWebServiceParamsList1;
    private DevExpress.XtraBars.BarLargeButtonItem blbiAddWebService;
    private DevExpress.XtraBars.BarLargeButtonItem blbiEditWebService;
    private DevExpress.XtraBars.BarLargeButtonItem blbiDeleteWebService;
    private DevExpress.XtraBars.BarSubItem barSubItem1;
    private DevExpress.XtraBars.BarButtonItem bbiShipmentsDefault;
    private DevExpress.XtraBars.BarButtonItem bbiProductionTagsDefault;
    private DevExpress.XtraBars.BarButtonItem bbiMaterialSpecsDefault;
    private DevExpress.XtraBars.BarButtonItem bbiMaterialHeaderDefault;
    private DevExpress.XtraBars.BarButtonItem bbiCertZM011Default;
    private DevExpress.XtraBars.BarButtonItem bbiCertZM012Default;
    private DevExpress.XtraBars.BarButtonItem bbiCertZM013Default;
    private DevExpress.XtraBars.BarButtonItem bbiCertZM014Default;
    private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem1;
    private DevExpress.XtraBars.BarButtonItem bbiCOAUploadSync;
  }
}
