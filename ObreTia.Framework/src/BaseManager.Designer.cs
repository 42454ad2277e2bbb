namespace ObreTia.Framework
	{
	partial class BaseManager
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BaseManager));
			this.rcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.backstageViewControl = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
			this.backstageViewClientControl = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
			this.bvtiReports = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
			this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
			this.icRibbon16 = new DevExpress.Utils.ImageCollection();
			this.bbiManagerReports = new DevExpress.XtraBars.BarButtonItem();
			this.bliRibbonStyleOptions = new DevExpress.XtraBars.BarListItem();
			this.icRibbon32 = new DevExpress.Utils.ImageCollection();
			this.rpMain = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.rpgReports = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.sbMain = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
			this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
			this.xtpMain = new DevExpress.XtraTab.XtraTabPage();
			this.acStatus = new DevExpress.XtraBars.Alerter.AlertControl();
			this.icStatus = new DevExpress.Utils.ImageCollection();
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
			this.backstageViewControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
			this.xtcMain.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
			this.SuspendLayout();
			// 
			// rcMain
			// 
			this.rcMain.ApplicationButtonDropDownControl = this.backstageViewControl;
			this.rcMain.ApplicationButtonText = "Options";
			this.rcMain.ExpandCollapseItem.Id = 0;
			this.rcMain.Images = this.icRibbon16;
			this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rcMain.ExpandCollapseItem,
            this.bbiManagerReports,
            this.bliRibbonStyleOptions});
			this.rcMain.LargeImages = this.icRibbon32;
			this.rcMain.Location = new System.Drawing.Point(0, 0);
			this.rcMain.MaxItemId = 5;
			this.rcMain.Name = "rcMain";
			this.rcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rpMain});
			this.rcMain.RibbonStyle  = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
			this.rcMain.ShowApplicationButton  = DevExpress.Utils.DefaultBoolean.False;
			this.rcMain.ShowExpandCollapseButton  = DevExpress.Utils.DefaultBoolean.False;
			this.rcMain.ShowPageHeadersMode  = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
			this.rcMain.ShowToolbarCustomizeItem  = false;
			this.rcMain.Size = new System.Drawing.Size(784, 93);
			this.rcMain.StatusBar = this.sbMain;
			this.rcMain.Toolbar.ShowCustomizeItem  = false;
			this.rcMain.ToolbarLocation  = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
			// 
			// backstageViewControl
			// 
			this.backstageViewControl.ColorScheme  = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Default;
			this.backstageViewControl.Controls.Add(this.backstageViewClientControl);
			this.backstageViewControl.Items.Add(this.bvtiReports);
			this.backstageViewControl.Items.Add(this.backstageViewItemSeparator1);
			this.backstageViewControl.Location = new System.Drawing.Point(245, 23);
			this.backstageViewControl.Name = "backstageViewControl";
			this.backstageViewControl.Ribbon = this.rcMain;
			this.backstageViewControl.SelectedTab = this.bvtiReports;
			this.backstageViewControl.SelectedTabIndex = 0;
			this.backstageViewControl.Size = new System.Drawing.Size(477, 137);
			this.backstageViewControl.TabIndex = 0;
			this.backstageViewControl.Text = "backstageViewControl1";
			// 
			// backstageViewClientControl
			// 
			this.backstageViewClientControl.Location = new System.Drawing.Point(133, 63);
			this.backstageViewClientControl.Name = "backstageViewClientControl";
			this.backstageViewClientControl.Size = new System.Drawing.Size(343, 73);
			this.backstageViewClientControl.TabIndex = 1;
			// 
			// bvtiReports
			// 
			this.bvtiReports.Caption = "Reports";
			this.bvtiReports.ContentControl = this.backstageViewClientControl;
			this.bvtiReports.Name = "bvtiReports";
			this.bvtiReports.Selected = true;
			// 
			// backstageViewItemSeparator1
			// 
			this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
			// 
			// icRibbon16
			// 
			this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
			this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
			// 
			// bbiManagerReports
			// 
			this.bbiManagerReports.Caption  = "Reports";
			this.bbiManagerReports.Id  = 1;
			this.bbiManagerReports.ImageIndex  = 0;
			this.bbiManagerReports.LargeImageIndex  = 0;
			this.bbiManagerReports.Name  = "bbiManagerReports";
			this.bbiManagerReports.ItemClick  += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManagerReports_ItemClick);
			// 
			// bliRibbonStyleOptions
			// 
			this.bliRibbonStyleOptions.Caption  = "Menu Bar";
			this.bliRibbonStyleOptions.Id  = 4;
			this.bliRibbonStyleOptions.Name = "bliRibbonStyleOptions";
			this.bliRibbonStyleOptions.ListItemClick += new DevExpress.XtraBars.ListItemClickEventHandler(this.bsiMenuBarOptions_ListItemClick);
			// 
			// icRibbon32
			// 
			this.icRibbon32.ImageSize = new System.Drawing.Size(32, 32);
			this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
			this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
			// 
			// rpMain
			// 
			this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] 
			{
            this.rpgReports,
            this.rpgMain});
			this.rpMain.Name = "rpMain";
			this.rpMain.Text = "Main";
			// 
			// rpgReports
			// 
			this.rpgReports.AllowTextClipping = false;
			this.rpgReports.ItemLinks.Add(this.bbiManagerReports);
			this.rpgReports.ItemLinks.Add(this.bliRibbonStyleOptions);
			this.rpgReports.Name = "rpgReports";
			this.rpgReports.ShowCaptionButton = false;
			// 
			// rpgMain
			// 
			this.rpgMain.AllowTextClipping = false;
			this.rpgMain.Name = "rpgMain";
			this.rpgMain.ShowCaptionButton = false;
			this.rpgMain.Text = "Main Operations";
			// 
			// sbMain
			// 
			this.sbMain.Location = new System.Drawing.Point(0, 562);
			this.sbMain.Name = "sbMain";
			this.sbMain.Ribbon = this.rcMain;
			this.sbMain.Size = new System.Drawing.Size(784, 26);
			// 
			// xtcMain
			// 
			this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtcMain.Location = new System.Drawing.Point(0, 93);
			this.xtcMain.Name = "xtcMain";
			this.xtcMain.SelectedTabPage = this.xtpMain;
			this.xtcMain.Size = new System.Drawing.Size(784, 469);
			this.xtcMain.TabIndex = 2;
			this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpMain});
			// 
			// xtpMain
			// 
			this.xtpMain.Name = "xtpMain";
			this.xtpMain.Size = new System.Drawing.Size(782, 444);
			this.xtpMain.Text = "Main";
			// 
			// acStatus
			// 
			this.acStatus.AutoFormDelay = 10000;
			// 
			// icStatus
			// 
			this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
			this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
			this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
			this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
			// 
			// BaseManager
			// 
			this.Controls.Add(this.xtcMain);
			this.Controls.Add(this.sbMain);
			this.Controls.Add(this.rcMain);
			this.Controls.Add(this.backstageViewControl);
			this.Name = "BaseManager";
			this.Size = new System.Drawing.Size(784, 588);
			((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
			this.backstageViewControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
			this.xtcMain.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

			}

		#endregion

		public DevExpress.XtraBars.Ribbon.RibbonControl rcMain;
		public DevExpress.XtraBars.Ribbon.RibbonStatusBar sbMain;
		public DevExpress.XtraTab.XtraTabControl xtcMain;
		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bvtiReports;
		private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
		public DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl;
		public DevExpress.XtraTab.XtraTabPage xtpMain;
		public DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl;
		public DevExpress.XtraBars.Ribbon.RibbonPage rpMain;
		public DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
		public DevExpress.Utils.ImageCollection icRibbon16;
		public DevExpress.Utils.ImageCollection icRibbon32;
		public DevExpress.XtraBars.BarButtonItem bbiManagerReports;
		public DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgReports;
		public DevExpress.XtraBars.BarListItem bliRibbonStyleOptions;
		public DevExpress.XtraBars.Alerter.AlertControl acStatus;
		public DevExpress.Utils.ImageCollection icStatus;
		}
	}
