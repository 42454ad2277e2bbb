namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC
{
    partial class GCAgilentTestImporterDlg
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCAgilentTestImporterDlg));
            this.bbiSelectAll = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearSelections = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunImport = new DevExpress.XtraBars.BarButtonItem();
            this.bsiLabAssignmentTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignmentID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepID = new DevExpress.XtraBars.BarStaticItem();
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpSelectResults = new DevExpress.XtraTab.XtraTabPage();
            this.importSelectList1 = new ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.ImportSelectList();
            this.xtpTestResults = new DevExpress.XtraTab.XtraTabPage();
            this.sccTestResults = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdTestResults = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdTestDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpImportMessages = new DevExpress.XtraTab.XtraTabPage();
            this.sccEventImports = new DevExpress.XtraEditors.SplitContainerControl();
            this.sccEventTop = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdImportRuns = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdImportTests = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdProcMessages = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpLabAssignmentTestStatus = new DevExpress.XtraTab.XtraTabPage();
            this.labAssignmentTestSummariesList1 = new ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiLabAssignment = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiStepNumber = new DevExpress.XtraBars.BarStaticItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgMain = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiSelectAllTests = new DevExpress.XtraBars.BarButtonItem();
            this.bbiClearAllSelctions = new DevExpress.XtraBars.BarButtonItem();
            this.bbiRunImports = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem3 = new DevExpress.XtraBars.BarStaticItem();
            this.bsiInstrumentName = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMethodNameTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiMethodName = new DevExpress.XtraBars.BarStaticItem();
            this.splashManager = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(ObreTia.TLIMS.PlugIns.Draravo.Library.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpSelectResults.SuspendLayout();
            this.xtpTestResults.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults.Panel1)).BeginInit();
            this.sccTestResults.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults.Panel2)).BeginInit();
            this.sccTestResults.Panel2.SuspendLayout();
            this.sccTestResults.SuspendLayout();
            this.xtpImportMessages.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports.Panel1)).BeginInit();
            this.sccEventImports.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports.Panel2)).BeginInit();
            this.sccEventImports.Panel2.SuspendLayout();
            this.sccEventImports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop.Panel1)).BeginInit();
            this.sccEventTop.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop.Panel2)).BeginInit();
            this.sccEventTop.Panel2.SuspendLayout();
            this.sccEventTop.SuspendLayout();
            this.xtpLabAssignmentTestStatus.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.bsiLabAssignment,
            this.barStaticItem2,
            this.bsiStepNumber,
            this.bbiSelectAllTests,
            this.bbiClearAllSelctions,
            this.bbiRunImports,
            this.barStaticItem3,
            this.bsiInstrumentName,
            this.bsiMethodNameTitle,
            this.bsiMethodName});
            this.ribbon.MaxItemId = 12;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.ribbon.SearchEditItem.AccessibleName = "Search Item";
            this.ribbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.ribbon.SearchEditItem.EditWidth = 150;
            this.ribbon.SearchEditItem.Id = -5000;
            this.ribbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.ribbon.Size = new System.Drawing.Size(843, 89);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem1);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiLabAssignment);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem2);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiStepNumber);
            this.ribbonStatusBar.ItemLinks.Add(this.barStaticItem3);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiInstrumentName);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiMethodNameTitle);
            this.ribbonStatusBar.ItemLinks.Add(this.bsiMethodName);
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 588);
            this.ribbonStatusBar.Size = new System.Drawing.Size(843, 24);
            // 
            // bbiSelectAll
            // 
            this.bbiSelectAll.Caption = "Select All";
            this.bbiSelectAll.Id = 1;
            this.bbiSelectAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAll.ImageOptions.SvgImage")));
            this.bbiSelectAll.Name = "bbiSelectAll";
            // 
            // bbiClearSelections
            // 
            this.bbiClearSelections.Caption = "Clear Selections";
            this.bbiClearSelections.Id = 2;
            this.bbiClearSelections.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearSelections.ImageOptions.SvgImage")));
            this.bbiClearSelections.Name = "bbiClearSelections";
            // 
            // bbiRunImport
            // 
            this.bbiRunImport.Caption = "Run Import";
            this.bbiRunImport.Id = 3;
            this.bbiRunImport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRunImport.ImageOptions.SvgImage")));
            this.bbiRunImport.Name = "bbiRunImport";
            // 
            // bsiLabAssignmentTitle
            // 
            this.bsiLabAssignmentTitle.Caption = "Lab Assignment #";
            this.bsiLabAssignmentTitle.Id = 4;
            this.bsiLabAssignmentTitle.Name = "bsiLabAssignmentTitle";
            // 
            // bsiLabAssignmentID
            // 
            this.bsiLabAssignmentID.Caption = "N/A";
            this.bsiLabAssignmentID.Id = 5;
            this.bsiLabAssignmentID.Name = "bsiLabAssignmentID";
            // 
            // bsiStepTitle
            // 
            this.bsiStepTitle.Caption = "Step #";
            this.bsiStepTitle.Id = 6;
            this.bsiStepTitle.Name = "bsiStepTitle";
            // 
            // bsiStepID
            // 
            this.bsiStepID.Caption = "N/A";
            this.bsiStepID.Id = 7;
            this.bsiStepID.Name = "bsiStepID";
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(0, 89);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpSelectResults;
            this.xtcMain.Size = new System.Drawing.Size(843, 499);
            this.xtcMain.TabIndex = 4;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpSelectResults,
            this.xtpTestResults,
            this.xtpImportMessages,
            this.xtpLabAssignmentTestStatus});
            // 
            // xtpSelectResults
            // 
            this.xtpSelectResults.Controls.Add(this.importSelectList1);
            this.xtpSelectResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpSelectResults.ImageOptions.SvgImage")));
            this.xtpSelectResults.Name = "xtpSelectResults";
            this.xtpSelectResults.Size = new System.Drawing.Size(841, 455);
            this.xtpSelectResults.Text = "Matched Cylinder Analysis";
            // 
            // importSelectList1
            // 
            this.importSelectList1.AppConnectionString = null;
            this.importSelectList1.ApplicationName = "";
            this.importSelectList1.AutoHideHiddenDataColumns = true;
            this.importSelectList1.BestFitAllColumns = true;
            this.importSelectList1.ChildMenuBarName = "";
            this.importSelectList1.Connection = null;
            this.importSelectList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.importSelectList1.GroupPanelVisible = true;
            this.importSelectList1.HiddenFields = ((System.Collections.Generic.List<string>)(resources.GetObject("importSelectList1.HiddenFields")));
            this.importSelectList1.LanguageSelect = null;
            this.importSelectList1.Location = new System.Drawing.Point(0, 0);
            this.importSelectList1.MenuBarVisible = true;
            this.importSelectList1.Name = "importSelectList1";
            this.importSelectList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.importSelectList1.ReportDialogPlainTitle = "Reports";
            this.importSelectList1.ReportGroupName = "";
            this.importSelectList1.ScreenName = "BaseDataResultsGrid";
            this.importSelectList1.SelectedFieldName = "Selected";
            this.importSelectList1.SessionID = 0;
            this.importSelectList1.ShowFindPanel = false;
            this.importSelectList1.ShowImageColumnAsPictureEdit = false;
            this.importSelectList1.ShowViewCaption = false;
            this.importSelectList1.Size = new System.Drawing.Size(673, 364);
            this.importSelectList1.StatusBarVisible = false;
            this.importSelectList1.TabIndex = 0;
            this.importSelectList1.ViewCaption = "";
            // 
            // xtpTestResults
            // 
            this.xtpTestResults.Controls.Add(this.sccTestResults);
            this.xtpTestResults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpTestResults.ImageOptions.SvgImage")));
            this.xtpTestResults.Name = "xtpTestResults";
            this.xtpTestResults.Size = new System.Drawing.Size(841, 455);
            this.xtpTestResults.Text = "GC Test Results";
            // 
            // sccTestResults
            // 
            this.sccTestResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccTestResults.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccTestResults.Horizontal = false;
            this.sccTestResults.Location = new System.Drawing.Point(0, 0);
            this.sccTestResults.Name = "sccTestResults";
            // 
            // sccTestResults.Panel1
            // 
            this.sccTestResults.Panel1.Controls.Add(this.grdTestResults);
            this.sccTestResults.Panel1.Text = "Panel1";
            // 
            // sccTestResults.Panel2
            // 
            this.sccTestResults.Panel2.Controls.Add(this.grdTestDetails);
            this.sccTestResults.Panel2.Text = "Panel2";
            this.sccTestResults.Size = new System.Drawing.Size(841, 455);
            this.sccTestResults.SplitterPosition = 228;
            this.sccTestResults.TabIndex = 0;
            // 
            // grdTestResults
            // 
            this.grdTestResults.AutoBestSize = true;
            this.grdTestResults.AutoCalcPreviewLineCount = false;
            this.grdTestResults.AutoShowLoadingPanel = false;
            this.grdTestResults.DisableGridMenuToUser = false;
            this.grdTestResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTestResults.FocusedRowHandle = -2147483648;
            this.grdTestResults.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdTestResults.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdTestResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdTestResults.GridOptionsViewColumnAutoWidth = false;
            this.grdTestResults.GridPageFooter = "";
            this.grdTestResults.GridPageHeader = "";
            this.grdTestResults.GridReportFooter = "";
            this.grdTestResults.GridReportHeader = "";
            this.grdTestResults.Location = new System.Drawing.Point(0, 0);
            this.grdTestResults.MenuBarVisible = true;
            this.grdTestResults.Name = "grdTestResults";
            this.grdTestResults.PreviewFieldName = "";
            this.grdTestResults.PreviewIndent = -1;
            this.grdTestResults.PreviewLineCount = -1;
            this.grdTestResults.ShowFindPanel = false;
            this.grdTestResults.ShowGridFooter = false;
            this.grdTestResults.ShowGridIndicator = true;
            this.grdTestResults.ShowGroupPanel = true;
            this.grdTestResults.ShowPreview = false;
            this.grdTestResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdTestResults.ShowViewCaption = false;
            this.grdTestResults.Size = new System.Drawing.Size(841, 228);
            this.grdTestResults.StatusBarVisible = true;
            this.grdTestResults.TabIndex = 1;
            this.grdTestResults.ViewCaption = "";
            this.grdTestResults.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdTestResults_DataRowChanged);
            this.grdTestResults.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdTestResults_OnRequestRefreshData);
            // 
            // grdTestDetails
            // 
            this.grdTestDetails.AutoBestSize = true;
            this.grdTestDetails.AutoCalcPreviewLineCount = false;
            this.grdTestDetails.AutoShowLoadingPanel = false;
            this.grdTestDetails.DisableGridMenuToUser = false;
            this.grdTestDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdTestDetails.FocusedRowHandle = -2147483648;
            this.grdTestDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdTestDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdTestDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdTestDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdTestDetails.GridPageFooter = "";
            this.grdTestDetails.GridPageHeader = "";
            this.grdTestDetails.GridReportFooter = "";
            this.grdTestDetails.GridReportHeader = "";
            this.grdTestDetails.Location = new System.Drawing.Point(0, 0);
            this.grdTestDetails.MenuBarVisible = false;
            this.grdTestDetails.Name = "grdTestDetails";
            this.grdTestDetails.PreviewFieldName = "";
            this.grdTestDetails.PreviewIndent = -1;
            this.grdTestDetails.PreviewLineCount = -1;
            this.grdTestDetails.ShowFindPanel = false;
            this.grdTestDetails.ShowGridFooter = false;
            this.grdTestDetails.ShowGridIndicator = true;
            this.grdTestDetails.ShowGroupPanel = false;
            this.grdTestDetails.ShowPreview = false;
            this.grdTestDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdTestDetails.ShowViewCaption = false;
            this.grdTestDetails.Size = new System.Drawing.Size(841, 217);
            this.grdTestDetails.StatusBarVisible = false;
            this.grdTestDetails.TabIndex = 1;
            this.grdTestDetails.ViewCaption = "";
            this.grdTestDetails.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdTestDetails_OnRequestRefreshData);
            // 
            // xtpImportMessages
            // 
            this.xtpImportMessages.Controls.Add(this.sccEventImports);
            this.xtpImportMessages.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpImportMessages.ImageOptions.SvgImage")));
            this.xtpImportMessages.Name = "xtpImportMessages";
            this.xtpImportMessages.Size = new System.Drawing.Size(841, 455);
            this.xtpImportMessages.Text = "Event Imports";
            // 
            // sccEventImports
            // 
            this.sccEventImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccEventImports.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccEventImports.Horizontal = false;
            this.sccEventImports.Location = new System.Drawing.Point(0, 0);
            this.sccEventImports.Name = "sccEventImports";
            // 
            // sccEventImports.Panel1
            // 
            this.sccEventImports.Panel1.Controls.Add(this.sccEventTop);
            this.sccEventImports.Panel1.Text = "Panel1";
            // 
            // sccEventImports.Panel2
            // 
            this.sccEventImports.Panel2.Controls.Add(this.grdProcMessages);
            this.sccEventImports.Panel2.Text = "Panel2";
            this.sccEventImports.Size = new System.Drawing.Size(841, 455);
            this.sccEventImports.SplitterPosition = 228;
            this.sccEventImports.TabIndex = 0;
            // 
            // sccEventTop
            // 
            this.sccEventTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccEventTop.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccEventTop.Location = new System.Drawing.Point(0, 0);
            this.sccEventTop.Name = "sccEventTop";
            // 
            // sccEventTop.Panel1
            // 
            this.sccEventTop.Panel1.Controls.Add(this.grdImportRuns);
            this.sccEventTop.Panel1.Text = "Panel1";
            // 
            // sccEventTop.Panel2
            // 
            this.sccEventTop.Panel2.Controls.Add(this.grdImportTests);
            this.sccEventTop.Panel2.Text = "Panel2";
            this.sccEventTop.Size = new System.Drawing.Size(841, 228);
            this.sccEventTop.SplitterPosition = 379;
            this.sccEventTop.TabIndex = 0;
            // 
            // grdImportRuns
            // 
            this.grdImportRuns.AutoBestSize = true;
            this.grdImportRuns.AutoCalcPreviewLineCount = false;
            this.grdImportRuns.AutoShowLoadingPanel = false;
            this.grdImportRuns.DisableGridMenuToUser = false;
            this.grdImportRuns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImportRuns.FocusedRowHandle = -2147483648;
            this.grdImportRuns.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdImportRuns.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdImportRuns.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImportRuns.GridOptionsViewColumnAutoWidth = false;
            this.grdImportRuns.GridPageFooter = "";
            this.grdImportRuns.GridPageHeader = "";
            this.grdImportRuns.GridReportFooter = "";
            this.grdImportRuns.GridReportHeader = "";
            this.grdImportRuns.HiddenFields.Add("ImportRunId");
            this.grdImportRuns.Location = new System.Drawing.Point(0, 0);
            this.grdImportRuns.MenuBarVisible = false;
            this.grdImportRuns.Name = "grdImportRuns";
            this.grdImportRuns.PreviewFieldName = "";
            this.grdImportRuns.PreviewIndent = -1;
            this.grdImportRuns.PreviewLineCount = -1;
            this.grdImportRuns.ShowFindPanel = false;
            this.grdImportRuns.ShowGridFooter = false;
            this.grdImportRuns.ShowGridIndicator = true;
            this.grdImportRuns.ShowGroupPanel = false;
            this.grdImportRuns.ShowPreview = false;
            this.grdImportRuns.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImportRuns.ShowViewCaption = true;
            this.grdImportRuns.Size = new System.Drawing.Size(379, 228);
            this.grdImportRuns.StatusBarVisible = false;
            this.grdImportRuns.TabIndex = 5;
            this.grdImportRuns.ViewCaption = "Import Runs for Lab Assignment";
            this.grdImportRuns.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImportRuns_DataRowChanged);
            this.grdImportRuns.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImportRuns_OnRequestRefreshData);
            // 
            // grdImportTests
            // 
            this.grdImportTests.AutoBestSize = true;
            this.grdImportTests.AutoCalcPreviewLineCount = false;
            this.grdImportTests.AutoShowLoadingPanel = false;
            this.grdImportTests.DisableGridMenuToUser = false;
            this.grdImportTests.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImportTests.FocusedRowHandle = -2147483648;
            this.grdImportTests.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdImportTests.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdImportTests.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImportTests.GridOptionsViewColumnAutoWidth = false;
            this.grdImportTests.GridPageFooter = "";
            this.grdImportTests.GridPageHeader = "";
            this.grdImportTests.GridReportFooter = "";
            this.grdImportTests.GridReportHeader = "";
            this.grdImportTests.HiddenFields.Add("TestImportId");
            this.grdImportTests.HiddenFields.Add("TestID");
            this.grdImportTests.HiddenFields.Add("UseCalResponseFactor");
            this.grdImportTests.HiddenFields.Add("InitTestResultID");
            this.grdImportTests.HiddenFields.Add("CloseTestResultID");
            this.grdImportTests.Location = new System.Drawing.Point(0, 0);
            this.grdImportTests.MenuBarVisible = false;
            this.grdImportTests.Name = "grdImportTests";
            this.grdImportTests.PreviewFieldName = "";
            this.grdImportTests.PreviewIndent = -1;
            this.grdImportTests.PreviewLineCount = -1;
            this.grdImportTests.ShowFindPanel = false;
            this.grdImportTests.ShowGridFooter = false;
            this.grdImportTests.ShowGridIndicator = true;
            this.grdImportTests.ShowGroupPanel = false;
            this.grdImportTests.ShowPreview = false;
            this.grdImportTests.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImportTests.ShowViewCaption = true;
            this.grdImportTests.Size = new System.Drawing.Size(452, 228);
            this.grdImportTests.StatusBarVisible = false;
            this.grdImportTests.TabIndex = 5;
            this.grdImportTests.ViewCaption = "Test Results Imported";
            this.grdImportTests.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImportTests_DataRowChanged);
            this.grdImportTests.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImportTests_OnRequestRefreshData);
            // 
            // grdProcMessages
            // 
            this.grdProcMessages.AutoBestSize = true;
            this.grdProcMessages.AutoCalcPreviewLineCount = false;
            this.grdProcMessages.AutoShowLoadingPanel = false;
            this.grdProcMessages.DisableGridMenuToUser = false;
            this.grdProcMessages.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProcMessages.FocusedRowHandle = -2147483648;
            this.grdProcMessages.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.Default;
            this.grdProcMessages.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleAlways;
            this.grdProcMessages.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdProcMessages.GridOptionsViewColumnAutoWidth = false;
            this.grdProcMessages.GridPageFooter = "";
            this.grdProcMessages.GridPageHeader = "";
            this.grdProcMessages.GridReportFooter = "";
            this.grdProcMessages.GridReportHeader = "";
            this.grdProcMessages.Location = new System.Drawing.Point(0, 0);
            this.grdProcMessages.MenuBarVisible = false;
            this.grdProcMessages.Name = "grdProcMessages";
            this.grdProcMessages.PreviewFieldName = "";
            this.grdProcMessages.PreviewIndent = -1;
            this.grdProcMessages.PreviewLineCount = -1;
            this.grdProcMessages.ShowFindPanel = false;
            this.grdProcMessages.ShowGridFooter = false;
            this.grdProcMessages.ShowGridIndicator = true;
            this.grdProcMessages.ShowGroupPanel = false;
            this.grdProcMessages.ShowPreview = false;
            this.grdProcMessages.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdProcMessages.ShowViewCaption = true;
            this.grdProcMessages.Size = new System.Drawing.Size(841, 217);
            this.grdProcMessages.StatusBarVisible = false;
            this.grdProcMessages.TabIndex = 2;
            this.grdProcMessages.ViewCaption = "Proc Message Details";
            this.grdProcMessages.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdProcMessages_OnRequestRefreshData);
            // 
            // xtpLabAssignmentTestStatus
            // 
            this.xtpLabAssignmentTestStatus.Controls.Add(this.labAssignmentTestSummariesList1);
            this.xtpLabAssignmentTestStatus.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpLabAssignmentTestStatus.ImageOptions.SvgImage")));
            this.xtpLabAssignmentTestStatus.Name = "xtpLabAssignmentTestStatus";
            this.xtpLabAssignmentTestStatus.Size = new System.Drawing.Size(841, 455);
            this.xtpLabAssignmentTestStatus.Text = "Latest Test Summaries";
            // 
            // labAssignmentTestSummariesList1
            // 
            this.labAssignmentTestSummariesList1.AppConnectionString = null;
            this.labAssignmentTestSummariesList1.ApplicationName = "";
            this.labAssignmentTestSummariesList1.Connection = null;
            this.labAssignmentTestSummariesList1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labAssignmentTestSummariesList1.LanguageSelect = null;
            this.labAssignmentTestSummariesList1.Location = new System.Drawing.Point(0, 0);
            this.labAssignmentTestSummariesList1.Name = "labAssignmentTestSummariesList1";
            this.labAssignmentTestSummariesList1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.labAssignmentTestSummariesList1.ReportDialogPlainTitle = "Reports";
            this.labAssignmentTestSummariesList1.ReportGroupName = "";
            this.labAssignmentTestSummariesList1.ScreenName = "LabAssignmentLatestTestSummariesList";
            this.labAssignmentTestSummariesList1.SessionID = 0;
            this.labAssignmentTestSummariesList1.Size = new System.Drawing.Size(673, 364);
            this.labAssignmentTestSummariesList1.TabIndex = 0;
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Lab Assignment #";
            this.barStaticItem1.Id = 1;
            this.barStaticItem1.Name = "barStaticItem1";
            // 
            // bsiLabAssignment
            // 
            this.bsiLabAssignment.Caption = "N/A";
            this.bsiLabAssignment.Id = 2;
            this.bsiLabAssignment.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiLabAssignment.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiLabAssignment.Name = "bsiLabAssignment";
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Step #";
            this.barStaticItem2.Id = 3;
            this.barStaticItem2.Name = "barStaticItem2";
            // 
            // bsiStepNumber
            // 
            this.bsiStepNumber.Caption = "N/A";
            this.bsiStepNumber.Id = 4;
            this.bsiStepNumber.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiStepNumber.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiStepNumber.Name = "bsiStepNumber";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgMain});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiSelectAllTests);
            this.rpgMain.ItemLinks.Add(this.bbiClearAllSelctions);
            this.rpgMain.ItemLinks.Add(this.bbiRunImports);
            this.rpgMain.Name = "rpgMain";
            this.rpgMain.Text = "ribbonPageGroup1";
            // 
            // bbiSelectAllTests
            // 
            this.bbiSelectAllTests.Caption = "Select All";
            this.bbiSelectAllTests.Id = 5;
            this.bbiSelectAllTests.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSelectAllTests.ImageOptions.SvgImage")));
            this.bbiSelectAllTests.Name = "bbiSelectAllTests";
            this.bbiSelectAllTests.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSelectAll_ItemClick);
            // 
            // bbiClearAllSelctions
            // 
            this.bbiClearAllSelctions.Caption = "Clear Selections";
            this.bbiClearAllSelctions.Id = 6;
            this.bbiClearAllSelctions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiClearAllSelctions.ImageOptions.SvgImage")));
            this.bbiClearAllSelctions.Name = "bbiClearAllSelctions";
            this.bbiClearAllSelctions.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiClearSelections_ItemClick);
            // 
            // bbiRunImports
            // 
            this.bbiRunImports.Caption = "Run Import";
            this.bbiRunImports.Id = 7;
            this.bbiRunImports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiRunImports.ImageOptions.SvgImage")));
            this.bbiRunImports.Name = "bbiRunImports";
            this.bbiRunImports.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiRunImport_ItemClick);
            // 
            // barStaticItem3
            // 
            this.barStaticItem3.Caption = "Instrument Name";
            this.barStaticItem3.Id = 8;
            this.barStaticItem3.Name = "barStaticItem3";
            // 
            // bsiInstrumentName
            // 
            this.bsiInstrumentName.Caption = "N/A";
            this.bsiInstrumentName.Id = 9;
            this.bsiInstrumentName.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiInstrumentName.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiInstrumentName.Name = "bsiInstrumentName";
            // 
            // bsiMethodNameTitle
            // 
            this.bsiMethodNameTitle.Caption = "Method Name";
            this.bsiMethodNameTitle.Id = 10;
            this.bsiMethodNameTitle.Name = "bsiMethodNameTitle";
            // 
            // bsiMethodName
            // 
            this.bsiMethodName.Caption = "N/A";
            this.bsiMethodName.Id = 11;
            this.bsiMethodName.ItemAppearance.Normal.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.bsiMethodName.ItemAppearance.Normal.Options.UseFont = true;
            this.bsiMethodName.Name = "bsiMethodName";
            // 
            // splashManager
            // 
            this.splashManager.ClosingDelay = 500;
            // 
            // GCAgilentTestImporterDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 612);
            this.Controls.Add(this.xtcMain);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("GCAgilentTestImporterDlg.IconOptions.SvgImage")));
            this.Name = "GCAgilentTestImporterDlg";
            this.Text = "GC Agilent Test Results";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.xtcMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpSelectResults.ResumeLayout(false);
            this.xtpTestResults.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults.Panel1)).EndInit();
            this.sccTestResults.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults.Panel2)).EndInit();
            this.sccTestResults.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccTestResults)).EndInit();
            this.sccTestResults.ResumeLayout(false);
            this.xtpImportMessages.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports.Panel1)).EndInit();
            this.sccEventImports.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports.Panel2)).EndInit();
            this.sccEventImports.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventImports)).EndInit();
            this.sccEventImports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop.Panel1)).EndInit();
            this.sccEventTop.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop.Panel2)).EndInit();
            this.sccEventTop.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccEventTop)).EndInit();
            this.sccEventTop.ResumeLayout(false);
            this.xtpLabAssignmentTestStatus.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.BarButtonItem bbiSelectAll;
        private DevExpress.XtraBars.BarButtonItem bbiClearSelections;
        private DevExpress.XtraBars.BarButtonItem bbiRunImport;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentTitle;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignmentID;
        private DevExpress.XtraBars.BarStaticItem bsiStepTitle;
        private DevExpress.XtraBars.BarStaticItem bsiStepID;
        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpSelectResults;
        private DevExpress.XtraTab.XtraTabPage xtpTestResults;
        private DevExpress.XtraTab.XtraTabPage xtpImportMessages;
        private DevExpress.XtraTab.XtraTabPage xtpLabAssignmentTestStatus;
        private ObreTia.TLIMS.PlugIns.Draravo.Library.LabAssignmentTestSummariesList labAssignmentTestSummariesList1;
        private DevExpress.XtraEditors.SplitContainerControl sccTestResults;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdTestResults;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdTestDetails;
        private DevExpress.XtraEditors.SplitContainerControl sccEventImports;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdProcMessages;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem bsiLabAssignment;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarStaticItem bsiStepNumber;
        private DevExpress.XtraBars.BarButtonItem bbiSelectAllTests;
        private DevExpress.XtraBars.BarButtonItem bbiClearAllSelctions;
        private DevExpress.XtraBars.BarButtonItem bbiRunImports;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgMain;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarStaticItem bsiInstrumentName;
        private ImportSelectList importSelectList1;
        private DevExpress.XtraBars.BarStaticItem bsiMethodNameTitle;
        private DevExpress.XtraBars.BarStaticItem bsiMethodName;
        private DevExpress.XtraEditors.SplitContainerControl sccEventTop;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImportRuns;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImportTests;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashManager;
    }
}
