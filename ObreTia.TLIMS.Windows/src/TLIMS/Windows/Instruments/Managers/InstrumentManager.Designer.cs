namespace ObreTia.TLIMS.Windows.Instruments.Managers
{
    partial class InstrumentManager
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstrumentManager));
            this.navPaneInstruments = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npAcitve = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.activeInstruments = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentsList();
            this.npNotActive = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.nonActiveInstruments = new ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentsList();
            this.bbiNewInstrument = new DevExpress.XtraBars.BarButtonItem();
            this.bbiReactivateInstrument = new DevExpress.XtraBars.BarButtonItem();
            this.rpgInstrument = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiEditProperties = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddAnalysts = new DevExpress.XtraBars.BarButtonItem();
            this.bbiManageDocuments = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCustomFields = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveAnalyte = new DevExpress.XtraBars.BarButtonItem();
            this.bbiCloneInstrument = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteInstrument = new DevExpress.XtraBars.BarButtonItem();
            this.rpgAnalytes = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgBlenders = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddBlender = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditBlender = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveBlender = new DevExpress.XtraBars.BarButtonItem();
            this.rpgGCDetectors = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddGCDetector = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditGCDetector = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveGCDetector = new DevExpress.XtraBars.BarButtonItem();
            this.rpgMisc = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rpgRackMembers = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiRackMemberAdd = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteRackMember = new DevExpress.XtraBars.BarButtonItem();
            this.rpgZALRARELCharts = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiViewChart = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAddChart = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveChart = new DevExpress.XtraBars.BarButtonItem();
            this.rpgAnalysts = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiRemoveAnalysts = new DevExpress.XtraBars.BarButtonItem();
            this.rpgStandards = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAssignStandards = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRemoveStandards = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneInstruments)).BeginInit();
            this.navPaneInstruments.SuspendLayout();
            this.npAcitve.SuspendLayout();
            this.npNotActive.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiNewInstrument,
            this.bbiReactivateInstrument,
            this.bbiEditProperties,
            this.bbiAddAnalyte,
            this.bbiEditAnalyte,
            this.bbiRemoveAnalyte,
            this.bbiAddAnalysts,
            this.bbiCloneInstrument,
            this.bbiDeleteInstrument,
            this.bbiAddBlender,
            this.bbiEditBlender,
            this.bbiRemoveBlender,
            this.bbiManageDocuments,
            this.bbiCustomFields,
            this.bbiAddGCDetector,
            this.bbiEditGCDetector,
            this.bbiRemoveGCDetector,
            this.bbiRackMemberAdd,
            this.bbiAddChart,
            this.bbiRemoveChart,
            this.bbiViewChart,
            this.bbiDeleteRackMember,
            this.bbiRemoveAnalysts,
            this.bbiAssignStandards,
            this.bbiRemoveStandards});
            this.rcMain.MaxItemId = 31;
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.rcMain.Size = new System.Drawing.Size(1385, 118);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Location = new System.Drawing.Point(0, 552);
            this.sbMain.Size = new System.Drawing.Size(1385, 36);
            this.sbMain.Visible = false;
            // 
            // xtcMain
            // 
            this.xtcMain.ClosePageButtonShowMode = DevExpress.XtraTab.ClosePageButtonShowMode.InAllTabPageHeaders;
            this.xtcMain.Location = new System.Drawing.Point(0, 118);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1385, 434);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.CloseButtonClick += new System.EventHandler(this.xtcMain_CloseButtonClick);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            this.backstageViewControl.VisibleInDesignTime = true;
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.navPaneInstruments);
            this.xtpMain.ShowCloseButton = DevExpress.Utils.DefaultBoolean.True;
            this.xtpMain.Size = new System.Drawing.Size(1378, 400);
            this.xtpMain.Text = "Instruments";
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgInstrument,
            this.rpgGCDetectors,
            this.rpgRackMembers,
            this.rpgAnalytes,
            this.rpgAnalysts,
            this.rpgStandards,
            this.rpgBlenders,
            this.rpgMisc,
            this.rpgZALRARELCharts});
            this.rpgMain.ItemLinks.Add(this.bbiNewInstrument);
            this.rpgMain.ItemLinks.Add(this.bbiReactivateInstrument);
            this.rpgMain.ItemLinks.Add(this.bbiCloneInstrument);
            this.rpgMain.ItemLinks.Add(this.bbiDeleteInstrument);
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
            // navPaneInstruments
            // 
            this.navPaneInstruments.Controls.Add(this.npAcitve);
            this.navPaneInstruments.Controls.Add(this.npNotActive);
            this.navPaneInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navPaneInstruments.Location = new System.Drawing.Point(0, 0);
            this.navPaneInstruments.Name = "navPaneInstruments";
            this.navPaneInstruments.PageProperties.ShowCollapseButton = false;
            this.navPaneInstruments.PageProperties.ShowExpandButton = false;
            this.navPaneInstruments.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npAcitve,
            this.npNotActive});
            this.navPaneInstruments.RegularSize = new System.Drawing.Size(1378, 400);
            this.navPaneInstruments.SelectedPage = this.npAcitve;
            this.navPaneInstruments.Size = new System.Drawing.Size(1378, 400);
            this.navPaneInstruments.TabIndex = 1;
            this.navPaneInstruments.Text = "All Instruments";
            this.navPaneInstruments.StateChanging += new DevExpress.XtraBars.Navigation.StateChangingEventHandler(this.navPaneInstruments_StateChanging);
            this.navPaneInstruments.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.navPaneInstruments_SelectedPageChanged);
            // 
            // npAcitve
            // 
            this.npAcitve.Caption = "Active Instruments";
            this.npAcitve.Controls.Add(this.activeInstruments);
            this.npAcitve.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAcitve.ImageOptions.SvgImage")));
            this.npAcitve.Name = "npAcitve";
            this.npAcitve.Size = new System.Drawing.Size(1296, 343);
            // 
            // activeInstruments
            // 
            this.activeInstruments.ApplicationName = "";
            this.activeInstruments.AutoHideHiddenDataColumns = true;
            this.activeInstruments.BestFitAllColumns = true;
            this.activeInstruments.ChildMenuBarName = "";
            this.activeInstruments.Connection = null;
            this.activeInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.activeInstruments.GroupPanelVisible = true;
            this.activeInstruments.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("activeInstruments.HiddenFields")));
            this.activeInstruments.LanguageSelect = null;
            this.activeInstruments.Location = new System.Drawing.Point(0, 0);
            this.activeInstruments.MenuBarVisible = true;
            this.activeInstruments.Name = "activeInstruments";
            this.activeInstruments.ReportDialogFormatStringTitle = "Reports for {0}";
            this.activeInstruments.ReportDialogPlainTitle = "Reports";
            this.activeInstruments.ReportGroupName = "";
            this.activeInstruments.ScreenName = "InstrumentsList";
            this.activeInstruments.SessionID = 0;
            this.activeInstruments.ShowActiveInstruments = true;
            this.activeInstruments.ShowFindPanel = false;
            this.activeInstruments.ShowImageColumnAsPictureEdit = false;
            this.activeInstruments.ShowViewCaption = false;
            this.activeInstruments.Size = new System.Drawing.Size(1296, 343);
            this.activeInstruments.StatusBarVisible = false;
            this.activeInstruments.TabIndex = 2;
            this.activeInstruments.ViewCaption = "";
            this.activeInstruments.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.instrumentLists_DoubleClicked);
            // 
            // npNotActive
            // 
            this.npNotActive.Caption = "Non-Active Instruments";
            this.npNotActive.Controls.Add(this.nonActiveInstruments);
            this.npNotActive.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npNotActive.ImageOptions.SvgImage")));
            this.npNotActive.Name = "npNotActive";
            this.npNotActive.Size = new System.Drawing.Size(695, 345);
            // 
            // nonActiveInstruments
            // 
            this.nonActiveInstruments.ApplicationName = "";
            this.nonActiveInstruments.AutoHideHiddenDataColumns = true;
            this.nonActiveInstruments.BestFitAllColumns = true;
            this.nonActiveInstruments.ChildMenuBarName = "";
            this.nonActiveInstruments.Connection = null;
            this.nonActiveInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nonActiveInstruments.GroupPanelVisible = true;
            this.nonActiveInstruments.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("nonActiveInstruments.HiddenFields")));
            this.nonActiveInstruments.LanguageSelect = null;
            this.nonActiveInstruments.Location = new System.Drawing.Point(0, 0);
            this.nonActiveInstruments.MenuBarVisible = true;
            this.nonActiveInstruments.Name = "nonActiveInstruments";
            this.nonActiveInstruments.ReportDialogFormatStringTitle = "Reports for {0}";
            this.nonActiveInstruments.ReportDialogPlainTitle = "Reports";
            this.nonActiveInstruments.ReportGroupName = "";
            this.nonActiveInstruments.ScreenName = "InstrumentsList";
            this.nonActiveInstruments.SessionID = 0;
            this.nonActiveInstruments.ShowActiveInstruments = false;
            this.nonActiveInstruments.ShowFindPanel = false;
            this.nonActiveInstruments.ShowImageColumnAsPictureEdit = false;
            this.nonActiveInstruments.ShowViewCaption = false;
            this.nonActiveInstruments.Size = new System.Drawing.Size(695, 345);
            this.nonActiveInstruments.StatusBarVisible = false;
            this.nonActiveInstruments.TabIndex = 1;
            this.nonActiveInstruments.ViewCaption = "";
            this.nonActiveInstruments.DataRowDoubleClicked += new ObreTia.Core.BaseGridControl.OnDataRowDoubleClickedEventHandler(this.instrumentLists_DoubleClicked);
            // 
            // bbiNewInstrument
            // 
            this.bbiNewInstrument.Caption = "New Instrument";
            this.bbiNewInstrument.Id = 5;
            this.bbiNewInstrument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiNewInstrument.ImageOptions.SvgImage")));
            this.bbiNewInstrument.Name = "bbiNewInstrument";
            this.bbiNewInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiNewInstrument_ItemClick);
            // 
            // bbiReactivateInstrument
            // 
            this.bbiReactivateInstrument.Caption = "Reactivate Instrument";
            this.bbiReactivateInstrument.Id = 6;
            this.bbiReactivateInstrument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiReactivateInstrument.ImageOptions.SvgImage")));
            this.bbiReactivateInstrument.Name = "bbiReactivateInstrument";
            this.bbiReactivateInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiReactivateInstrument_ItemClick);
            // 
            // rpgInstrument
            // 
            this.rpgInstrument.ItemLinks.Add(this.bbiEditProperties);
            this.rpgInstrument.Name = "rpgInstrument";
            this.rpgInstrument.Text = "Instrument";
            // 
            // bbiEditProperties
            // 
            this.bbiEditProperties.Caption = "Edit Main";
            this.bbiEditProperties.Id = 7;
            this.bbiEditProperties.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditProperties.ImageOptions.SvgImage")));
            this.bbiEditProperties.Name = "bbiEditProperties";
            this.bbiEditProperties.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditProperties_ItemClick);
            // 
            // bbiAddAnalysts
            // 
            this.bbiAddAnalysts.Caption = "Add Analysts";
            this.bbiAddAnalysts.Id = 11;
            this.bbiAddAnalysts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddAnalysts.ImageOptions.SvgImage")));
            this.bbiAddAnalysts.Name = "bbiAddAnalysts";
            this.bbiAddAnalysts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddAnalysts_ItemClick);
            // 
            // bbiManageDocuments
            // 
            this.bbiManageDocuments.Caption = "Documents";
            this.bbiManageDocuments.Id = 18;
            this.bbiManageDocuments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiManageDocuments.ImageOptions.SvgImage")));
            this.bbiManageDocuments.Name = "bbiManageDocuments";
            this.bbiManageDocuments.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiManageDocuments_ItemClick);
            // 
            // bbiCustomFields
            // 
            this.bbiCustomFields.Caption = "Manage Custom Fields";
            this.bbiCustomFields.Id = 19;
            this.bbiCustomFields.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCustomFields.ImageOptions.SvgImage")));
            this.bbiCustomFields.Name = "bbiCustomFields";
            this.bbiCustomFields.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCustomFields_ItemClick);
            // 
            // bbiAddAnalyte
            // 
            this.bbiAddAnalyte.Caption = "Add Analyte";
            this.bbiAddAnalyte.Id = 8;
            this.bbiAddAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddAnalyte.ImageOptions.SvgImage")));
            this.bbiAddAnalyte.Name = "bbiAddAnalyte";
            this.bbiAddAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddAnalyte_ItemClick);
            // 
            // bbiEditAnalyte
            // 
            this.bbiEditAnalyte.Caption = "Edit Analyte";
            this.bbiEditAnalyte.Id = 9;
            this.bbiEditAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditAnalyte.ImageOptions.SvgImage")));
            this.bbiEditAnalyte.Name = "bbiEditAnalyte";
            this.bbiEditAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditAnalyte_ItemClick);
            // 
            // bbiRemoveAnalyte
            // 
            this.bbiRemoveAnalyte.Caption = "Remove Analyte";
            this.bbiRemoveAnalyte.Id = 10;
            this.bbiRemoveAnalyte.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveAnalyte.ImageOptions.SvgImage")));
            this.bbiRemoveAnalyte.Name = "bbiRemoveAnalyte";
            this.bbiRemoveAnalyte.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveAnalyte_ItemClick);
            // 
            // bbiCloneInstrument
            // 
            this.bbiCloneInstrument.Caption = "Clone Instrument";
            this.bbiCloneInstrument.Id = 12;
            this.bbiCloneInstrument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiCloneInstrument.ImageOptions.SvgImage")));
            this.bbiCloneInstrument.Name = "bbiCloneInstrument";
            this.bbiCloneInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiCloneInstrument_ItemClick);
            // 
            // bbiDeleteInstrument
            // 
            this.bbiDeleteInstrument.Caption = "Deactivate Instrument";
            this.bbiDeleteInstrument.Id = 13;
            this.bbiDeleteInstrument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteInstrument.ImageOptions.SvgImage")));
            this.bbiDeleteInstrument.Name = "bbiDeleteInstrument";
            this.bbiDeleteInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteInstrument_ItemClick);
            // 
            // rpgAnalytes
            // 
            this.rpgAnalytes.ItemLinks.Add(this.bbiAddAnalyte);
            this.rpgAnalytes.ItemLinks.Add(this.bbiEditAnalyte);
            this.rpgAnalytes.ItemLinks.Add(this.bbiRemoveAnalyte);
            this.rpgAnalytes.Name = "rpgAnalytes";
            this.rpgAnalytes.Text = "Analyte Options";
            // 
            // rpgBlenders
            // 
            this.rpgBlenders.ItemLinks.Add(this.bbiAddBlender);
            this.rpgBlenders.ItemLinks.Add(this.bbiEditBlender);
            this.rpgBlenders.ItemLinks.Add(this.bbiRemoveBlender);
            this.rpgBlenders.Name = "rpgBlenders";
            this.rpgBlenders.Text = "Blenders";
            // 
            // bbiAddBlender
            // 
            this.bbiAddBlender.Caption = "Add Blender";
            this.bbiAddBlender.Id = 15;
            this.bbiAddBlender.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddBlender.ImageOptions.SvgImage")));
            this.bbiAddBlender.Name = "bbiAddBlender";
            this.bbiAddBlender.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddBlender_ItemClick);
            // 
            // bbiEditBlender
            // 
            this.bbiEditBlender.Caption = "Edit Blender";
            this.bbiEditBlender.Id = 16;
            this.bbiEditBlender.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditBlender.ImageOptions.SvgImage")));
            this.bbiEditBlender.Name = "bbiEditBlender";
            this.bbiEditBlender.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditBlender_ItemClick);
            // 
            // bbiRemoveBlender
            // 
            this.bbiRemoveBlender.Caption = "Remove Blender";
            this.bbiRemoveBlender.Id = 17;
            this.bbiRemoveBlender.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveBlender.ImageOptions.SvgImage")));
            this.bbiRemoveBlender.Name = "bbiRemoveBlender";
            this.bbiRemoveBlender.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveBlender_ItemClick);
            // 
            // rpgGCDetectors
            // 
            this.rpgGCDetectors.ItemLinks.Add(this.bbiAddGCDetector);
            this.rpgGCDetectors.ItemLinks.Add(this.bbiEditGCDetector);
            this.rpgGCDetectors.ItemLinks.Add(this.bbiRemoveGCDetector);
            this.rpgGCDetectors.Name = "rpgGCDetectors";
            this.rpgGCDetectors.Text = "GC Detectors";
            // 
            // bbiAddGCDetector
            // 
            this.bbiAddGCDetector.Caption = "Add Detector";
            this.bbiAddGCDetector.Id = 20;
            this.bbiAddGCDetector.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddGCDetector.ImageOptions.SvgImage")));
            this.bbiAddGCDetector.Name = "bbiAddGCDetector";
            this.bbiAddGCDetector.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddGCDetector_ItemClick);
            // 
            // bbiEditGCDetector
            // 
            this.bbiEditGCDetector.Caption = "Edit Detector";
            this.bbiEditGCDetector.Id = 21;
            this.bbiEditGCDetector.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditGCDetector.ImageOptions.SvgImage")));
            this.bbiEditGCDetector.Name = "bbiEditGCDetector";
            this.bbiEditGCDetector.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditGCDetector_ItemClick);
            // 
            // bbiRemoveGCDetector
            // 
            this.bbiRemoveGCDetector.Caption = "Remove Detector";
            this.bbiRemoveGCDetector.Id = 22;
            this.bbiRemoveGCDetector.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveGCDetector.ImageOptions.SvgImage")));
            this.bbiRemoveGCDetector.Name = "bbiRemoveGCDetector";
            this.bbiRemoveGCDetector.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveGCDetector_ItemClick);
            // 
            // rpgMisc
            // 
            this.rpgMisc.ItemLinks.Add(this.bbiCustomFields);
            this.rpgMisc.ItemLinks.Add(this.bbiManageDocuments);
            this.rpgMisc.Name = "rpgMisc";
            this.rpgMisc.Text = "Other Options";
            // 
            // rpgRackMembers
            // 
            this.rpgRackMembers.ItemLinks.Add(this.bbiRackMemberAdd);
            this.rpgRackMembers.ItemLinks.Add(this.bbiDeleteRackMember);
            this.rpgRackMembers.Name = "rpgRackMembers";
            this.rpgRackMembers.Text = "Rack Members";
            // 
            // bbiRackMemberAdd
            // 
            this.bbiRackMemberAdd.Caption = "Add Rack Member";
            this.bbiRackMemberAdd.Id = 23;
            this.bbiRackMemberAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRackMemberAdd.ImageOptions.SvgImage")));
            this.bbiRackMemberAdd.Name = "bbiRackMemberAdd";
            this.bbiRackMemberAdd.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRackMemberAdd_ItemClick);
            // 
            // bbiDeleteRackMember
            // 
            this.bbiDeleteRackMember.Caption = "Delete Rack Member";
            this.bbiDeleteRackMember.Id = 27;
            this.bbiDeleteRackMember.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteRackMember.ImageOptions.SvgImage")));
            this.bbiDeleteRackMember.Name = "bbiDeleteRackMember";
            this.bbiDeleteRackMember.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteRackMember_ItemClick);
            // 
            // rpgZALRARELCharts
            // 
            this.rpgZALRARELCharts.ItemLinks.Add(this.bbiViewChart);
            this.rpgZALRARELCharts.ItemLinks.Add(this.bbiAddChart);
            this.rpgZALRARELCharts.ItemLinks.Add(this.bbiRemoveChart);
            this.rpgZALRARELCharts.Name = "rpgZALRARELCharts";
            this.rpgZALRARELCharts.Text = "Chart Options";
            // 
            // bbiViewChart
            // 
            this.bbiViewChart.Caption = "View Chart";
            this.bbiViewChart.Id = 26;
            this.bbiViewChart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewChart.ImageOptions.SvgImage")));
            this.bbiViewChart.Name = "bbiViewChart";
            this.bbiViewChart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewChart_ItemClick);
            // 
            // bbiAddChart
            // 
            this.bbiAddChart.Caption = "Add Chart";
            this.bbiAddChart.Id = 24;
            this.bbiAddChart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddChart.ImageOptions.SvgImage")));
            this.bbiAddChart.Name = "bbiAddChart";
            this.bbiAddChart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddChart_ItemClick);
            // 
            // bbiRemoveChart
            // 
            this.bbiRemoveChart.Caption = "Remove Chart";
            this.bbiRemoveChart.Id = 25;
            this.bbiRemoveChart.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveChart.ImageOptions.SvgImage")));
            this.bbiRemoveChart.Name = "bbiRemoveChart";
            this.bbiRemoveChart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveChart_ItemClick);
            // 
            // rpgAnalysts
            // 
            this.rpgAnalysts.ItemLinks.Add(this.bbiAddAnalysts);
            this.rpgAnalysts.ItemLinks.Add(this.bbiRemoveAnalysts);
            this.rpgAnalysts.Name = "rpgAnalysts";
            this.rpgAnalysts.Text = "Analysts";
            // 
            // bbiRemoveAnalysts
            // 
            this.bbiRemoveAnalysts.Caption = "Remove Analysts";
            this.bbiRemoveAnalysts.Id = 28;
            this.bbiRemoveAnalysts.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveAnalysts.ImageOptions.SvgImage")));
            this.bbiRemoveAnalysts.Name = "bbiRemoveAnalysts";
            this.bbiRemoveAnalysts.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveAnalysts_ItemClick);
            // 
            // rpgStandards
            // 
            this.rpgStandards.ItemLinks.Add(this.bbiAssignStandards);
            this.rpgStandards.ItemLinks.Add(this.bbiRemoveStandards);
            this.rpgStandards.Name = "rpgStandards";
            this.rpgStandards.Text = "Standards";
            // 
            // bbiAssignStandards
            // 
            this.bbiAssignStandards.Caption = "Assign Standards";
            this.bbiAssignStandards.Id = 29;
            this.bbiAssignStandards.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignStandards.ImageOptions.SvgImage")));
            this.bbiAssignStandards.Name = "bbiAssignStandards";
            this.bbiAssignStandards.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignStandards_ItemClick);
            // 
            // bbiRemoveStandards
            // 
            this.bbiRemoveStandards.Caption = "Unassign Standards";
            this.bbiRemoveStandards.Id = 30;
            this.bbiRemoveStandards.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRemoveStandards.ImageOptions.SvgImage")));
            this.bbiRemoveStandards.Name = "bbiRemoveStandards";
            this.bbiRemoveStandards.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRemoveStandards_ItemClick);
            // 
            // InstrumentManager
            // 
            this.Name = "InstrumentManager";
            this.ReportGroupName = "Instruments";
            this.Size = new System.Drawing.Size(1385, 588);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneInstruments)).EndInit();
            this.navPaneInstruments.ResumeLayout(false);
            this.npAcitve.ResumeLayout(false);
            this.npNotActive.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPane navPaneInstruments;
        private DevExpress.XtraBars.Navigation.NavigationPage npAcitve;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentsList activeInstruments;
        private DevExpress.XtraBars.Navigation.NavigationPage npNotActive;
        private ObreTia.TLIMS.Windows.Instruments.Lists.InstrumentsList nonActiveInstruments;
        private DevExpress.XtraBars.BarButtonItem bbiNewInstrument;
        private DevExpress.XtraBars.BarButtonItem bbiReactivateInstrument;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgInstrument;
        private DevExpress.XtraBars.BarButtonItem bbiEditProperties;
        private DevExpress.XtraBars.BarButtonItem bbiAddAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiEditAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveAnalyte;
        private DevExpress.XtraBars.BarButtonItem bbiAddAnalysts;
        private DevExpress.XtraBars.BarButtonItem bbiCloneInstrument;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteInstrument;
        private DevExpress.XtraBars.BarButtonItem bbiAddBlender;
        private DevExpress.XtraBars.BarButtonItem bbiEditBlender;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveBlender;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAnalytes;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgBlenders;
        private DevExpress.XtraBars.BarButtonItem bbiManageDocuments;
        private DevExpress.XtraBars.BarButtonItem bbiCustomFields;
        private DevExpress.XtraBars.BarButtonItem bbiAddGCDetector;
        private DevExpress.XtraBars.BarButtonItem bbiEditGCDetector;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveGCDetector;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgGCDetectors;
        private DevExpress.XtraBars.BarButtonItem bbiRackMemberAdd;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRackMembers;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMisc;
        private DevExpress.XtraBars.BarButtonItem bbiAddChart;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveChart;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgZALRARELCharts;
        private DevExpress.XtraBars.BarButtonItem bbiViewChart;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteRackMember;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAnalysts;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveAnalysts;
        private DevExpress.XtraBars.BarButtonItem bbiAssignStandards;
        private DevExpress.XtraBars.BarButtonItem bbiRemoveStandards;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgStandards;
    }
}
