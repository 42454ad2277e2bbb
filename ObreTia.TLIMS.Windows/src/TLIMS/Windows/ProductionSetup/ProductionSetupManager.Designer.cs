namespace ObreTia.TLIMS.Windows.ProductionSetup
{
    partial class ProductionSetupManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionSetupManager));
            this.rpgDT = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivateDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.rpgPRD = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddPRD = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditPRD = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivatePRD = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivatePRD = new DevExpress.XtraBars.BarButtonItem();
            this.rpgVBOT = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivateVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.rpgRC = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddRecovery = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditRecovery = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeactivateRecovery = new DevExpress.XtraBars.BarButtonItem();
            this.bbiActivateRecovery = new DevExpress.XtraBars.BarButtonItem();
            this.xtpDipTube = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.nvpDipTubes = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveDipTubes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveDipTubes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactiveDipTubes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactiveDipTubes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpPRD = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.nvpPRDs = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActivePRDs = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActivePRDs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactivePRDs = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactivePRDs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpVBOType = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.nvpVBOTypes = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveVBOTypes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveVBOTypes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactiveVBOTypes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactiveVBOTypes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpRecoveryCat = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl5 = new DevExpress.XtraLayout.LayoutControl();
            this.nvpRecoveryCats = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveRecoveryCats = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveRecoveryCats = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactiveRecoveryCats = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactiveRecoveryCats = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bbiAssignService = new DevExpress.XtraBars.BarButtonItem();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nvpServices = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npActiveServices = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdActiveServices = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInactiveServices = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInactiveServices = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpDipTube.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpDipTubes)).BeginInit();
            this.nvpDipTubes.SuspendLayout();
            this.npActiveDipTubes.SuspendLayout();
            this.npInactiveDipTubes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.xtpPRD.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpPRDs)).BeginInit();
            this.nvpPRDs.SuspendLayout();
            this.npActivePRDs.SuspendLayout();
            this.npInactivePRDs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.xtpVBOType.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpVBOTypes)).BeginInit();
            this.nvpVBOTypes.SuspendLayout();
            this.npActiveVBOTypes.SuspendLayout();
            this.npInactiveVBOTypes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            this.xtpRecoveryCat.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).BeginInit();
            this.layoutControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpRecoveryCats)).BeginInit();
            this.nvpRecoveryCats.SuspendLayout();
            this.npActiveRecoveryCats.SuspendLayout();
            this.npInactiveRecoveryCats.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpServices)).BeginInit();
            this.nvpServices.SuspendLayout();
            this.npActiveServices.SuspendLayout();
            this.npInactiveServices.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // rcMain
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAssignService,
            this.bbiAddDipTube,
            this.bbiEditDipTube,
            this.bbiDeactivateDipTube,
            this.bbiAddPRD,
            this.bbiEditPRD,
            this.bbiDeactivatePRD,
            this.bbiAddVBOType,
            this.bbiEditVBOType,
            this.bbiDeactivateVBOType,
            this.bbiAddRecovery,
            this.bbiEditRecovery,
            this.bbiDeactivateRecovery,
            this.bbiActivateDipTube,
            this.bbiActivatePRD,
            this.bbiActivateVBOType,
            this.bbiActivateRecovery});
            this.rcMain.MaxItemId = 22;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // xtcMain
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDipTube,
            this.xtpPRD,
            this.xtpVBOType,
            this.xtpRecoveryCat});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecoveryCat, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpVBOType, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpPRD, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpDipTube, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // backstageViewControl
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // xtpMain
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            this.xtpMain.Text = "Gas Services";
            // rpMain
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgDT,
            this.rpgPRD,
            this.rpgVBOT,
            this.rpgRC});
            // rpgMain
            this.rpgMain.ItemLinks.Add(this.bbiAssignService);
            this.rpgMain.Text = "Gas Services";
            // icRibbon16
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // icRibbon32
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // icStatus
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // rpgDT
            this.rpgDT.ItemLinks.Add(this.bbiAddDipTube);
            this.rpgDT.ItemLinks.Add(this.bbiEditDipTube);
            this.rpgDT.ItemLinks.Add(this.bbiDeactivateDipTube);
            this.rpgDT.ItemLinks.Add(this.bbiActivateDipTube);
            this.rpgDT.Name = "rpgDT";
            this.rpgDT.Text = "Dip Tubes";
            // bbiAddDipTube
            this.bbiAddDipTube.Caption = "Add Dip Tube";
            this.bbiAddDipTube.Id = 6;
            this.bbiAddDipTube.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddDipTube.ImageOptions.SvgImage")));
            this.bbiAddDipTube.Name = "bbiAddDipTube";
            this.bbiAddDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddDipTube_ItemClick);
            // bbiEditDipTube
            this.bbiEditDipTube.Caption = "Edit Dip Tube";
            this.bbiEditDipTube.Id = 7;
            this.bbiEditDipTube.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditDipTube.ImageOptions.SvgImage")));
            this.bbiEditDipTube.Name = "bbiEditDipTube";
            this.bbiEditDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditDipTube_ItemClick);
            // bbiDeactivateDipTube
            this.bbiDeactivateDipTube.Caption = "Deactivate Dip Tube";
            this.bbiDeactivateDipTube.Id = 8;
            this.bbiDeactivateDipTube.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateDipTube.ImageOptions.SvgImage")));
            this.bbiDeactivateDipTube.Name = "bbiDeactivateDipTube";
            this.bbiDeactivateDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateDipTube_ItemClick);
            // bbiActivateDipTube
            this.bbiActivateDipTube.Caption = "Activate Dip Tube";
            this.bbiActivateDipTube.Id = 18;
            this.bbiActivateDipTube.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateDipTube.ImageOptions.SvgImage")));
            this.bbiActivateDipTube.Name = "bbiActivateDipTube";
            this.bbiActivateDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateDipTube_ItemClick);
            // rpgPRD
            this.rpgPRD.ItemLinks.Add(this.bbiAddPRD);
            this.rpgPRD.ItemLinks.Add(this.bbiEditPRD);
            this.rpgPRD.ItemLinks.Add(this.bbiDeactivatePRD);
            this.rpgPRD.ItemLinks.Add(this.bbiActivatePRD);
            this.rpgPRD.Name = "rpgPRD";
            this.rpgPRD.Text = "Pressure Relief Devices";
            // bbiAddPRD
            this.bbiAddPRD.Caption = "Add PRD";
            this.bbiAddPRD.Id = 9;
            this.bbiAddPRD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddPRD.ImageOptions.SvgImage")));
            this.bbiAddPRD.Name = "bbiAddPRD";
            this.bbiAddPRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddPRD_ItemClick);
            // bbiEditPRD
            this.bbiEditPRD.Caption = "Edit PRD";
            this.bbiEditPRD.Id = 10;
            this.bbiEditPRD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditPRD.ImageOptions.SvgImage")));
            this.bbiEditPRD.Name = "bbiEditPRD";
            this.bbiEditPRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditPRD_ItemClick);
            // bbiDeactivatePRD
            this.bbiDeactivatePRD.Caption = "Deactivate PRD";
            this.bbiDeactivatePRD.Id = 11;
            this.bbiDeactivatePRD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivatePRD.ImageOptions.SvgImage")));
            this.bbiDeactivatePRD.Name = "bbiDeactivatePRD";
            this.bbiDeactivatePRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivatePRD_ItemClick);
            // bbiActivatePRD
            this.bbiActivatePRD.Caption = "Activate PRD";
            this.bbiActivatePRD.Id = 19;
            this.bbiActivatePRD.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivatePRD.ImageOptions.SvgImage")));
            this.bbiActivatePRD.Name = "bbiActivatePRD";
            this.bbiActivatePRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivatePRD_ItemClick);
            // rpgVBOT
            this.rpgVBOT.ItemLinks.Add(this.bbiAddVBOType);
            this.rpgVBOT.ItemLinks.Add(this.bbiEditVBOType);
            this.rpgVBOT.ItemLinks.Add(this.bbiDeactivateVBOType);
            this.rpgVBOT.ItemLinks.Add(this.bbiActivateVBOType);
            this.rpgVBOT.Name = "rpgVBOT";
            this.rpgVBOT.Text = "VBO Types";
            // bbiAddVBOType
            this.bbiAddVBOType.Caption = "Add VBO Type";
            this.bbiAddVBOType.Id = 12;
            this.bbiAddVBOType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddVBOType.ImageOptions.SvgImage")));
            this.bbiAddVBOType.Name = "bbiAddVBOType";
            this.bbiAddVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddVBOType_ItemClick);
            // bbiEditVBOType
            this.bbiEditVBOType.Caption = "Edit VBO Type";
            this.bbiEditVBOType.Id = 13;
            this.bbiEditVBOType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditVBOType.ImageOptions.SvgImage")));
            this.bbiEditVBOType.Name = "bbiEditVBOType";
            this.bbiEditVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditVBOType_ItemClick);
            // bbiDeactivateVBOType
            this.bbiDeactivateVBOType.Caption = "Deactivate VBO Type";
            this.bbiDeactivateVBOType.Id = 14;
            this.bbiDeactivateVBOType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateVBOType.ImageOptions.SvgImage")));
            this.bbiDeactivateVBOType.Name = "bbiDeactivateVBOType";
            this.bbiDeactivateVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateVBOType_ItemClick);
            // bbiActivateVBOType
            this.bbiActivateVBOType.Caption = "Activate VBO Type";
            this.bbiActivateVBOType.Id = 20;
            this.bbiActivateVBOType.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateVBOType.ImageOptions.SvgImage")));
            this.bbiActivateVBOType.Name = "bbiActivateVBOType";
            this.bbiActivateVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateVBOType_ItemClick);
            // rpgRC
            this.rpgRC.ItemLinks.Add(this.bbiAddRecovery);
            this.rpgRC.ItemLinks.Add(this.bbiEditRecovery);
            this.rpgRC.ItemLinks.Add(this.bbiDeactivateRecovery);
            this.rpgRC.ItemLinks.Add(this.bbiActivateRecovery);
            this.rpgRC.Name = "rpgRC";
            this.rpgRC.Text = "Recovery Categories";
            // bbiAddRecovery
            this.bbiAddRecovery.Caption = "Add Recovery Category";
            this.bbiAddRecovery.Id = 15;
            this.bbiAddRecovery.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddRecovery.ImageOptions.SvgImage")));
            this.bbiAddRecovery.Name = "bbiAddRecovery";
            this.bbiAddRecovery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddReovery_ItemClick);
            // bbiEditRecovery
            this.bbiEditRecovery.Caption = "Edit Recovery Category";
            this.bbiEditRecovery.Id = 16;
            this.bbiEditRecovery.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditRecovery.ImageOptions.SvgImage")));
            this.bbiEditRecovery.Name = "bbiEditRecovery";
            this.bbiEditRecovery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditRecovery_ItemClick);
            // bbiDeactivateRecovery
            this.bbiDeactivateRecovery.Caption = "Deactivate Recovery Category";
            this.bbiDeactivateRecovery.Id = 17;
            this.bbiDeactivateRecovery.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeactivateRecovery.ImageOptions.SvgImage")));
            this.bbiDeactivateRecovery.Name = "bbiDeactivateRecovery";
            this.bbiDeactivateRecovery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeactivateRecovery_ItemClick);
            // bbiActivateRecovery
            this.bbiActivateRecovery.Caption = "Activate Recovery Category";
            this.bbiActivateRecovery.Id = 21;
            this.bbiActivateRecovery.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiActivateRecovery.ImageOptions.SvgImage")));
            this.bbiActivateRecovery.Name = "bbiActivateRecovery";
            this.bbiActivateRecovery.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiActivateRecoverCat_ItemClick);
            // xtpDipTube
            this.xtpDipTube.Controls.Add(this.layoutControl2);
            this.xtpDipTube.Name = "xtpDipTube";
            this.xtpDipTube.Size = new System.Drawing.Size(782, 410);
            this.xtpDipTube.Text = "Dip Tubes";
            // layoutControl2
            this.layoutControl2.Controls.Add(this.nvpDipTubes);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(782, 410);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // nvpDipTubes
            this.nvpDipTubes.Controls.Add(this.npActiveDipTubes);
            this.nvpDipTubes.Controls.Add(this.npInactiveDipTubes);
            this.nvpDipTubes.Location = new System.Drawing.Point(12, 12);
            this.nvpDipTubes.Name = "nvpDipTubes";
            this.nvpDipTubes.PageProperties.ShowCollapseButton = false;
            this.nvpDipTubes.PageProperties.ShowExpandButton = false;
            this.nvpDipTubes.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveDipTubes,
            this.npInactiveDipTubes});
            this.nvpDipTubes.RegularSize = new System.Drawing.Size(758, 386);
            this.nvpDipTubes.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.nvpDipTubes.SelectedPage = this.npActiveDipTubes;
            this.nvpDipTubes.Size = new System.Drawing.Size(758, 386);
            this.nvpDipTubes.TabIndex = 5;
            this.nvpDipTubes.Text = "navigationPane2";
            this.nvpDipTubes.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpDipTubes_SelectedPageChanged);
            // npActiveDipTubes
            this.npActiveDipTubes.Caption = "Active";
            this.npActiveDipTubes.Controls.Add(this.grdActiveDipTubes);
            this.npActiveDipTubes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveDipTubes.ImageOptions.SvgImage")));
            this.npActiveDipTubes.Name = "npActiveDipTubes";
            this.npActiveDipTubes.Size = new System.Drawing.Size(671, 322);
            // grdActiveDipTubes
            this.grdActiveDipTubes.AutoBestSize = true;
            this.grdActiveDipTubes.AutoCalcPreviewLineCount = false;
            this.grdActiveDipTubes.AutoShowLoadingPanel = false;
            this.grdActiveDipTubes.DisableGridMenuToUser = false;
            this.grdActiveDipTubes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveDipTubes.FocusedRowHandle = int.MinValue;
            this.grdActiveDipTubes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActiveDipTubes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveDipTubes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveDipTubes.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveDipTubes.GridPageFooter = "";
            this.grdActiveDipTubes.GridPageHeader = "";
            this.grdActiveDipTubes.GridReportFooter = "";
            this.grdActiveDipTubes.GridReportHeader = "";
            this.grdActiveDipTubes.Location = new System.Drawing.Point(0, 0);
            this.grdActiveDipTubes.MenuBarVisible = true;
            this.grdActiveDipTubes.Name = "grdActiveDipTubes";
            this.grdActiveDipTubes.PreviewFieldName = "";
            this.grdActiveDipTubes.PreviewIndent = -1;
            this.grdActiveDipTubes.PreviewLineCount = -1;
            this.grdActiveDipTubes.ShowFindPanel = false;
            this.grdActiveDipTubes.ShowGridFooter = false;
            this.grdActiveDipTubes.ShowGridIndicator = true;
            this.grdActiveDipTubes.ShowGroupPanel = true;
            this.grdActiveDipTubes.ShowPreview = false;
            this.grdActiveDipTubes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveDipTubes.ShowViewCaption = false;
            this.grdActiveDipTubes.Size = new System.Drawing.Size(671, 322);
            this.grdActiveDipTubes.StatusBarVisible = true;
            this.grdActiveDipTubes.TabIndex = 0;
            this.grdActiveDipTubes.ViewCaption = "";
            this.grdActiveDipTubes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveDipTubes_DataRowChanged);
            this.grdActiveDipTubes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveDipTubes_OnRequestRefreshData);
            this.grdActiveDipTubes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveDipTubes_OnRequestRefreshLocateData);
            this.grdActiveDipTubes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveDipTubes_DataRowDoubleClicked);
            // npInactiveDipTubes
            this.npInactiveDipTubes.Caption = "Inactive";
            this.npInactiveDipTubes.Controls.Add(this.grdInactiveDipTubes);
            this.npInactiveDipTubes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactiveDipTubes.ImageOptions.SvgImage")));
            this.npInactiveDipTubes.Name = "npInactiveDipTubes";
            this.npInactiveDipTubes.Size = new System.Drawing.Size(670, 322);
            // grdInactiveDipTubes
            this.grdInactiveDipTubes.AutoBestSize = true;
            this.grdInactiveDipTubes.AutoCalcPreviewLineCount = false;
            this.grdInactiveDipTubes.AutoShowLoadingPanel = false;
            this.grdInactiveDipTubes.DisableGridMenuToUser = false;
            this.grdInactiveDipTubes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactiveDipTubes.FocusedRowHandle = int.MinValue;
            this.grdInactiveDipTubes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInactiveDipTubes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdInactiveDipTubes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactiveDipTubes.GridOptionsViewColumnAutoWidth = false;
            this.grdInactiveDipTubes.GridPageFooter = "";
            this.grdInactiveDipTubes.GridPageHeader = "";
            this.grdInactiveDipTubes.GridReportFooter = "";
            this.grdInactiveDipTubes.GridReportHeader = "";
            this.grdInactiveDipTubes.Location = new System.Drawing.Point(0, 0);
            this.grdInactiveDipTubes.MenuBarVisible = true;
            this.grdInactiveDipTubes.Name = "grdInactiveDipTubes";
            this.grdInactiveDipTubes.PreviewFieldName = "";
            this.grdInactiveDipTubes.PreviewIndent = -1;
            this.grdInactiveDipTubes.PreviewLineCount = -1;
            this.grdInactiveDipTubes.ShowFindPanel = false;
            this.grdInactiveDipTubes.ShowGridFooter = false;
            this.grdInactiveDipTubes.ShowGridIndicator = true;
            this.grdInactiveDipTubes.ShowGroupPanel = true;
            this.grdInactiveDipTubes.ShowPreview = false;
            this.grdInactiveDipTubes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactiveDipTubes.ShowViewCaption = false;
            this.grdInactiveDipTubes.Size = new System.Drawing.Size(670, 322);
            this.grdInactiveDipTubes.StatusBarVisible = true;
            this.grdInactiveDipTubes.TabIndex = 1;
            this.grdInactiveDipTubes.ViewCaption = "";
            this.grdInactiveDipTubes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactiveDipTubes_DataRowChanged);
            this.grdInactiveDipTubes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactiveDipTubes_OnRequestRefreshData);
            this.grdInactiveDipTubes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactiveDipTubes_OnRequestRefreshLocateData);
            this.grdInactiveDipTubes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactiveDipTubes_DataRowDoubleClicked);
            // layoutControlGroup1
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(782, 410);
            this.layoutControlGroup1.TextVisible = false;
            // layoutControlItem2
            this.layoutControlItem2.Control = this.nvpDipTubes;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(762, 390);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // xtpPRD
            this.xtpPRD.Controls.Add(this.layoutControl3);
            this.xtpPRD.Name = "xtpPRD";
            this.xtpPRD.Size = new System.Drawing.Size(782, 410);
            this.xtpPRD.Text = "Pressure Relief Devices";
            // layoutControl3
            this.layoutControl3.Controls.Add(this.nvpPRDs);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup2;
            this.layoutControl3.Size = new System.Drawing.Size(782, 410);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // nvpPRDs
            this.nvpPRDs.Controls.Add(this.npActivePRDs);
            this.nvpPRDs.Controls.Add(this.npInactivePRDs);
            this.nvpPRDs.Location = new System.Drawing.Point(12, 12);
            this.nvpPRDs.Name = "nvpPRDs";
            this.nvpPRDs.PageProperties.ShowCollapseButton = false;
            this.nvpPRDs.PageProperties.ShowExpandButton = false;
            this.nvpPRDs.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActivePRDs,
            this.npInactivePRDs});
            this.nvpPRDs.RegularSize = new System.Drawing.Size(758, 386);
            this.nvpPRDs.SelectedPage = this.npActivePRDs;
            this.nvpPRDs.Size = new System.Drawing.Size(758, 386);
            this.nvpPRDs.TabIndex = 5;
            this.nvpPRDs.Text = "navigationPane3";
            this.nvpPRDs.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpPRDs_SelectedPageChanged);
            // npActivePRDs
            this.npActivePRDs.Caption = "Active";
            this.npActivePRDs.Controls.Add(this.grdActivePRDs);
            this.npActivePRDs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navigationPage3.ImageOptions.SvgImage")));
            this.npActivePRDs.Name = "npActivePRDs";
            this.npActivePRDs.Size = new System.Drawing.Size(671, 322);
            // grdActivePRDs
            this.grdActivePRDs.AutoBestSize = true;
            this.grdActivePRDs.AutoCalcPreviewLineCount = false;
            this.grdActivePRDs.AutoShowLoadingPanel = false;
            this.grdActivePRDs.DisableGridMenuToUser = false;
            this.grdActivePRDs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActivePRDs.FocusedRowHandle = int.MinValue;
            this.grdActivePRDs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActivePRDs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActivePRDs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActivePRDs.GridOptionsViewColumnAutoWidth = false;
            this.grdActivePRDs.GridPageFooter = "";
            this.grdActivePRDs.GridPageHeader = "";
            this.grdActivePRDs.GridReportFooter = "";
            this.grdActivePRDs.GridReportHeader = "";
            this.grdActivePRDs.Location = new System.Drawing.Point(0, 0);
            this.grdActivePRDs.MenuBarVisible = true;
            this.grdActivePRDs.Name = "grdActivePRDs";
            this.grdActivePRDs.PreviewFieldName = "";
            this.grdActivePRDs.PreviewIndent = -1;
            this.grdActivePRDs.PreviewLineCount = -1;
            this.grdActivePRDs.ShowFindPanel = false;
            this.grdActivePRDs.ShowGridFooter = false;
            this.grdActivePRDs.ShowGridIndicator = true;
            this.grdActivePRDs.ShowGroupPanel = true;
            this.grdActivePRDs.ShowPreview = false;
            this.grdActivePRDs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActivePRDs.ShowViewCaption = false;
            this.grdActivePRDs.Size = new System.Drawing.Size(671, 322);
            this.grdActivePRDs.StatusBarVisible = true;
            this.grdActivePRDs.TabIndex = 0;
            this.grdActivePRDs.ViewCaption = "";
            this.grdActivePRDs.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActivePRDs_DataRowChanged);
            this.grdActivePRDs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActivePRDs_OnRequestRefreshData);
            this.grdActivePRDs.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActivePRDs_OnRequestRefreshLocateData);
            this.grdActivePRDs.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActivePRDs_DataRowDoubleClicked);
            // npInactivePRDs
            this.npInactivePRDs.Caption = "Inactive";
            this.npInactivePRDs.Controls.Add(this.grdInactivePRDs);
            this.npInactivePRDs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navigationPage4.ImageOptions.SvgImage")));
            this.npInactivePRDs.Name = "npInactivePRDs";
            this.npInactivePRDs.Size = new System.Drawing.Size(671, 322);
            // grdInactivePRDs
            this.grdInactivePRDs.AutoBestSize = true;
            this.grdInactivePRDs.AutoCalcPreviewLineCount = false;
            this.grdInactivePRDs.AutoShowLoadingPanel = false;
            this.grdInactivePRDs.DisableGridMenuToUser = false;
            this.grdInactivePRDs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactivePRDs.FocusedRowHandle = int.MinValue;
            this.grdInactivePRDs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInactivePRDs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdInactivePRDs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactivePRDs.GridOptionsViewColumnAutoWidth = false;
            this.grdInactivePRDs.GridPageFooter = "";
            this.grdInactivePRDs.GridPageHeader = "";
            this.grdInactivePRDs.GridReportFooter = "";
            this.grdInactivePRDs.GridReportHeader = "";
            this.grdInactivePRDs.Location = new System.Drawing.Point(0, 0);
            this.grdInactivePRDs.MenuBarVisible = true;
            this.grdInactivePRDs.Name = "grdInactivePRDs";
            this.grdInactivePRDs.PreviewFieldName = "";
            this.grdInactivePRDs.PreviewIndent = -1;
            this.grdInactivePRDs.PreviewLineCount = -1;
            this.grdInactivePRDs.ShowFindPanel = false;
            this.grdInactivePRDs.ShowGridFooter = false;
            this.grdInactivePRDs.ShowGridIndicator = true;
            this.grdInactivePRDs.ShowGroupPanel = true;
            this.grdInactivePRDs.ShowPreview = false;
            this.grdInactivePRDs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactivePRDs.ShowViewCaption = false;
            this.grdInactivePRDs.Size = new System.Drawing.Size(671, 322);
            this.grdInactivePRDs.StatusBarVisible = true;
            this.grdInactivePRDs.TabIndex = 1;
            this.grdInactivePRDs.ViewCaption = "";
            this.grdInactivePRDs.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactivePRDs_DataRowChanged);
            this.grdInactivePRDs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactivePRDs_OnRequestRefreshData);
            this.grdInactivePRDs.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactivePRDs_OnRequestRefreshLocateData);
            this.grdInactivePRDs.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactivePRDs_DataRowDoubleClicked);
            // layoutControlGroup2
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(782, 410);
            this.layoutControlGroup2.TextVisible = false;
            // layoutControlItem3
            this.layoutControlItem3.Control = this.nvpPRDs;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(762, 390);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // xtpVBOType
            this.xtpVBOType.Controls.Add(this.layoutControl4);
            this.xtpVBOType.Name = "xtpVBOType";
            this.xtpVBOType.Size = new System.Drawing.Size(782, 410);
            this.xtpVBOType.Text = "VBO Types";
            // layoutControl4
            this.layoutControl4.Controls.Add(this.nvpVBOTypes);
            this.layoutControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl4.Location = new System.Drawing.Point(0, 0);
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.Root = this.layoutControlGroup3;
            this.layoutControl4.Size = new System.Drawing.Size(782, 410);
            this.layoutControl4.TabIndex = 0;
            this.layoutControl4.Text = "layoutControl4";
            // nvpVBOTypes
            this.nvpVBOTypes.Controls.Add(this.npActiveVBOTypes);
            this.nvpVBOTypes.Controls.Add(this.npInactiveVBOTypes);
            this.nvpVBOTypes.Location = new System.Drawing.Point(12, 12);
            this.nvpVBOTypes.Name = "nvpVBOTypes";
            this.nvpVBOTypes.PageProperties.ShowCollapseButton = false;
            this.nvpVBOTypes.PageProperties.ShowExpandButton = false;
            this.nvpVBOTypes.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveVBOTypes,
            this.npInactiveVBOTypes});
            this.nvpVBOTypes.RegularSize = new System.Drawing.Size(758, 386);
            this.nvpVBOTypes.SelectedPage = this.npActiveVBOTypes;
            this.nvpVBOTypes.Size = new System.Drawing.Size(758, 386);
            this.nvpVBOTypes.TabIndex = 5;
            this.nvpVBOTypes.Text = "navigationPane4";
            this.nvpVBOTypes.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpVBOTypes_SelectedPageChanged);
            // npActiveVBOTypes
            this.npActiveVBOTypes.Caption = "Active";
            this.npActiveVBOTypes.Controls.Add(this.grdActiveVBOTypes);
            this.npActiveVBOTypes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navigationPage5.ImageOptions.SvgImage")));
            this.npActiveVBOTypes.Name = "npActiveVBOTypes";
            this.npActiveVBOTypes.Size = new System.Drawing.Size(671, 322);
            // grdActiveVBOTypes
            this.grdActiveVBOTypes.AutoBestSize = true;
            this.grdActiveVBOTypes.AutoCalcPreviewLineCount = false;
            this.grdActiveVBOTypes.AutoShowLoadingPanel = false;
            this.grdActiveVBOTypes.DisableGridMenuToUser = false;
            this.grdActiveVBOTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveVBOTypes.FocusedRowHandle = int.MinValue;
            this.grdActiveVBOTypes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActiveVBOTypes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveVBOTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveVBOTypes.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveVBOTypes.GridPageFooter = "";
            this.grdActiveVBOTypes.GridPageHeader = "";
            this.grdActiveVBOTypes.GridReportFooter = "";
            this.grdActiveVBOTypes.GridReportHeader = "";
            this.grdActiveVBOTypes.Location = new System.Drawing.Point(0, 0);
            this.grdActiveVBOTypes.MenuBarVisible = true;
            this.grdActiveVBOTypes.Name = "grdActiveVBOTypes";
            this.grdActiveVBOTypes.PreviewFieldName = "";
            this.grdActiveVBOTypes.PreviewIndent = -1;
            this.grdActiveVBOTypes.PreviewLineCount = -1;
            this.grdActiveVBOTypes.ShowFindPanel = false;
            this.grdActiveVBOTypes.ShowGridFooter = false;
            this.grdActiveVBOTypes.ShowGridIndicator = true;
            this.grdActiveVBOTypes.ShowGroupPanel = true;
            this.grdActiveVBOTypes.ShowPreview = false;
            this.grdActiveVBOTypes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveVBOTypes.ShowViewCaption = false;
            this.grdActiveVBOTypes.Size = new System.Drawing.Size(671, 322);
            this.grdActiveVBOTypes.StatusBarVisible = true;
            this.grdActiveVBOTypes.TabIndex = 0;
            this.grdActiveVBOTypes.ViewCaption = "";
            this.grdActiveVBOTypes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveVBOTypes_DataRowChanged);
            this.grdActiveVBOTypes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveVBOTypes_OnRequestRefreshData);
            this.grdActiveVBOTypes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveVBOTypes_OnRequestRefreshLocateData);
            this.grdActiveVBOTypes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveVBOTypes_DataRowDoubleClicked);
            // npInactiveVBOTypes
            this.npInactiveVBOTypes.Caption = "Inactive";
            this.npInactiveVBOTypes.Controls.Add(this.grdInactiveVBOTypes);
            this.npInactiveVBOTypes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navigationPage6.ImageOptions.SvgImage")));
            this.npInactiveVBOTypes.Name = "npInactiveVBOTypes";
            this.npInactiveVBOTypes.Size = new System.Drawing.Size(671, 322);
            // grdInactiveVBOTypes
            this.grdInactiveVBOTypes.AutoBestSize = true;
            this.grdInactiveVBOTypes.AutoCalcPreviewLineCount = false;
            this.grdInactiveVBOTypes.AutoShowLoadingPanel = false;
            this.grdInactiveVBOTypes.DisableGridMenuToUser = false;
            this.grdInactiveVBOTypes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactiveVBOTypes.FocusedRowHandle = int.MinValue;
            this.grdInactiveVBOTypes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInactiveVBOTypes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdInactiveVBOTypes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactiveVBOTypes.GridOptionsViewColumnAutoWidth = false;
            this.grdInactiveVBOTypes.GridPageFooter = "";
            this.grdInactiveVBOTypes.GridPageHeader = "";
            this.grdInactiveVBOTypes.GridReportFooter = "";
            this.grdInactiveVBOTypes.GridReportHeader = "";
            this.grdInactiveVBOTypes.Location = new System.Drawing.Point(0, 0);
            this.grdInactiveVBOTypes.MenuBarVisible = true;
            this.grdInactiveVBOTypes.Name = "grdInactiveVBOTypes";
            this.grdInactiveVBOTypes.PreviewFieldName = "";
            this.grdInactiveVBOTypes.PreviewIndent = -1;
            this.grdInactiveVBOTypes.PreviewLineCount = -1;
            this.grdInactiveVBOTypes.ShowFindPanel = false;
            this.grdInactiveVBOTypes.ShowGridFooter = false;
            this.grdInactiveVBOTypes.ShowGridIndicator = true;
            this.grdInactiveVBOTypes.ShowGroupPanel = true;
            this.grdInactiveVBOTypes.ShowPreview = false;
            this.grdInactiveVBOTypes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactiveVBOTypes.ShowViewCaption = false;
            this.grdInactiveVBOTypes.Size = new System.Drawing.Size(671, 322);
            this.grdInactiveVBOTypes.StatusBarVisible = true;
            this.grdInactiveVBOTypes.TabIndex = 1;
            this.grdInactiveVBOTypes.ViewCaption = "";
            this.grdInactiveVBOTypes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactiveVBOTypes_DataRowChanged);
            this.grdInactiveVBOTypes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactiveVBOTypes_OnRequestRefreshData);
            this.grdInactiveVBOTypes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactiveVBOTypes_OnRequestRefreshLocateData);
            this.grdInactiveVBOTypes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactiveVBOTypes_DataRowDoubleClicked);
            // layoutControlGroup3
            this.layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup3.GroupBordersVisible = false;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(782, 410);
            this.layoutControlGroup3.TextVisible = false;
            // layoutControlItem4
            this.layoutControlItem4.Control = this.nvpVBOTypes;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(762, 390);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // xtpRecoveryCat
            this.xtpRecoveryCat.Controls.Add(this.layoutControl5);
            this.xtpRecoveryCat.Name = "xtpRecoveryCat";
            this.xtpRecoveryCat.Size = new System.Drawing.Size(782, 410);
            this.xtpRecoveryCat.Text = "Recovery Categories";
            // layoutControl5
            this.layoutControl5.Controls.Add(this.nvpRecoveryCats);
            this.layoutControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl5.Location = new System.Drawing.Point(0, 0);
            this.layoutControl5.Name = "layoutControl5";
            this.layoutControl5.Root = this.layoutControlGroup4;
            this.layoutControl5.Size = new System.Drawing.Size(782, 410);
            this.layoutControl5.TabIndex = 0;
            this.layoutControl5.Text = "layoutControl5";
            // nvpRecoveryCats
            this.nvpRecoveryCats.Controls.Add(this.npActiveRecoveryCats);
            this.nvpRecoveryCats.Controls.Add(this.npInactiveRecoveryCats);
            this.nvpRecoveryCats.Location = new System.Drawing.Point(12, 12);
            this.nvpRecoveryCats.Name = "nvpRecoveryCats";
            this.nvpRecoveryCats.PageProperties.ShowCollapseButton = false;
            this.nvpRecoveryCats.PageProperties.ShowExpandButton = false;
            this.nvpRecoveryCats.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveRecoveryCats,
            this.npInactiveRecoveryCats});
            this.nvpRecoveryCats.RegularSize = new System.Drawing.Size(758, 386);
            this.nvpRecoveryCats.SelectedPage = this.npActiveRecoveryCats;
            this.nvpRecoveryCats.Size = new System.Drawing.Size(758, 386);
            this.nvpRecoveryCats.TabIndex = 5;
            this.nvpRecoveryCats.Text = "navigationPane5";
            this.nvpRecoveryCats.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpRecoveryCats_SelectedPageChanged);
            // npActiveRecoveryCats
            this.npActiveRecoveryCats.Caption = "Active";
            this.npActiveRecoveryCats.Controls.Add(this.grdActiveRecoveryCats);
            this.npActiveRecoveryCats.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navigationPage7.ImageOptions.SvgImage")));
            this.npActiveRecoveryCats.Name = "npActiveRecoveryCats";
            this.npActiveRecoveryCats.Size = new System.Drawing.Size(671, 322);
            // grdActiveRecoveryCats
            this.grdActiveRecoveryCats.AutoBestSize = true;
            this.grdActiveRecoveryCats.AutoCalcPreviewLineCount = false;
            this.grdActiveRecoveryCats.AutoShowLoadingPanel = false;
            this.grdActiveRecoveryCats.DisableGridMenuToUser = false;
            this.grdActiveRecoveryCats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveRecoveryCats.FocusedRowHandle = int.MinValue;
            this.grdActiveRecoveryCats.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActiveRecoveryCats.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveRecoveryCats.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveRecoveryCats.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveRecoveryCats.GridPageFooter = "";
            this.grdActiveRecoveryCats.GridPageHeader = "";
            this.grdActiveRecoveryCats.GridReportFooter = "";
            this.grdActiveRecoveryCats.GridReportHeader = "";
            this.grdActiveRecoveryCats.Location = new System.Drawing.Point(0, 0);
            this.grdActiveRecoveryCats.MenuBarVisible = true;
            this.grdActiveRecoveryCats.Name = "grdActiveRecoveryCats";
            this.grdActiveRecoveryCats.PreviewFieldName = "";
            this.grdActiveRecoveryCats.PreviewIndent = -1;
            this.grdActiveRecoveryCats.PreviewLineCount = -1;
            this.grdActiveRecoveryCats.ShowFindPanel = false;
            this.grdActiveRecoveryCats.ShowGridFooter = false;
            this.grdActiveRecoveryCats.ShowGridIndicator = true;
            this.grdActiveRecoveryCats.ShowGroupPanel = true;
            this.grdActiveRecoveryCats.ShowPreview = false;
            this.grdActiveRecoveryCats.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveRecoveryCats.ShowViewCaption = false;
            this.grdActiveRecoveryCats.Size = new System.Drawing.Size(671, 322);
            this.grdActiveRecoveryCats.StatusBarVisible = true;
            this.grdActiveRecoveryCats.TabIndex = 0;
            this.grdActiveRecoveryCats.ViewCaption = "";
            this.grdActiveRecoveryCats.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveRecoveryCats_DataRowChanged);
            this.grdActiveRecoveryCats.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveRecoveryCats_OnRequestRefreshData);
            this.grdActiveRecoveryCats.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveRecoveryCats_OnRequestRefreshLocateData);
            this.grdActiveRecoveryCats.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveRecoveryCats_DataRowDoubleClicked);
            // npInactiveRecoveryCats
            this.npInactiveRecoveryCats.Caption = "Inactive";
            this.npInactiveRecoveryCats.Controls.Add(this.grdInactiveRecoveryCats);
            this.npInactiveRecoveryCats.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("navigationPage8.ImageOptions.SvgImage")));
            this.npInactiveRecoveryCats.Name = "npInactiveRecoveryCats";
            this.npInactiveRecoveryCats.Size = new System.Drawing.Size(671, 322);
            // grdInactiveRecoveryCats
            this.grdInactiveRecoveryCats.AutoBestSize = true;
            this.grdInactiveRecoveryCats.AutoCalcPreviewLineCount = false;
            this.grdInactiveRecoveryCats.AutoShowLoadingPanel = false;
            this.grdInactiveRecoveryCats.DisableGridMenuToUser = false;
            this.grdInactiveRecoveryCats.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactiveRecoveryCats.FocusedRowHandle = int.MinValue;
            this.grdInactiveRecoveryCats.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInactiveRecoveryCats.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdInactiveRecoveryCats.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactiveRecoveryCats.GridOptionsViewColumnAutoWidth = false;
            this.grdInactiveRecoveryCats.GridPageFooter = "";
            this.grdInactiveRecoveryCats.GridPageHeader = "";
            this.grdInactiveRecoveryCats.GridReportFooter = "";
            this.grdInactiveRecoveryCats.GridReportHeader = "";
            this.grdInactiveRecoveryCats.Location = new System.Drawing.Point(0, 0);
            this.grdInactiveRecoveryCats.MenuBarVisible = true;
            this.grdInactiveRecoveryCats.Name = "grdInactiveRecoveryCats";
            this.grdInactiveRecoveryCats.PreviewFieldName = "";
            this.grdInactiveRecoveryCats.PreviewIndent = -1;
            this.grdInactiveRecoveryCats.PreviewLineCount = -1;
            this.grdInactiveRecoveryCats.ShowFindPanel = false;
            this.grdInactiveRecoveryCats.ShowGridFooter = false;
            this.grdInactiveRecoveryCats.ShowGridIndicator = true;
            this.grdInactiveRecoveryCats.ShowGroupPanel = true;
            this.grdInactiveRecoveryCats.ShowPreview = false;
            this.grdInactiveRecoveryCats.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactiveRecoveryCats.ShowViewCaption = false;
            this.grdInactiveRecoveryCats.Size = new System.Drawing.Size(671, 322);
            this.grdInactiveRecoveryCats.StatusBarVisible = true;
            this.grdInactiveRecoveryCats.TabIndex = 1;
            this.grdInactiveRecoveryCats.ViewCaption = "";
            this.grdInactiveRecoveryCats.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactiveRecoveryCats_DataRowChanged);
            this.grdInactiveRecoveryCats.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactiveRecoveryCats_OnRequestRefreshData);
            this.grdInactiveRecoveryCats.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactiveRecoveryCats_OnRequestRefreshLocateData);
            this.grdInactiveRecoveryCats.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactiveRecoveryCats_DataRowDoubleClicked);
            // layoutControlGroup4
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5});
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(782, 410);
            this.layoutControlGroup4.TextVisible = false;
            // layoutControlItem5
            this.layoutControlItem5.Control = this.nvpRecoveryCats;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(762, 390);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // bbiAssignService
            this.bbiAssignService.Caption = "Assign Service";
            this.bbiAssignService.Id = 5;
            this.bbiAssignService.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignService.ImageOptions.SvgImage")));
            this.bbiAssignService.Name = "bbiAssignService";
            this.bbiAssignService.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignService_ItemClick);
            // layoutControl1
            this.layoutControl1.Controls.Add(this.nvpServices);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(782, 410);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // nvpServices
            this.nvpServices.Controls.Add(this.npActiveServices);
            this.nvpServices.Controls.Add(this.npInactiveServices);
            this.nvpServices.Location = new System.Drawing.Point(12, 12);
            this.nvpServices.Name = "nvpServices";
            this.nvpServices.PageProperties.ShowCollapseButton = false;
            this.nvpServices.PageProperties.ShowExpandButton = false;
            this.nvpServices.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npActiveServices,
            this.npInactiveServices});
            this.nvpServices.RegularSize = new System.Drawing.Size(758, 386);
            this.nvpServices.SelectedPage = this.npActiveServices;
            this.nvpServices.Size = new System.Drawing.Size(758, 386);
            this.nvpServices.TabIndex = 4;
            this.nvpServices.Text = "navigationPane1";
            this.nvpServices.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpServices_SelectedPageChanged);
            // npActiveServices
            this.npActiveServices.Caption = "Active";
            this.npActiveServices.Controls.Add(this.grdActiveServices);
            this.npActiveServices.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npActiveServices.ImageOptions.SvgImage")));
            this.npActiveServices.Name = "npActiveServices";
            this.npActiveServices.Size = new System.Drawing.Size(671, 322);
            // grdActiveServices
            this.grdActiveServices.AutoBestSize = true;
            this.grdActiveServices.AutoCalcPreviewLineCount = false;
            this.grdActiveServices.AutoShowLoadingPanel = false;
            this.grdActiveServices.DisableGridMenuToUser = false;
            this.grdActiveServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdActiveServices.FocusedRowHandle = int.MinValue;
            this.grdActiveServices.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdActiveServices.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdActiveServices.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdActiveServices.GridOptionsViewColumnAutoWidth = false;
            this.grdActiveServices.GridPageFooter = "";
            this.grdActiveServices.GridPageHeader = "";
            this.grdActiveServices.GridReportFooter = "";
            this.grdActiveServices.GridReportHeader = "";
            this.grdActiveServices.Location = new System.Drawing.Point(0, 0);
            this.grdActiveServices.MenuBarVisible = true;
            this.grdActiveServices.Name = "grdActiveServices";
            this.grdActiveServices.PreviewFieldName = "";
            this.grdActiveServices.PreviewIndent = -1;
            this.grdActiveServices.PreviewLineCount = -1;
            this.grdActiveServices.ShowFindPanel = false;
            this.grdActiveServices.ShowGridFooter = false;
            this.grdActiveServices.ShowGridIndicator = true;
            this.grdActiveServices.ShowGroupPanel = true;
            this.grdActiveServices.ShowPreview = false;
            this.grdActiveServices.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdActiveServices.ShowViewCaption = false;
            this.grdActiveServices.Size = new System.Drawing.Size(671, 322);
            this.grdActiveServices.StatusBarVisible = true;
            this.grdActiveServices.TabIndex = 0;
            this.grdActiveServices.ViewCaption = "";
            this.grdActiveServices.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdActiveServices_DataRowChanged);
            this.grdActiveServices.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdActiveServices_OnRequestRefreshData);
            this.grdActiveServices.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdActiveServices_OnRequestRefreshLocateData);
            this.grdActiveServices.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdActiveServices_DataRowDoubleClicked);
            // npInactiveServices
            this.npInactiveServices.Caption = "Inactive";
            this.npInactiveServices.Controls.Add(this.grdInactiveServices);
            this.npInactiveServices.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInactiveServices.ImageOptions.SvgImage")));
            this.npInactiveServices.Name = "npInactiveServices";
            this.npInactiveServices.Size = new System.Drawing.Size(671, 322);
            // grdInactiveServices
            this.grdInactiveServices.AutoBestSize = true;
            this.grdInactiveServices.AutoCalcPreviewLineCount = false;
            this.grdInactiveServices.AutoShowLoadingPanel = false;
            this.grdInactiveServices.DisableGridMenuToUser = false;
            this.grdInactiveServices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInactiveServices.FocusedRowHandle = int.MinValue;
            this.grdInactiveServices.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.grdInactiveServices.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdInactiveServices.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInactiveServices.GridOptionsViewColumnAutoWidth = false;
            this.grdInactiveServices.GridPageFooter = "";
            this.grdInactiveServices.GridPageHeader = "";
            this.grdInactiveServices.GridReportFooter = "";
            this.grdInactiveServices.GridReportHeader = "";
            this.grdInactiveServices.Location = new System.Drawing.Point(0, 0);
            this.grdInactiveServices.MenuBarVisible = true;
            this.grdInactiveServices.Name = "grdInactiveServices";
            this.grdInactiveServices.PreviewFieldName = "";
            this.grdInactiveServices.PreviewIndent = -1;
            this.grdInactiveServices.PreviewLineCount = -1;
            this.grdInactiveServices.ShowFindPanel = false;
            this.grdInactiveServices.ShowGridFooter = false;
            this.grdInactiveServices.ShowGridIndicator = true;
            this.grdInactiveServices.ShowGroupPanel = true;
            this.grdInactiveServices.ShowPreview = false;
            this.grdInactiveServices.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInactiveServices.ShowViewCaption = false;
            this.grdInactiveServices.Size = new System.Drawing.Size(671, 322);
            this.grdInactiveServices.StatusBarVisible = true;
            this.grdInactiveServices.TabIndex = 1;
            this.grdInactiveServices.ViewCaption = "";
            this.grdInactiveServices.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInactiveServices_DataRowChanged);
            this.grdInactiveServices.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInactiveServices_OnRequestRefreshData);
            this.grdInactiveServices.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInactiveServices_OnRequestRefreshLocateData);
            this.grdInactiveServices.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInactiveServices_DataRowDoubleClicked);
            // Root
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(782, 410);
            this.Root.TextVisible = false;
            // layoutControlItem1
            this.layoutControlItem1.Control = this.nvpServices;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(762, 390);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // ProductionSetupManager
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProductionSetupManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpDipTube.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpDipTubes)).EndInit();
            this.nvpDipTubes.ResumeLayout(false);
            this.npActiveDipTubes.ResumeLayout(false);
            this.npInactiveDipTubes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.xtpPRD.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpPRDs)).EndInit();
            this.nvpPRDs.ResumeLayout(false);
            this.npActivePRDs.ResumeLayout(false);
            this.npInactivePRDs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.xtpVBOType.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpVBOTypes)).EndInit();
            this.nvpVBOTypes.ResumeLayout(false);
            this.npActiveVBOTypes.ResumeLayout(false);
            this.npInactiveVBOTypes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            this.xtpRecoveryCat.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl5)).EndInit();
            this.layoutControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpRecoveryCats)).EndInit();
            this.nvpRecoveryCats.ResumeLayout(false);
            this.npActiveRecoveryCats.ResumeLayout(false);
            this.npInactiveRecoveryCats.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpServices)).EndInit();
            this.nvpServices.ResumeLayout(false);
            this.npActiveServices.ResumeLayout(false);
            this.npInactiveServices.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDT;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPRD;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVBOT;
        private DevExpress.XtraTab.XtraTabPage xtpDipTube;
        private DevExpress.XtraTab.XtraTabPage xtpPRD;
        private DevExpress.XtraTab.XtraTabPage xtpVBOType;
        private DevExpress.XtraTab.XtraTabPage xtpRecoveryCat;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRC;
        private DevExpress.XtraBars.BarButtonItem bbiAssignService;
        private DevExpress.XtraBars.BarButtonItem bbiAddDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiEditDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiAddPRD;
        private DevExpress.XtraBars.BarButtonItem bbiEditPRD;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivatePRD;
        private DevExpress.XtraBars.BarButtonItem bbiAddVBOType;
        private DevExpress.XtraBars.BarButtonItem bbiEditVBOType;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateVBOType;
        private DevExpress.XtraBars.BarButtonItem bbiAddRecovery;
        private DevExpress.XtraBars.BarButtonItem bbiEditRecovery;
        private DevExpress.XtraBars.BarButtonItem bbiDeactivateRecovery;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControl layoutControl5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraBars.BarButtonItem bbiActivateDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiActivatePRD;
        private DevExpress.XtraBars.BarButtonItem bbiActivateVBOType;
        private DevExpress.XtraBars.BarButtonItem bbiActivateRecovery;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpServices;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveServices;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactiveServices;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveServices;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactiveServices;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpDipTubes;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveDipTubes;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveDipTubes;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactiveDipTubes;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactiveDipTubes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpPRDs;
        private DevExpress.XtraBars.Navigation.NavigationPage npActivePRDs;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActivePRDs;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactivePRDs;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactivePRDs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpVBOTypes;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveVBOTypes;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveVBOTypes;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactiveVBOTypes;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactiveVBOTypes;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpRecoveryCats;
        private DevExpress.XtraBars.Navigation.NavigationPage npActiveRecoveryCats;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdActiveRecoveryCats;
        private DevExpress.XtraBars.Navigation.NavigationPage npInactiveRecoveryCats;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdInactiveRecoveryCats;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
    }
}
