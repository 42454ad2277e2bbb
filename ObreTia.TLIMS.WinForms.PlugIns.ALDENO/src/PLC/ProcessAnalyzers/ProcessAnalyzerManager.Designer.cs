namespace ObreTia.TLIMS.WinForms.PlugIns.ALDENO.PLC.ProcessAnalyzers
{
    partial class ProcessAnalyzerManager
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
            DevExpress.XtraLayout.ColumnDefinition columnDefinition1 = new DevExpress.XtraLayout.ColumnDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition1 = new DevExpress.XtraLayout.RowDefinition();
            DevExpress.XtraLayout.RowDefinition rowDefinition2 = new DevExpress.XtraLayout.RowDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessAnalyzerManager));
            this.xtcMain = new DevExpress.XtraTab.XtraTabControl();
            this.xtpAnalyzers = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.grdAnalyzerTransactions = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdAnalyzerData = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpAnalyzerConfigs = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.grdAnalyzerConfigs = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rpgAnalyzers = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiViewTest = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateConfig = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            this.xtpAnalyzers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.xtpAnalyzerConfigs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            // 
            // 
            // 
            this.rcMain.EmptyAreaImageOptions.ImagePadding = new System.Windows.Forms.Padding(26, 24, 26, 24);
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiViewTest,
            this.bbiUpdateConfig});
            this.rcMain.MaxItemId = 52;
            this.rcMain.OptionsPageCategories.ShowCaptions = false;
            this.rcMain.SearchEditItem.AccessibleName = "Search NavItem";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1018, 109);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 705);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1018, 27);
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.xtcMain);
            this.pnlMain.Location = new System.Drawing.Point(0, 109);
            this.pnlMain.Size = new System.Drawing.Size(1018, 596);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgAnalyzers});
            // 
            // xtcMain
            // 
            this.xtcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcMain.Location = new System.Drawing.Point(2, 2);
            this.xtcMain.Name = "xtcMain";
            this.xtcMain.SelectedTabPage = this.xtpAnalyzers;
            this.xtcMain.Size = new System.Drawing.Size(1014, 592);
            this.xtcMain.TabIndex = 0;
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpAnalyzers,
            this.xtpAnalyzerConfigs});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // xtpAnalyzers
            // 
            this.xtpAnalyzers.Controls.Add(this.layoutControl1);
            this.xtpAnalyzers.Name = "xtpAnalyzers";
            this.xtpAnalyzers.Size = new System.Drawing.Size(1012, 567);
            this.xtpAnalyzers.Text = "Process Analyzers";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.grdAnalyzerTransactions);
            this.layoutControl1.Controls.Add(this.grdAnalyzerData);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(1012, 567);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // grdAnalyzerTransactions
            // 
            this.grdAnalyzerTransactions.AutoBestSize = true;
            this.grdAnalyzerTransactions.AutoCalcPreviewLineCount = false;
            this.grdAnalyzerTransactions.AutoShowLoadingPanel = false;
            this.grdAnalyzerTransactions.AutoSize = true;
            this.grdAnalyzerTransactions.DisableGridMenuToUser = false;
            this.grdAnalyzerTransactions.FocusedRowHandle = -2147483648;
            this.grdAnalyzerTransactions.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.GreenBar;
            this.grdAnalyzerTransactions.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdAnalyzerTransactions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdAnalyzerTransactions.GridOptionsViewColumnAutoWidth = false;
            this.grdAnalyzerTransactions.GridPageFooter = "";
            this.grdAnalyzerTransactions.GridPageHeader = "";
            this.grdAnalyzerTransactions.GridReportFooter = "";
            this.grdAnalyzerTransactions.GridReportHeader = "";
            this.grdAnalyzerTransactions.HiddenFields.Add("TransMessageId");
            this.grdAnalyzerTransactions.Location = new System.Drawing.Point(12, 285);
            this.grdAnalyzerTransactions.MenuBarVisible = false;
            this.grdAnalyzerTransactions.Name = "grdAnalyzerTransactions";
            this.grdAnalyzerTransactions.PreviewFieldName = "";
            this.grdAnalyzerTransactions.PreviewIndent = -1;
            this.grdAnalyzerTransactions.PreviewLineCount = -1;
            this.grdAnalyzerTransactions.ShowFindPanel = false;
            this.grdAnalyzerTransactions.ShowGridFooter = false;
            this.grdAnalyzerTransactions.ShowGridIndicator = true;
            this.grdAnalyzerTransactions.ShowGroupPanel = false;
            this.grdAnalyzerTransactions.ShowPreview = false;
            this.grdAnalyzerTransactions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAnalyzerTransactions.ShowViewCaption = true;
            this.grdAnalyzerTransactions.Size = new System.Drawing.Size(988, 270);
            this.grdAnalyzerTransactions.StatusBarVisible = true;
            this.grdAnalyzerTransactions.TabIndex = 5;
            this.grdAnalyzerTransactions.ViewCaption = "Transaction Messages";
            this.grdAnalyzerTransactions.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAnalyzerTransactions_OnRequestRefreshData);
            // 
            // grdAnalyzerData
            // 
            this.grdAnalyzerData.AutoBestSize = false;
            this.grdAnalyzerData.AutoCalcPreviewLineCount = false;
            this.grdAnalyzerData.AutoShowLoadingPanel = false;
            this.grdAnalyzerData.DisableGridMenuToUser = false;
            this.grdAnalyzerData.FocusedRowHandle = -2147483648;
            this.grdAnalyzerData.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.GreenBar;
            this.grdAnalyzerData.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdAnalyzerData.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.grdAnalyzerData.GridOptionsViewColumnAutoWidth = false;
            this.grdAnalyzerData.GridPageFooter = "";
            this.grdAnalyzerData.GridPageHeader = "";
            this.grdAnalyzerData.GridReportFooter = "";
            this.grdAnalyzerData.GridReportHeader = "";
            this.grdAnalyzerData.HiddenFields.Add("TestId");
            this.grdAnalyzerData.HiddenFields.Add("ImportId");
            this.grdAnalyzerData.HiddenFields.Add("WasSuccessful");
            this.grdAnalyzerData.HiddenFields.Add("InSpec");
            this.grdAnalyzerData.HiddenFields.Add("InControl");
            this.grdAnalyzerData.HiddenFields.Add("InProcess");
            this.grdAnalyzerData.HiddenFields.Add("TestWasClosed");
            this.grdAnalyzerData.Location = new System.Drawing.Point(12, 12);
            this.grdAnalyzerData.MenuBarVisible = true;
            this.grdAnalyzerData.Name = "grdAnalyzerData";
            this.grdAnalyzerData.PreviewFieldName = "";
            this.grdAnalyzerData.PreviewIndent = -1;
            this.grdAnalyzerData.PreviewLineCount = -1;
            this.grdAnalyzerData.ShowFindPanel = false;
            this.grdAnalyzerData.ShowGridFooter = false;
            this.grdAnalyzerData.ShowGridIndicator = true;
            this.grdAnalyzerData.ShowGroupPanel = true;
            this.grdAnalyzerData.ShowPreview = false;
            this.grdAnalyzerData.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAnalyzerData.ShowViewCaption = true;
            this.grdAnalyzerData.Size = new System.Drawing.Size(988, 269);
            this.grdAnalyzerData.StatusBarVisible = true;
            this.grdAnalyzerData.TabIndex = 4;
            this.grdAnalyzerData.ViewCaption = "Process Analyzer Data";
            this.grdAnalyzerData.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdAnalyzerData_DataRowChanged);
            this.grdAnalyzerData.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAnalyzerData_OnRequestRefreshData);
            this.grdAnalyzerData.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdAnalyzerData_RowCellStyle);
            this.grdAnalyzerData.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdAnalyzerData_DataRowDoubleClicked);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2});
            this.Root.LayoutMode = DevExpress.XtraLayout.Utils.LayoutMode.Table;
            this.Root.Name = "Root";
            columnDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            columnDefinition1.Width = 100D;
            this.Root.OptionsTableLayoutGroup.ColumnDefinitions.AddRange(new DevExpress.XtraLayout.ColumnDefinition[] {
            columnDefinition1});
            rowDefinition1.Height = 100D;
            rowDefinition1.SizeType = System.Windows.Forms.SizeType.Percent;
            rowDefinition2.Height = 100D;
            rowDefinition2.SizeType = System.Windows.Forms.SizeType.Percent;
            this.Root.OptionsTableLayoutGroup.RowDefinitions.AddRange(new DevExpress.XtraLayout.RowDefinition[] {
            rowDefinition1,
            rowDefinition2});
            this.Root.Size = new System.Drawing.Size(1012, 567);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.grdAnalyzerData;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(992, 273);
            this.layoutControlItem1.Text = "Analyzer Data";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.AppearanceItemCaption.FontStyleDelta = System.Drawing.FontStyle.Bold;
            this.layoutControlItem2.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem2.Control = this.grdAnalyzerTransactions;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 273);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.OptionsTableLayoutItem.RowIndex = 1;
            this.layoutControlItem2.Size = new System.Drawing.Size(992, 274);
            this.layoutControlItem2.Text = "Transaction Messages";
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // xtpAnalyzerConfigs
            // 
            this.xtpAnalyzerConfigs.Controls.Add(this.layoutControl2);
            this.xtpAnalyzerConfigs.Name = "xtpAnalyzerConfigs";
            this.xtpAnalyzerConfigs.Size = new System.Drawing.Size(794, 435);
            this.xtpAnalyzerConfigs.Text = "Analyzer Configs";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.grdAnalyzerConfigs);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup1;
            this.layoutControl2.Size = new System.Drawing.Size(794, 435);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // grdAnalyzerConfigs
            // 
            this.grdAnalyzerConfigs.AutoBestSize = false;
            this.grdAnalyzerConfigs.AutoCalcPreviewLineCount = false;
            this.grdAnalyzerConfigs.AutoShowLoadingPanel = false;
            this.grdAnalyzerConfigs.DisableGridMenuToUser = false;
            this.grdAnalyzerConfigs.FocusedRowHandle = -2147483648;
            this.grdAnalyzerConfigs.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.GreenBar;
            this.grdAnalyzerConfigs.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.grdAnalyzerConfigs.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Default;
            this.grdAnalyzerConfigs.GridOptionsViewColumnAutoWidth = false;
            this.grdAnalyzerConfigs.GridPageFooter = "";
            this.grdAnalyzerConfigs.GridPageHeader = "";
            this.grdAnalyzerConfigs.GridReportFooter = "";
            this.grdAnalyzerConfigs.GridReportHeader = "";
            this.grdAnalyzerConfigs.HiddenFields.Add("ConfigId");
            this.grdAnalyzerConfigs.Location = new System.Drawing.Point(12, 12);
            this.grdAnalyzerConfigs.MenuBarVisible = true;
            this.grdAnalyzerConfigs.Name = "grdAnalyzerConfigs";
            this.grdAnalyzerConfigs.PreviewFieldName = "";
            this.grdAnalyzerConfigs.PreviewIndent = -1;
            this.grdAnalyzerConfigs.PreviewLineCount = -1;
            this.grdAnalyzerConfigs.ShowFindPanel = false;
            this.grdAnalyzerConfigs.ShowGridFooter = false;
            this.grdAnalyzerConfigs.ShowGridIndicator = true;
            this.grdAnalyzerConfigs.ShowGroupPanel = true;
            this.grdAnalyzerConfigs.ShowPreview = false;
            this.grdAnalyzerConfigs.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAnalyzerConfigs.ShowViewCaption = false;
            this.grdAnalyzerConfigs.Size = new System.Drawing.Size(770, 411);
            this.grdAnalyzerConfigs.StatusBarVisible = true;
            this.grdAnalyzerConfigs.TabIndex = 4;
            this.grdAnalyzerConfigs.ViewCaption = "";
            this.grdAnalyzerConfigs.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAnalyzerConfigs_OnRequestRefreshData);
            this.grdAnalyzerConfigs.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdAnalyzerConfigs_OnRequestRefreshLocateData);
            this.grdAnalyzerConfigs.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdAnalyzerConfigs_DataRowDoubleClicked);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(794, 435);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.grdAnalyzerConfigs;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(774, 415);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // rpgAnalyzers
            // 
            this.rpgAnalyzers.ItemLinks.Add(this.bbiViewTest);
            this.rpgAnalyzers.ItemLinks.Add(this.bbiUpdateConfig);
            this.rpgAnalyzers.Name = "rpgAnalyzers";
            this.rpgAnalyzers.Text = "ribbonPageGroup1";
            // 
            // bbiViewTest
            // 
            this.bbiViewTest.Caption = "View Test";
            this.bbiViewTest.Id = 50;
            this.bbiViewTest.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiViewTest.ImageOptions.SvgImage")));
            this.bbiViewTest.Name = "bbiViewTest";
            this.bbiViewTest.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiViewTest_ItemClick);
            // 
            // bbiUpdateConfig
            // 
            this.bbiUpdateConfig.Caption = "Update Analyzer Config";
            this.bbiUpdateConfig.Id = 51;
            this.bbiUpdateConfig.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateConfig.ImageOptions.SvgImage")));
            this.bbiUpdateConfig.Name = "bbiUpdateConfig";
            this.bbiUpdateConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateConfig_ItemClick);
            // 
            // ProcessAnalyzerManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ProcessAnalyzerManager";
            this.Size = new System.Drawing.Size(1018, 732);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            this.xtpAnalyzers.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.layoutControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.xtpAnalyzerConfigs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtcMain;
        private DevExpress.XtraTab.XtraTabPage xtpAnalyzers;
        private DevExpress.XtraTab.XtraTabPage xtpAnalyzerConfigs;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalyzerTransactions;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalyzerData;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalyzerConfigs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraBars.BarButtonItem bbiViewTest;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateConfig;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgAnalyzers;
    }
}
