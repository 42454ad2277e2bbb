namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer
{
    partial class ProcessAnalyzerLogbookManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessAnalyzerLogbookManager));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npLogBooks = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.milestonesList = new ObreTia.TLIMS.Windows.Library.Milestones.MilestonesList();
            this.grdLogBooks = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.npChemCodes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdChemCodes = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npUOMs = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdUOMs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInstruments = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInstruments = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npDefaults = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bbiUpdateLogBook = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateChemCode = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateUOM = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateInst = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSyncMaps = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditDefaults = new DevExpress.XtraBars.BarButtonItem();
            this.processAnalyzerLogbookDefaultsDisplay = new ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.ProcessAnalyzerLogbookDefaultsDisplay();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npLogBooks.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.npChemCodes.SuspendLayout();
            this.npUOMs.SuspendLayout();
            this.npInstruments.SuspendLayout();
            this.npDefaults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdateLogBook,
            this.bbiUpdateChemCode,
            this.bbiUpdateUOM,
            this.bbiUpdateInst,
            this.bbiSyncMaps,
            this.bbiEditDefaults});
            this.rcMain.MaxItemId = 11;
            // 
            // 
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1021, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            this.sbMain.Location = new System.Drawing.Point(0, 691);
            this.sbMain.Size = new System.Drawing.Size(1021, 27);
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(1021, 565);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.layoutControl1);
            this.xtpMain.Size = new System.Drawing.Size(1019, 540);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdateLogBook);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateChemCode);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateUOM);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateInst);
            this.rpgMain.ItemLinks.Add(this.bbiSyncMaps);
            this.rpgMain.ItemLinks.Add(this.bbiEditDefaults);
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
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.nvpMain);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1019, 540);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npLogBooks);
            this.nvpMain.Controls.Add(this.npChemCodes);
            this.nvpMain.Controls.Add(this.npUOMs);
            this.nvpMain.Controls.Add(this.npInstruments);
            this.nvpMain.Controls.Add(this.npDefaults);
            this.nvpMain.Location = new System.Drawing.Point(12, 12);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npLogBooks,
            this.npChemCodes,
            this.npUOMs,
            this.npInstruments,
            this.npDefaults});
            this.nvpMain.RegularSize = new System.Drawing.Size(995, 516);
            this.nvpMain.SelectedPage = this.npLogBooks;
            this.nvpMain.Size = new System.Drawing.Size(995, 516);
            this.nvpMain.TabIndex = 4;
            this.nvpMain.Text = "navigationPane1";
            this.nvpMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.nvpMain_SelectedPageChanged);
            // 
            // npLogBooks
            // 
            this.npLogBooks.Caption = "Log Books";
            this.npLogBooks.Controls.Add(this.layoutControl2);
            this.npLogBooks.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npLogBooks.ImageOptions.SvgImage")));
            this.npLogBooks.Name = "npLogBooks";
            this.npLogBooks.Size = new System.Drawing.Size(908, 452);
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.milestonesList);
            this.layoutControl2.Controls.Add(this.grdLogBooks);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(908, 452);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // milestonesList
            // 
            this.milestonesList.AutoBestSize = true;
            this.milestonesList.AutoCalcPreviewLineCount = false;
            this.milestonesList.AutoShowLoadingPanel = false;
            this.milestonesList.DisableGridMenuToUser = false;
            this.milestonesList.FocusedRowHandle = int.MinValue;
            this.milestonesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Alternate;
            this.milestonesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.milestonesList.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.milestonesList.GridOptionsViewColumnAutoWidth = true;
            this.milestonesList.GridPageFooter = "";
            this.milestonesList.GridPageHeader = "";
            this.milestonesList.GridReportFooter = "";
            this.milestonesList.GridReportHeader = "";
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.HiddenFields.Add("MilestoneID");
            this.milestonesList.Location = new System.Drawing.Point(12, 228);
            this.milestonesList.MenuBarVisible = true;
            this.milestonesList.Name = "milestonesList";
            this.milestonesList.PreviewFieldName = "MilestoneNote";
            this.milestonesList.PreviewIndent = 70;
            this.milestonesList.PreviewLineCount = -1;
            this.milestonesList.ShowFindPanel = false;
            this.milestonesList.ShowGridFooter = false;
            this.milestonesList.ShowGridIndicator = true;
            this.milestonesList.ShowGroupPanel = false;
            this.milestonesList.ShowPreview = true;
            this.milestonesList.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.milestonesList.ShowViewCaption = true;
            this.milestonesList.Size = new System.Drawing.Size(884, 212);
            this.milestonesList.StatusBarVisible = true;
            this.milestonesList.TabIndex = 5;
            this.milestonesList.ViewCaption = "Milestones";
            this.milestonesList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.milestonesList_OnRequestRefreshData);
            // 
            // grdLogBooks
            // 
            this.grdLogBooks.AutoBestSize = true;
            this.grdLogBooks.AutoCalcPreviewLineCount = false;
            this.grdLogBooks.AutoShowLoadingPanel = false;
            this.grdLogBooks.DisableGridMenuToUser = false;
            this.grdLogBooks.FocusedRowHandle = int.MinValue;
            this.grdLogBooks.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Alternate;
            this.grdLogBooks.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.grdLogBooks.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdLogBooks.GridOptionsViewColumnAutoWidth = false;
            this.grdLogBooks.GridPageFooter = "";
            this.grdLogBooks.GridPageHeader = "";
            this.grdLogBooks.GridReportFooter = "";
            this.grdLogBooks.GridReportHeader = "";
            this.grdLogBooks.HiddenFields.Add("LogBookId");
            this.grdLogBooks.HiddenFields.Add("InstrumentId");
            this.grdLogBooks.Location = new System.Drawing.Point(12, 12);
            this.grdLogBooks.MenuBarVisible = true;
            this.grdLogBooks.Name = "grdLogBooks";
            this.grdLogBooks.PreviewFieldName = "";
            this.grdLogBooks.PreviewIndent = -1;
            this.grdLogBooks.PreviewLineCount = -1;
            this.grdLogBooks.ShowFindPanel = false;
            this.grdLogBooks.ShowGridFooter = false;
            this.grdLogBooks.ShowGridIndicator = true;
            this.grdLogBooks.ShowGroupPanel = true;
            this.grdLogBooks.ShowPreview = false;
            this.grdLogBooks.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdLogBooks.ShowViewCaption = false;
            this.grdLogBooks.Size = new System.Drawing.Size(884, 212);
            this.grdLogBooks.StatusBarVisible = true;
            this.grdLogBooks.TabIndex = 4;
            this.grdLogBooks.ViewCaption = "";
            this.grdLogBooks.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdLogBooks_DataRowChanged);
            this.grdLogBooks.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdLogBooks_DataRowDoubleClicked);
            this.grdLogBooks.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdLogBooks_OnRequestRefreshData);
            this.grdLogBooks.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdLogBooks_OnRequestRefreshLocateData);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            new DevExpress.XtraLayout.ColumnDefinition() {
                SizeType = System.Windows.Forms.SizeType.Percent,
                Width = 100D}});
            this.layoutControlGroup1.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            new DevExpress.XtraLayout.RowDefinition() {
                Height = 100D,
                SizeType = System.Windows.Forms.SizeType.Percent},
            new DevExpress.XtraLayout.RowDefinition() {
                Height = 100D,
                SizeType = System.Windows.Forms.SizeType.Percent}});
            this.layoutControlGroup1.Size = new System.Drawing.Size(908, 452);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.grdLogBooks;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(888, 216);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.milestonesList;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 216);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem3.Size = new System.Drawing.Size(888, 216);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // npChemCodes
            // 
            this.npChemCodes.Caption = "Chem Code Mappings";
            this.npChemCodes.Controls.Add(this.grdChemCodes);
            this.npChemCodes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npChemCodes.ImageOptions.SvgImage")));
            this.npChemCodes.Name = "npChemCodes";
            this.npChemCodes.Size = new System.Drawing.Size(908, 452);
            // 
            // grdChemCodes
            // 
            this.grdChemCodes.AutoBestSize = true;
            this.grdChemCodes.AutoCalcPreviewLineCount = false;
            this.grdChemCodes.AutoShowLoadingPanel = false;
            this.grdChemCodes.DisableGridMenuToUser = false;
            this.grdChemCodes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdChemCodes.FocusedRowHandle = int.MinValue;
            this.grdChemCodes.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Alternate;
            this.grdChemCodes.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.grdChemCodes.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdChemCodes.GridOptionsViewColumnAutoWidth = false;
            this.grdChemCodes.GridPageFooter = "";
            this.grdChemCodes.GridPageHeader = "";
            this.grdChemCodes.GridReportFooter = "";
            this.grdChemCodes.GridReportHeader = "";
            this.grdChemCodes.HiddenFields.Add("MapId");
            this.grdChemCodes.Location = new System.Drawing.Point(0, 0);
            this.grdChemCodes.MenuBarVisible = true;
            this.grdChemCodes.Name = "grdChemCodes";
            this.grdChemCodes.PreviewFieldName = "";
            this.grdChemCodes.PreviewIndent = -1;
            this.grdChemCodes.PreviewLineCount = -1;
            this.grdChemCodes.ShowFindPanel = false;
            this.grdChemCodes.ShowGridFooter = false;
            this.grdChemCodes.ShowGridIndicator = true;
            this.grdChemCodes.ShowGroupPanel = true;
            this.grdChemCodes.ShowPreview = false;
            this.grdChemCodes.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdChemCodes.ShowViewCaption = false;
            this.grdChemCodes.Size = new System.Drawing.Size(908, 452);
            this.grdChemCodes.StatusBarVisible = true;
            this.grdChemCodes.TabIndex = 1;
            this.grdChemCodes.ViewCaption = "";
            this.grdChemCodes.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdChemCodes_DataRowChanged);
            this.grdChemCodes.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdChemCodes_DataRowDoubleClicked);
            this.grdChemCodes.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdChemCodes_OnRequestRefreshData);
            this.grdChemCodes.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdChemCodes_OnRequestRefreshLocateData);
            // 
            // npUOMs
            // 
            this.npUOMs.Caption = "UOM Mappings";
            this.npUOMs.Controls.Add(this.grdUOMs);
            this.npUOMs.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npUOMs.ImageOptions.SvgImage")));
            this.npUOMs.Name = "npUOMs";
            this.npUOMs.Size = new System.Drawing.Size(995, 516);
            // 
            // grdUOMs
            // 
            this.grdUOMs.AutoBestSize = true;
            this.grdUOMs.AutoCalcPreviewLineCount = false;
            this.grdUOMs.AutoShowLoadingPanel = false;
            this.grdUOMs.DisableGridMenuToUser = false;
            this.grdUOMs.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUOMs.FocusedRowHandle = int.MinValue;
            this.grdUOMs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Alternate;
            this.grdUOMs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.grdUOMs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdUOMs.GridOptionsViewColumnAutoWidth = false;
            this.grdUOMs.GridPageFooter = "";
            this.grdUOMs.GridPageHeader = "";
            this.grdUOMs.GridReportFooter = "";
            this.grdUOMs.GridReportHeader = "";
            this.grdUOMs.HiddenFields.Add("MapId");
            this.grdUOMs.Location = new System.Drawing.Point(0, 0);
            this.grdUOMs.MenuBarVisible = true;
            this.grdUOMs.Name = "grdUOMs";
            this.grdUOMs.PreviewFieldName = "";
            this.grdUOMs.PreviewIndent = -1;
            this.grdUOMs.PreviewLineCount = -1;
            this.grdUOMs.ShowFindPanel = false;
            this.grdUOMs.ShowGridFooter = false;
            this.grdUOMs.ShowGridIndicator = true;
            this.grdUOMs.ShowGroupPanel = true;
            this.grdUOMs.ShowPreview = false;
            this.grdUOMs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdUOMs.ShowViewCaption = false;
            this.grdUOMs.Size = new System.Drawing.Size(995, 516);
            this.grdUOMs.StatusBarVisible = true;
            this.grdUOMs.TabIndex = 1;
            this.grdUOMs.ViewCaption = "";
            this.grdUOMs.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdUOMs_DataRowChanged);
            this.grdUOMs.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdUOMs_DataRowDoubleClicked);
            this.grdUOMs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdUOMs_OnRequestRefreshData);
            this.grdUOMs.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdUOMs_OnRequestRefreshLocateData);
            // 
            // npInstruments
            // 
            this.npInstruments.Caption = "Instrument Mappings";
            this.npInstruments.Controls.Add(this.grdInstruments);
            this.npInstruments.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInstruments.ImageOptions.SvgImage")));
            this.npInstruments.Name = "npInstruments";
            this.npInstruments.Size = new System.Drawing.Size(908, 452);
            // 
            // grdInstruments
            // 
            this.grdInstruments.AutoBestSize = true;
            this.grdInstruments.AutoCalcPreviewLineCount = false;
            this.grdInstruments.AutoShowLoadingPanel = false;
            this.grdInstruments.DisableGridMenuToUser = false;
            this.grdInstruments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInstruments.FocusedRowHandle = int.MinValue;
            this.grdInstruments.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Alternate;
            this.grdInstruments.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Visible;
            this.grdInstruments.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdInstruments.GridOptionsViewColumnAutoWidth = false;
            this.grdInstruments.GridPageFooter = "";
            this.grdInstruments.GridPageHeader = "";
            this.grdInstruments.GridReportFooter = "";
            this.grdInstruments.GridReportHeader = "";
            this.grdInstruments.HiddenFields.Add("InstrumentId");
            this.grdInstruments.Location = new System.Drawing.Point(0, 0);
            this.grdInstruments.MenuBarVisible = true;
            this.grdInstruments.Name = "grdInstruments";
            this.grdInstruments.PreviewFieldName = "";
            this.grdInstruments.PreviewIndent = -1;
            this.grdInstruments.PreviewLineCount = -1;
            this.grdInstruments.ShowFindPanel = false;
            this.grdInstruments.ShowGridFooter = false;
            this.grdInstruments.ShowGridIndicator = true;
            this.grdInstruments.ShowGroupPanel = true;
            this.grdInstruments.ShowPreview = false;
            this.grdInstruments.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInstruments.ShowViewCaption = false;
            this.grdInstruments.Size = new System.Drawing.Size(908, 452);
            this.grdInstruments.StatusBarVisible = true;
            this.grdInstruments.TabIndex = 1;
            this.grdInstruments.ViewCaption = "";
            this.grdInstruments.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInstruments_DataRowChanged);
            this.grdInstruments.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInstruments_DataRowDoubleClicked);
            this.grdInstruments.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInstruments_OnRequestRefreshData);
            this.grdInstruments.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInstruments_OnRequestRefreshLocateData);
            // 
            // npDefaults
            // 
            this.npDefaults.Caption = "Defaults";
            this.npDefaults.Controls.Add(this.processAnalyzerLogbookDefaultsDisplay);
            this.npDefaults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDefaults.ImageOptions.SvgImage")));
            this.npDefaults.Name = "npDefaults";
            this.npDefaults.Size = new System.Drawing.Size(908, 452);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(1019, 540);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.nvpMain;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(999, 520);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextVisible = false;
            // 
            // bbiUpdateLogBook
            // 
            this.bbiUpdateLogBook.Caption = "Update Log Book";
            this.bbiUpdateLogBook.Id = 5;
            this.bbiUpdateLogBook.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateLogBook.ImageOptions.SvgImage")));
            this.bbiUpdateLogBook.Name = "bbiUpdateLogBook";
            this.bbiUpdateLogBook.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateLogBook_ItemClick);
            // 
            // bbiUpdateChemCode
            // 
            this.bbiUpdateChemCode.Caption = "Update Chem Code Map";
            this.bbiUpdateChemCode.Id = 6;
            this.bbiUpdateChemCode.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateChemCode.ImageOptions.SvgImage")));
            this.bbiUpdateChemCode.Name = "bbiUpdateChemCode";
            this.bbiUpdateChemCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateChemCode_ItemClick);
            // 
            // bbiUpdateUOM
            // 
            this.bbiUpdateUOM.Caption = "Update UOM Map";
            this.bbiUpdateUOM.Id = 7;
            this.bbiUpdateUOM.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateUOM.ImageOptions.SvgImage")));
            this.bbiUpdateUOM.Name = "bbiUpdateUOM";
            this.bbiUpdateUOM.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateUOM_ItemClick);
            // 
            // bbiUpdateInst
            // 
            this.bbiUpdateInst.Caption = "Update Instrument Map";
            this.bbiUpdateInst.Id = 8;
            this.bbiUpdateInst.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateInst.ImageOptions.SvgImage")));
            this.bbiUpdateInst.Name = "bbiUpdateInst";
            this.bbiUpdateInst.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateInst_ItemClick);
            // 
            // bbiSyncMaps
            // 
            this.bbiSyncMaps.Caption = "Sync All Mappings";
            this.bbiSyncMaps.Id = 9;
            this.bbiSyncMaps.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSyncMaps.ImageOptions.SvgImage")));
            this.bbiSyncMaps.Name = "bbiSyncMaps";
            this.bbiSyncMaps.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSyncMaps_ItemClick);
            // 
            // bbiEditDefaults
            // 
            this.bbiEditDefaults.Caption = "Edit LogBook Defaults";
            this.bbiEditDefaults.Id = 10;
            this.bbiEditDefaults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditDefaults.ImageOptions.SvgImage")));
            this.bbiEditDefaults.Name = "bbiEditDefaults";
            this.bbiEditDefaults.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditDefaults_ItemClick);
            // 
            // processAnalyzerLogbookDefaultsDisplay
            // 
            this.processAnalyzerLogbookDefaultsDisplay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.processAnalyzerLogbookDefaultsDisplay.Location = new System.Drawing.Point(0, 0);
            this.processAnalyzerLogbookDefaultsDisplay.Name = "processAnalyzerLogbookDefaultsDisplay1";
            this.processAnalyzerLogbookDefaultsDisplay.Size = new System.Drawing.Size(908, 452);
            this.processAnalyzerLogbookDefaultsDisplay.TabIndex = 0;
            // 
            // ProcessAnalyzerLogbookManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProcessAnalyzerLogbookManager";
            this.ReportDialogFormatStringTitle = "Reports for LogBook #{0}";
            this.ReportDialogPlainTitle = "Process Analyzer LogBook Report";
            this.ReportGroupName = "PALogBookPlugin";
            this.Size = new System.Drawing.Size(1021, 718);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npLogBooks.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.npChemCodes.ResumeLayout(false);
            this.npUOMs.ResumeLayout(false);
            this.npInstruments.ResumeLayout(false);
            this.npDefaults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npLogBooks;
        private DevExpress.XtraBars.Navigation.NavigationPage npChemCodes;
        private DevExpress.XtraBars.Navigation.NavigationPage npUOMs;
        private DevExpress.XtraBars.Navigation.NavigationPage npInstruments;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateLogBook;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateChemCode;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateUOM;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateInst;
        private DevExpress.XtraBars.BarButtonItem bbiSyncMaps;
        private WinForms.Grid.NORLAVEXGridControl grdChemCodes;
        private WinForms.Grid.NORLAVEXGridControl grdUOMs;
        private WinForms.Grid.NORLAVEXGridControl grdInstruments;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private Windows.Library.Milestones.MilestonesList milestonesList;
        private WinForms.Grid.NORLAVEXGridControl grdLogBooks;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.Navigation.NavigationPage npDefaults;
        private DevExpress.XtraBars.BarButtonItem bbiEditDefaults;
        private ProcessAnalyzerLogbookDefaultsDisplay processAnalyzerLogbookDefaultsDisplay;
    }
}
