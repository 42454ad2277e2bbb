namespace ObreTia.TLIMS.Cylinders
{
    partial class ProductionSetupManager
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
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductionSetupManager));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13 = new DevExpress.Utils.ToolTipItem();
            this.xtpDipTubes = new DevExpress.XtraTab.XtraTabPage();
            this.dipTubesList1 = new ObreTia.TLIMS.Cylinders.DipTubesList();
            this.xtpPressureReleaseDevices = new DevExpress.XtraTab.XtraTabPage();
            this.prdsGetList1 = new ObreTia.TLIMS.Cylinders.PRDsGetList();
            this.rpgDipTubes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNewDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteDipTube = new DevExpress.XtraBars.BarButtonItem();
            this.rpgPRDs = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiNewPRD = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditPRD = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeletePRD = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignServices = new DevExpress.XtraBars.BarButtonItem();
            this.gasServicesList1 = new ObreTia.TLIMS.Cylinders.GasServicesList();
            this.rpgVBOTypes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteVBOType = new DevExpress.XtraBars.BarButtonItem();
            this.xtpVBOTypes = new DevExpress.XtraTab.XtraTabPage();
            this.vboTypesList1 = new ObreTia.TLIMS.Cylinders.VBOTypesList();
            this.bsiSelectedTypeCaption = new DevExpress.XtraBars.BarStaticItem();
            this.bsiSelectedValueText = new DevExpress.XtraBars.BarStaticItem();
            this.xtpRecoveryCategories = new DevExpress.XtraTab.XtraTabPage();
            this.recoveryCategoriesList1 = new ObreTia.TLIMS.Cylinders.RecoveryCategoriesList();
            this.bbiAddRecoveryCategory = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateRecoveryCategory = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteRecoveryCategory = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpDipTubes.SuspendLayout();
            this.xtpPressureReleaseDevices.SuspendLayout();
            this.xtpVBOTypes.SuspendLayout();
            this.xtpRecoveryCategories.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAssignServices,
            this.bbiNewDipTube,
            this.bbiEditDipTube,
            this.bbiDeleteDipTube,
            this.bbiNewPRD,
            this.bbiEditPRD,
            this.bbiDeletePRD,
            this.bbiAddVBOType,
            this.bbiEditVBOType,
            this.bbiDeleteVBOType,
            this.bsiSelectedTypeCaption,
            this.bsiSelectedValueText,
            this.bbiAddRecoveryCategory,
            this.bbiUpdateRecoveryCategory,
            this.bbiDeleteRecoveryCategory});
            this.rcMain.MaxItemId = 20;
            // 
            // rcMain.Toolbar
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1037, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.ItemLinks.Add(this.bsiSelectedTypeCaption);
            this.sbMain.ItemLinks.Add(this.bsiSelectedValueText, true);
            this.sbMain.Size = new System.Drawing.Size(1037, 27);
            // 
            // xtcMain
            // 
            this.xtcMain.Images = this.icRibbon16;
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1037, 435);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDipTubes,
            this.xtpPressureReleaseDevices,
            this.xtpVBOTypes,
            this.xtpRecoveryCategories});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpRecoveryCategories, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpVBOTypes, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpPressureReleaseDevices, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpDipTubes, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.gasServicesList1);
            this.xtpMain.ImageOptions.ImageIndex = 11;
            this.xtpMain.Size = new System.Drawing.Size(1035, 407);
            this.xtpMain.Text = "Gas Services";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgDipTubes,
            this.rpgPRDs,
            this.rpgVBOTypes});
            this.rpgMain.ItemLinks.Add(this.bbiAssignServices);
            this.rpgMain.Text = "Gas Services";
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon16.Images.SetKeyName(1, "AssignMeasuresArea.ico");
            this.icRibbon16.Images.SetKeyName(2, "ProductionConfiguratorNew.ico");
            this.icRibbon16.Images.SetKeyName(3, "ProductionConfiguratorEdit.ico");
            this.icRibbon16.Images.SetKeyName(4, "ProductionConfiguratorDelete.ico");
            this.icRibbon16.Images.SetKeyName(5, "ChemCodeAdd.ico");
            this.icRibbon16.Images.SetKeyName(6, "ChemCodeDelete.ico");
            this.icRibbon16.Images.SetKeyName(7, "ChemCodeUpdate.ico");
            this.icRibbon16.Images.SetKeyName(8, "CylinderSizesAdd.ico");
            this.icRibbon16.Images.SetKeyName(9, "CylinderSizesDelete.ico");
            this.icRibbon16.Images.SetKeyName(10, "CylinderSizesEdit.ico");
            this.icRibbon16.Images.SetKeyName(11, "GasStandardProducts.ico");
            this.icRibbon16.Images.SetKeyName(12, "CylinderNumber.png");
            this.icRibbon16.Images.SetKeyName(13, "ProductionConfigurator.ico");
            this.icRibbon16.Images.SetKeyName(14, "CylinderSizes.ico");
            this.icRibbon16.Images.SetKeyName(15, "MtlInstrumentLogNew.ico");
            this.icRibbon16.Images.SetKeyName(16, "MtlInstrumentLogEdit.ico");
            this.icRibbon16.Images.SetKeyName(17, "MtlInstrumentLogCancel.ico");
            this.icRibbon16.Images.SetKeyName(18, "MtlInstrumentLog.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            this.icRibbon32.Images.SetKeyName(1, "AssignMeasuresArea.ico");
            this.icRibbon32.Images.SetKeyName(2, "ProductionConfiguratorNew.ico");
            this.icRibbon32.Images.SetKeyName(3, "ProductionConfiguratorEdit.ico");
            this.icRibbon32.Images.SetKeyName(4, "ProductionConfiguratorDelete.ico");
            this.icRibbon32.Images.SetKeyName(5, "ChemCodeAdd.ico");
            this.icRibbon32.Images.SetKeyName(6, "ChemCodeDelete.ico");
            this.icRibbon32.Images.SetKeyName(7, "ChemCodeUpdate.ico");
            this.icRibbon32.Images.SetKeyName(8, "CylinderSizesAdd.ico");
            this.icRibbon32.Images.SetKeyName(9, "CylinderSizesDelete.ico");
            this.icRibbon32.Images.SetKeyName(10, "CylinderSizesEdit.ico");
            this.icRibbon32.Images.SetKeyName(11, "GasStandardProducts.ico");
            this.icRibbon32.Images.SetKeyName(12, "CylinderNumber.png");
            this.icRibbon32.Images.SetKeyName(13, "ProductionConfigurator.ico");
            this.icRibbon32.Images.SetKeyName(14, "CylinderSizes.ico");
            this.icRibbon32.Images.SetKeyName(15, "MtlInstrumentLogNew.ico");
            this.icRibbon32.Images.SetKeyName(16, "MtlInstrumentLogEdit.ico");
            this.icRibbon32.Images.SetKeyName(17, "MtlInstrumentLogCancel.ico");
            this.icRibbon32.Images.SetKeyName(18, "MtlInstrumentLog.ico");
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // xtpDipTubes
            // 
            this.xtpDipTubes.Controls.Add(this.dipTubesList1);
            this.xtpDipTubes.ImageOptions.ImageIndex = 12;
            this.xtpDipTubes.Name = "xtpDipTubes";
            this.xtpDipTubes.Size = new System.Drawing.Size(1035, 407);
            this.xtpDipTubes.Text = "Dip Tubes";
            // 
            // dipTubesList1
            // 
            this.dipTubesList1.AppConnectionString = null;
            this.dipTubesList1.ApplicationName = "";
            this.dipTubesList1.AutoHideHiddenDataColumns = true;
            this.dipTubesList1.BestFitAllColumns = true;
            this.dipTubesList1.ChildMenuBarName = "";
            this.dipTubesList1.Connection = null;
            this.dipTubesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dipTubesList1.GroupPanelVisible = true;
            this.dipTubesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("dipTubesList1.HiddenFields")));
            this.dipTubesList1.LanguageSelect = null;
            this.dipTubesList1.Location = new System.Drawing.Point(0, 0);
            this.dipTubesList1.MenuBarVisible = true;
            this.dipTubesList1.Name = "dipTubesList1";
            this.dipTubesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.dipTubesList1.ReportDialogPlainTitle = "Reports";
            this.dipTubesList1.ReportGroupName = "";
            this.dipTubesList1.ScreenName = "BaseGridControl";
            this.dipTubesList1.SessionID = 0;
            this.dipTubesList1.ShowFindPanel = false;
            this.dipTubesList1.ShowImageColumnAsPictureEdit = false;
            this.dipTubesList1.ShowViewCaption = false;
            this.dipTubesList1.Size = new System.Drawing.Size(828, 326);
            this.dipTubesList1.StatusBarVisible = true;
            this.dipTubesList1.TabIndex = 0;
            this.dipTubesList1.ViewCaption = "";
            this.dipTubesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productionSetupManagerList_DataRowChanged);
            // 
            // xtpPressureReleaseDevices
            // 
            this.xtpPressureReleaseDevices.Controls.Add(this.prdsGetList1);
            this.xtpPressureReleaseDevices.ImageOptions.ImageIndex = 13;
            this.xtpPressureReleaseDevices.Name = "xtpPressureReleaseDevices";
            this.xtpPressureReleaseDevices.Size = new System.Drawing.Size(1035, 407);
            this.xtpPressureReleaseDevices.Text = "Pressure Release Devices";
            // 
            // prdsGetList1
            // 
            this.prdsGetList1.AppConnectionString = null;
            this.prdsGetList1.ApplicationName = "";
            this.prdsGetList1.AutoHideHiddenDataColumns = true;
            this.prdsGetList1.BestFitAllColumns = true;
            this.prdsGetList1.ChildMenuBarName = "";
            this.prdsGetList1.Connection = null;
            this.prdsGetList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.prdsGetList1.GroupPanelVisible = true;
            this.prdsGetList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("prdsGetList1.HiddenFields")));
            this.prdsGetList1.LanguageSelect = null;
            this.prdsGetList1.Location = new System.Drawing.Point(0, 0);
            this.prdsGetList1.MenuBarVisible = true;
            this.prdsGetList1.Name = "prdsGetList1";
            this.prdsGetList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.prdsGetList1.ReportDialogPlainTitle = "Reports";
            this.prdsGetList1.ReportGroupName = "";
            this.prdsGetList1.ScreenName = "BaseGridControl";
            this.prdsGetList1.SessionID = 0;
            this.prdsGetList1.ShowFindPanel = false;
            this.prdsGetList1.ShowImageColumnAsPictureEdit = false;
            this.prdsGetList1.ShowViewCaption = false;
            this.prdsGetList1.Size = new System.Drawing.Size(828, 326);
            this.prdsGetList1.StatusBarVisible = true;
            this.prdsGetList1.TabIndex = 0;
            this.prdsGetList1.ViewCaption = "";
            this.prdsGetList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productionSetupManagerList_DataRowChanged);
            // 
            // rpgDipTubes
            // 
            this.rpgDipTubes.AllowTextClipping = false;
            this.rpgDipTubes.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgDipTubes.ItemLinks.Add(this.bbiNewDipTube);
            this.rpgDipTubes.ItemLinks.Add(this.bbiEditDipTube);
            this.rpgDipTubes.ItemLinks.Add(this.bbiDeleteDipTube);
            this.rpgDipTubes.Name = "rpgDipTubes";
            this.rpgDipTubes.Text = "Dib Tubes";
            // 
            // bbiNewDipTube
            // 
            this.bbiNewDipTube.Caption = "New Dip Tube";
            this.bbiNewDipTube.Id = 6;
            this.bbiNewDipTube.ImageOptions.ImageIndex = 5;
            this.bbiNewDipTube.ImageOptions.LargeImageIndex = 5;
            this.bbiNewDipTube.Name = "bbiNewDipTube";
            superToolTip1.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem1.Text = "New Dip Tube";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Use this option to <b>ADD/CREATE</b> a new <i>dip tube<i>";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.bbiNewDipTube.SuperTip = superToolTip1;
            this.bbiNewDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewDipTube_ItemClick);
            // 
            // bbiEditDipTube
            // 
            this.bbiEditDipTube.Caption = "Edit Dip Tube";
            this.bbiEditDipTube.Id = 7;
            this.bbiEditDipTube.ImageOptions.ImageIndex = 7;
            this.bbiEditDipTube.ImageOptions.LargeImageIndex = 7;
            this.bbiEditDipTube.Name = "bbiEditDipTube";
            superToolTip2.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem2.Text = "Edit Dip Tube";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Use this option to <b>EDIT/UPDATE</b> the selected <i>dip tube</i>";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.bbiEditDipTube.SuperTip = superToolTip2;
            this.bbiEditDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditDipTube_ItemClick);
            // 
            // bbiDeleteDipTube
            // 
            this.bbiDeleteDipTube.Caption = "Delete Dip Tube";
            this.bbiDeleteDipTube.Id = 8;
            this.bbiDeleteDipTube.ImageOptions.ImageIndex = 6;
            this.bbiDeleteDipTube.ImageOptions.LargeImageIndex = 6;
            this.bbiDeleteDipTube.Name = "bbiDeleteDipTube";
            superToolTip3.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem3.Text = "Delete Dip Tube";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Use this option to <b>DELETE/REMOVE</b> the selected <i>dip tube</i>";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.bbiDeleteDipTube.SuperTip = superToolTip3;
            this.bbiDeleteDipTube.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteDipTube_ItemClick);
            // 
            // rpgPRDs
            // 
            this.rpgPRDs.AllowTextClipping = false;
            this.rpgPRDs.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgPRDs.ItemLinks.Add(this.bbiNewPRD);
            this.rpgPRDs.ItemLinks.Add(this.bbiEditPRD);
            this.rpgPRDs.ItemLinks.Add(this.bbiDeletePRD);
            this.rpgPRDs.Name = "rpgPRDs";
            this.rpgPRDs.Text = "Pressure Release Devices";
            // 
            // bbiNewPRD
            // 
            this.bbiNewPRD.Caption = "New PRD";
            this.bbiNewPRD.Id = 9;
            this.bbiNewPRD.ImageOptions.ImageIndex = 2;
            this.bbiNewPRD.ImageOptions.LargeImageIndex = 2;
            this.bbiNewPRD.Name = "bbiNewPRD";
            superToolTip4.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem4.Text = " New Pressure Release Device";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Use this option to <b>ADD/CREATE</b> a new <i> Pressure Release Device</i>";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.bbiNewPRD.SuperTip = superToolTip4;
            this.bbiNewPRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewPRD_ItemClick);
            // 
            // bbiEditPRD
            // 
            this.bbiEditPRD.Caption = "Edit PRD";
            this.bbiEditPRD.Id = 10;
            this.bbiEditPRD.ImageOptions.ImageIndex = 3;
            this.bbiEditPRD.ImageOptions.LargeImageIndex = 3;
            this.bbiEditPRD.Name = "bbiEditPRD";
            superToolTip5.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem5.Text = "Edit Pressure Release Device";
            toolTipItem5.LeftIndent = 6;
            toolTipItem5.Text = "Use this option to <b>EDIT/UPDATE</b> the selected <i> Pressure Release Device</i>" +
    "";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.bbiEditPRD.SuperTip = superToolTip5;
            this.bbiEditPRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditPRD_ItemClick);
            // 
            // bbiDeletePRD
            // 
            this.bbiDeletePRD.Caption = "Delete PRD";
            this.bbiDeletePRD.Id = 11;
            this.bbiDeletePRD.ImageOptions.ImageIndex = 4;
            this.bbiDeletePRD.ImageOptions.LargeImageIndex = 4;
            this.bbiDeletePRD.Name = "bbiDeletePRD";
            superToolTip6.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem6.Text = "Delete Pressure Release Device";
            toolTipItem6.LeftIndent = 6;
            toolTipItem6.Text = "Use this option to <b>DELETE/REMOVE</b> the selected <i>Pressure Release Device</" +
    "i>";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.bbiDeletePRD.SuperTip = superToolTip6;
            this.bbiDeletePRD.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeletePRD_ItemClick);
            // 
            // bbiAssignServices
            // 
            this.bbiAssignServices.Caption = "Assign Services";
            this.bbiAssignServices.Id = 5;
            this.bbiAssignServices.ImageOptions.ImageIndex = 1;
            this.bbiAssignServices.ImageOptions.LargeImageIndex = 1;
            this.bbiAssignServices.Name = "bbiAssignServices";
            superToolTip7.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem7.Text = "Assign Gas Services";
            toolTipItem7.LeftIndent = 6;
            toolTipItem7.Text = "Use this option to <b>ADD/REMOVE/UPDATE</b> <i>gas services</i>";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.bbiAssignServices.SuperTip = superToolTip7;
            this.bbiAssignServices.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignServices_ItemClick);
            // 
            // gasServicesList1
            // 
            this.gasServicesList1.AppConnectionString = null;
            this.gasServicesList1.ApplicationName = "";
            this.gasServicesList1.AutoHideHiddenDataColumns = true;
            this.gasServicesList1.BestFitAllColumns = true;
            this.gasServicesList1.ChildMenuBarName = "";
            this.gasServicesList1.Connection = null;
            this.gasServicesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gasServicesList1.GroupPanelVisible = true;
            this.gasServicesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("gasServicesList1.HiddenFields")));
            this.gasServicesList1.LanguageSelect = null;
            this.gasServicesList1.Location = new System.Drawing.Point(0, 0);
            this.gasServicesList1.MenuBarVisible = true;
            this.gasServicesList1.Name = "gasServicesList1";
            this.gasServicesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.gasServicesList1.ReportDialogPlainTitle = "Reports";
            this.gasServicesList1.ReportGroupName = "";
            this.gasServicesList1.ScreenName = "BaseGridControl";
            this.gasServicesList1.SessionID = 0;
            this.gasServicesList1.ShowFindPanel = false;
            this.gasServicesList1.ShowImageColumnAsPictureEdit = false;
            this.gasServicesList1.ShowViewCaption = false;
            this.gasServicesList1.Size = new System.Drawing.Size(828, 326);
            this.gasServicesList1.StatusBarVisible = true;
            this.gasServicesList1.TabIndex = 0;
            this.gasServicesList1.ViewCaption = "";
            this.gasServicesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productionSetupManagerList_DataRowChanged);
            // 
            // rpgVBOTypes
            // 
            this.rpgVBOTypes.AllowTextClipping = false;
            this.rpgVBOTypes.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.rpgVBOTypes.ItemLinks.Add(this.bbiAddVBOType);
            this.rpgVBOTypes.ItemLinks.Add(this.bbiEditVBOType);
            this.rpgVBOTypes.ItemLinks.Add(this.bbiDeleteVBOType);
            this.rpgVBOTypes.Name = "rpgVBOTypes";
            this.rpgVBOTypes.Text = "VBO Types";
            // 
            // bbiAddVBOType
            // 
            this.bbiAddVBOType.Caption = "Add VBO Type";
            this.bbiAddVBOType.Id = 12;
            this.bbiAddVBOType.ImageOptions.ImageIndex = 8;
            this.bbiAddVBOType.ImageOptions.LargeImageIndex = 8;
            this.bbiAddVBOType.Name = "bbiAddVBOType";
            superToolTip8.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem8.Text = "New Vacuum Bakeout Type";
            toolTipItem8.LeftIndent = 6;
            toolTipItem8.Text = "Use this option to <b>ADD/CREATE</b> a new  <i>vacuum bakeout type</i>";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.bbiAddVBOType.SuperTip = superToolTip8;
            this.bbiAddVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddVBOType_ItemClick);
            // 
            // bbiEditVBOType
            // 
            this.bbiEditVBOType.Caption = "Edit VBO Type";
            this.bbiEditVBOType.Id = 13;
            this.bbiEditVBOType.ImageOptions.ImageIndex = 10;
            this.bbiEditVBOType.ImageOptions.LargeImageIndex = 10;
            this.bbiEditVBOType.Name = "bbiEditVBOType";
            toolTipTitleItem9.Text = "Edit Vacuum Bakeout Type";
            toolTipItem9.LeftIndent = 6;
            toolTipItem9.Text = "Use this option to <b>EDIT/UPDATE</b> the selected  <i>vacuum bakeout type</i>";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.bbiEditVBOType.SuperTip = superToolTip9;
            this.bbiEditVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditVBOType_ItemClick);
            // 
            // bbiDeleteVBOType
            // 
            this.bbiDeleteVBOType.Caption = "Delete VBO Type";
            this.bbiDeleteVBOType.Id = 14;
            this.bbiDeleteVBOType.ImageOptions.ImageIndex = 9;
            this.bbiDeleteVBOType.ImageOptions.LargeImageIndex = 9;
            this.bbiDeleteVBOType.Name = "bbiDeleteVBOType";
            toolTipTitleItem10.Text = "Delete Vacuum Bakeout Type";
            toolTipItem10.LeftIndent = 6;
            toolTipItem10.Text = "Use this option to <b>DELETE/REMOVE</b> the selected  <i>vacuum bakeout type</i>";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.bbiDeleteVBOType.SuperTip = superToolTip10;
            this.bbiDeleteVBOType.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteVBOType_ItemClick);
            // 
            // xtpVBOTypes
            // 
            this.xtpVBOTypes.Controls.Add(this.vboTypesList1);
            this.xtpVBOTypes.ImageOptions.ImageIndex = 14;
            this.xtpVBOTypes.Name = "xtpVBOTypes";
            this.xtpVBOTypes.Size = new System.Drawing.Size(1035, 407);
            this.xtpVBOTypes.Text = "VBO Types";
            // 
            // vboTypesList1
            // 
            this.vboTypesList1.AppConnectionString = null;
            this.vboTypesList1.ApplicationName = "";
            this.vboTypesList1.AutoHideHiddenDataColumns = true;
            this.vboTypesList1.BestFitAllColumns = true;
            this.vboTypesList1.ChildMenuBarName = "";
            this.vboTypesList1.Connection = null;
            this.vboTypesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vboTypesList1.GroupPanelVisible = true;
            this.vboTypesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("vboTypesList1.HiddenFields")));
            this.vboTypesList1.LanguageSelect = null;
            this.vboTypesList1.Location = new System.Drawing.Point(0, 0);
            this.vboTypesList1.MenuBarVisible = true;
            this.vboTypesList1.Name = "vboTypesList1";
            this.vboTypesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.vboTypesList1.ReportDialogPlainTitle = "Reports";
            this.vboTypesList1.ReportGroupName = "";
            this.vboTypesList1.ScreenName = "BaseGridControl";
            this.vboTypesList1.SessionID = 0;
            this.vboTypesList1.ShowFindPanel = false;
            this.vboTypesList1.ShowImageColumnAsPictureEdit = false;
            this.vboTypesList1.ShowViewCaption = false;
            this.vboTypesList1.Size = new System.Drawing.Size(828, 326);
            this.vboTypesList1.StatusBarVisible = true;
            this.vboTypesList1.TabIndex = 0;
            this.vboTypesList1.ViewCaption = "";
            this.vboTypesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productionSetupManagerList_DataRowChanged);
            // 
            // bsiSelectedTypeCaption
            // 
            this.bsiSelectedTypeCaption.Caption = "#Selected Type#";
            this.bsiSelectedTypeCaption.Id = 15;
            this.bsiSelectedTypeCaption.Name = "bsiSelectedTypeCaption";
            // 
            // bsiSelectedValueText
            // 
            this.bsiSelectedValueText.Caption = "N/A";
            this.bsiSelectedValueText.Id = 16;
            this.bsiSelectedValueText.Name = "bsiSelectedValueText";
            // 
            // xtpRecoveryCategories
            // 
            this.xtpRecoveryCategories.Controls.Add(this.recoveryCategoriesList1);
            this.xtpRecoveryCategories.ImageOptions.ImageIndex = 18;
            this.xtpRecoveryCategories.Name = "xtpRecoveryCategories";
            this.xtpRecoveryCategories.PageVisible = false;
            this.xtpRecoveryCategories.Size = new System.Drawing.Size(1035, 407);
            this.xtpRecoveryCategories.Text = "Recovery Categories";
            // 
            // recoveryCategoriesList1
            // 
            this.recoveryCategoriesList1.AppConnectionString = null;
            this.recoveryCategoriesList1.ApplicationName = "";
            this.recoveryCategoriesList1.AutoHideHiddenDataColumns = true;
            this.recoveryCategoriesList1.BestFitAllColumns = true;
            this.recoveryCategoriesList1.ChildMenuBarName = "";
            this.recoveryCategoriesList1.Connection = null;
            this.recoveryCategoriesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.recoveryCategoriesList1.GroupPanelVisible = true;
            this.recoveryCategoriesList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("recoveryCategoriesList1.HiddenFields")));
            this.recoveryCategoriesList1.LanguageSelect = null;
            this.recoveryCategoriesList1.Location = new System.Drawing.Point(0, 0);
            this.recoveryCategoriesList1.MenuBarVisible = true;
            this.recoveryCategoriesList1.Name = "recoveryCategoriesList1";
            this.recoveryCategoriesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.recoveryCategoriesList1.ReportDialogPlainTitle = "Reports";
            this.recoveryCategoriesList1.ReportGroupName = "";
            this.recoveryCategoriesList1.ScreenName = "BaseGridControl";
            this.recoveryCategoriesList1.SessionID = 0;
            this.recoveryCategoriesList1.ShowFindPanel = false;
            this.recoveryCategoriesList1.ShowImageColumnAsPictureEdit = false;
            this.recoveryCategoriesList1.ShowViewCaption = false;
            this.recoveryCategoriesList1.Size = new System.Drawing.Size(828, 326);
            this.recoveryCategoriesList1.StatusBarVisible = true;
            this.recoveryCategoriesList1.TabIndex = 0;
            this.recoveryCategoriesList1.ViewCaption = "";
            this.recoveryCategoriesList1.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.productionSetupManagerList_DataRowChanged);
            // 
            // bbiAddRecoveryCategory
            // 
            this.bbiAddRecoveryCategory.Caption = "Add Category";
            this.bbiAddRecoveryCategory.Id = 17;
            this.bbiAddRecoveryCategory.ImageOptions.ImageIndex = 15;
            this.bbiAddRecoveryCategory.ImageOptions.LargeImageIndex = 15;
            this.bbiAddRecoveryCategory.Name = "bbiAddRecoveryCategory";
            superToolTip11.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem11.Text = "New RecoveryCategory";
            toolTipItem11.LeftIndent = 6;
            toolTipItem11.Text = "Use this option to <b>ADD/CREATE</b> a new <i>recovery category</i>";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.bbiAddRecoveryCategory.SuperTip = superToolTip11;
            this.bbiAddRecoveryCategory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddRecoveryCategory_ItemClick);
            // 
            // bbiUpdateRecoveryCategory
            // 
            this.bbiUpdateRecoveryCategory.Caption = "Update Category";
            this.bbiUpdateRecoveryCategory.Id = 18;
            this.bbiUpdateRecoveryCategory.ImageOptions.ImageIndex = 16;
            this.bbiUpdateRecoveryCategory.ImageOptions.LargeImageIndex = 16;
            this.bbiUpdateRecoveryCategory.Name = "bbiUpdateRecoveryCategory";
            superToolTip12.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            toolTipTitleItem12.Text = "Update Recovery Category";
            toolTipItem12.LeftIndent = 6;
            toolTipItem12.Text = "Use this option to <b>EDIT/UPDATE</b> the selected <i>recovery category</i>";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.bbiUpdateRecoveryCategory.SuperTip = superToolTip12;
            this.bbiUpdateRecoveryCategory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateRecoveryCategory_ItemClick);
            // 
            // bbiDeleteRecoveryCategory
            // 
            this.bbiDeleteRecoveryCategory.Caption = "Delete Category";
            this.bbiDeleteRecoveryCategory.Id = 19;
            this.bbiDeleteRecoveryCategory.ImageOptions.ImageIndex = 17;
            this.bbiDeleteRecoveryCategory.ImageOptions.LargeImageIndex = 17;
            this.bbiDeleteRecoveryCategory.Name = "bbiDeleteRecoveryCategory";
            toolTipTitleItem13.Text = "Delete Recovery Category";
            toolTipItem13.LeftIndent = 6;
            toolTipItem13.Text = "Use this option to <b>DELETE/REMOVE</b> the selected <i>recovery category</i>";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.bbiDeleteRecoveryCategory.SuperTip = superToolTip13;
            this.bbiDeleteRecoveryCategory.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteRecoveryCategory_ItemClick);
            // 
            // ProductionSetupManager
            // 
            this.Name = "ProductionSetupManager";
            this.ReportGroupName = "ProductionSetupManager";
            this.Size = new System.Drawing.Size(1037, 588);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpDipTubes.ResumeLayout(false);
            this.xtpPressureReleaseDevices.ResumeLayout(false);
            this.xtpVBOTypes.ResumeLayout(false);
            this.xtpRecoveryCategories.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage xtpDipTubes;
        private DevExpress.XtraTab.XtraTabPage xtpPressureReleaseDevices;
        private DevExpress.XtraBars.BarButtonItem bbiAssignServices;
        private DevExpress.XtraBars.BarButtonItem bbiNewDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiEditDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteDipTube;
        private DevExpress.XtraBars.BarButtonItem bbiNewPRD;
        private DevExpress.XtraBars.BarButtonItem bbiEditPRD;
        private DevExpress.XtraBars.BarButtonItem bbiDeletePRD;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgDipTubes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgPRDs;
        private GasServicesList gasServicesList1;
        private DipTubesList dipTubesList1;
        private PRDsGetList prdsGetList1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgVBOTypes;
        private DevExpress.XtraBars.BarButtonItem bbiAddVBOType;
        private DevExpress.XtraBars.BarButtonItem bbiEditVBOType;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteVBOType;
        private DevExpress.XtraTab.XtraTabPage xtpVBOTypes;
        private VBOTypesList vboTypesList1;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedTypeCaption;
        private DevExpress.XtraBars.BarStaticItem bsiSelectedValueText;
        private DevExpress.XtraTab.XtraTabPage xtpRecoveryCategories;
        private DevExpress.XtraBars.BarButtonItem bbiAddRecoveryCategory;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateRecoveryCategory;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteRecoveryCategory;
        private RecoveryCategoriesList recoveryCategoriesList1;

    }
}
