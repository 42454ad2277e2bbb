namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC {
    partial class GCAgilentTestResultsManager {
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

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCAgilentTestResultsManager));
            nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            npDataImports = new DevExpress.XtraBars.Navigation.NavigationPage();
            sccTestResults = new DevExpress.XtraEditors.SplitContainerControl();
            grdTestResults = new WinForms.Grid.NORLAVEXGridControl();
            grdTestReadings = new WinForms.Grid.NORLAVEXGridControl();
            npAnalyteCodes = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdAnalyteMaps = new WinForms.Grid.NORLAVEXGridControl();
            npInstrumentSetup = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdInstrumentMaps = new WinForms.Grid.NORLAVEXGridControl();
            npUOMs = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdUOMMaps = new WinForms.Grid.NORLAVEXGridControl();
            npDetectorMaps = new DevExpress.XtraBars.Navigation.NavigationPage();
            grdDetectorMappings = new WinForms.Grid.NORLAVEXGridControl();
            bbiUpdateAnalyteMap = new DevExpress.XtraBars.BarButtonItem();
            bbiUpdateInstrumentMap = new DevExpress.XtraBars.BarButtonItem();
            bbiUpdateUOMMap = new DevExpress.XtraBars.BarButtonItem();
            bbiResyncMissing = new DevExpress.XtraBars.BarButtonItem();
            bbiUpdateDetectorMapping = new DevExpress.XtraBars.BarButtonItem();
            bbiAdjustCylinderNumber = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)rcMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).BeginInit();
            xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)backstageViewControl).BeginInit();
            backstageViewControl.SuspendLayout();
            xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)icRibbon16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)icRibbon32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)icStatus).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nvpMain).BeginInit();
            nvpMain.SuspendLayout();
            npDataImports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)sccTestResults).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sccTestResults.Panel1).BeginInit();
            sccTestResults.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)sccTestResults.Panel2).BeginInit();
            sccTestResults.Panel2.SuspendLayout();
            sccTestResults.SuspendLayout();
            npAnalyteCodes.SuspendLayout();
            npInstrumentSetup.SuspendLayout();
            npUOMs.SuspendLayout();
            npDetectorMaps.SuspendLayout();
            SuspendLayout();
            // 
            // rcMain
            // 
            rcMain.ExpandCollapseItem.Id = 0;
            rcMain.Images = null;
            rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] { bbiUpdateAnalyteMap, bbiUpdateInstrumentMap, bbiUpdateUOMMap, bbiResyncMissing, bbiUpdateDetectorMapping, bbiAdjustCylinderNumber });
            rcMain.MaxItemId = 13;
            rcMain.SearchEditItem.AccessibleName = "Search Item";
            rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Left;
            rcMain.SearchEditItem.EditWidth = 150;
            rcMain.SearchEditItem.Id = -5000;
            rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            rcMain.Size = new System.Drawing.Size(1069, 126);
            rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // sbMain
            // 
            sbMain.Location = new System.Drawing.Point(0, 720);
            sbMain.Size = new System.Drawing.Size(1069, 27);
            // 
            // xtcMain
            // 
            xtcMain.Location = new System.Drawing.Point(0, 126);
            xtcMain.SelectedTabPage = xtpMain;
            xtcMain.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            xtcMain.Size = new System.Drawing.Size(1069, 594);
            // 
            // backstageViewControl
            // 
            backstageViewControl.VisibleInDesignTime = true;
            backstageViewControl.Controls.SetChildIndex(backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            xtpMain.Controls.Add(nvpMain);
            xtpMain.Size = new System.Drawing.Size(1067, 592);
            xtpMain.Text = "Current Test Results";
            // 
            // rpgMain
            // 
            rpgMain.ItemLinks.Add(bbiResyncMissing);
            rpgMain.ItemLinks.Add(bbiAdjustCylinderNumber);
            rpgMain.ItemLinks.Add(bbiUpdateInstrumentMap);
            rpgMain.ItemLinks.Add(bbiUpdateDetectorMapping);
            rpgMain.ItemLinks.Add(bbiUpdateAnalyteMap);
            rpgMain.ItemLinks.Add(bbiUpdateUOMMap);
            // 
            // icRibbon16
            // 
            icRibbon16.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("icRibbon16.ImageStream");
            icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            icRibbon32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("icRibbon32.ImageStream");
            icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            bbiManagerReports.ImageOptions.ImageIndex = 0;
            bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            icStatus.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("icStatus.ImageStream");
            icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // nvpMain
            // 
            nvpMain.Controls.Add(npDataImports);
            nvpMain.Controls.Add(npAnalyteCodes);
            nvpMain.Controls.Add(npInstrumentSetup);
            nvpMain.Controls.Add(npUOMs);
            nvpMain.Controls.Add(npDetectorMaps);
            nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            nvpMain.Location = new System.Drawing.Point(0, 0);
            nvpMain.Name = "nvpMain";
            nvpMain.PageProperties.ShowCollapseButton = false;
            nvpMain.PageProperties.ShowExpandButton = false;
            nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] { npDataImports, npInstrumentSetup, npDetectorMaps, npAnalyteCodes, npUOMs });
            nvpMain.RegularSize = new System.Drawing.Size(1067, 592);
            nvpMain.SelectedPage = npDataImports;
            nvpMain.Size = new System.Drawing.Size(1067, 592);
            nvpMain.TabIndex = 6;
            nvpMain.SelectedPageChanged += nvpMain_SelectedPageChanged;
            // 
            // npDataImports
            // 
            npDataImports.Caption = "Imported Test Results";
            npDataImports.Controls.Add(sccTestResults);
            npDataImports.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npDataImports.ImageOptions.SvgImage");
            npDataImports.Name = "npDataImports";
            npDataImports.Size = new System.Drawing.Size(980, 528);
            // 
            // sccTestResults
            // 
            sccTestResults.Dock = System.Windows.Forms.DockStyle.Fill;
            sccTestResults.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            sccTestResults.Horizontal = false;
            sccTestResults.Location = new System.Drawing.Point(0, 0);
            sccTestResults.Name = "sccTestResults";
            sccTestResults.Panel1.Controls.Add(grdTestResults);
            sccTestResults.Panel1.Text = "Panel1";
            sccTestResults.Panel2.Controls.Add(grdTestReadings);
            sccTestResults.Panel2.Text = "Panel2";
            sccTestResults.Size = new System.Drawing.Size(980, 528);
            sccTestResults.SplitterPosition = 297;
            sccTestResults.TabIndex = 0;
            // 
            // grdTestResults
            // 
            grdTestResults.AutoBestSize = true;
            grdTestResults.AutoCalcPreviewLineCount = false;
            grdTestResults.AutoShowLoadingPanel = false;
            grdTestResults.DisableGridMenuToUser = false;
            grdTestResults.Dock = System.Windows.Forms.DockStyle.Fill;
            grdTestResults.FocusedRowHandle = int.MinValue;
            grdTestResults.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.AlternateRowColor;
            grdTestResults.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.GroupFootersInGroupRows;
            grdTestResults.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdTestResults.GridOptionsViewColumnAutoWidth = false;
            grdTestResults.GridPageFooter = "";
            grdTestResults.GridPageHeader = "";
            grdTestResults.GridReportFooter = "";
            grdTestResults.GridReportHeader = "";
            grdTestResults.Location = new System.Drawing.Point(0, 0);
            grdTestResults.MenuBarVisible = true;
            grdTestResults.Name = "grdTestResults";
            grdTestResults.PreviewFieldName = "";
            grdTestResults.PreviewIndent = -1;
            grdTestResults.PreviewLineCount = -1;
            grdTestResults.ShowFindPanel = true;
            grdTestResults.ShowGridFooter = false;
            grdTestResults.ShowGridIndicator = true;
            grdTestResults.ShowGroupPanel = true;
            grdTestResults.ShowPreview = false;
            grdTestResults.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdTestResults.ShowViewCaption = true;
            grdTestResults.Size = new System.Drawing.Size(980, 297);
            grdTestResults.StatusBarVisible = false;
            grdTestResults.TabIndex = 0;
            grdTestResults.ViewCaption = "Tests";
            grdTestResults.DataRowChanged += grdTestResults_DataRowChanged;
            grdTestResults.OnRequestRefreshData += grdTestResults_OnRequestRefreshData;
            // 
            // grdTestReadings
            // 
            grdTestReadings.AutoBestSize = true;
            grdTestReadings.AutoCalcPreviewLineCount = false;
            grdTestReadings.AutoShowLoadingPanel = false;
            grdTestReadings.DisableGridMenuToUser = false;
            grdTestReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            grdTestReadings.FocusedRowHandle = int.MinValue;
            grdTestReadings.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.AlternateRowColor;
            grdTestReadings.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.GroupFootersInGroupRows;
            grdTestReadings.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdTestReadings.GridOptionsViewColumnAutoWidth = false;
            grdTestReadings.GridPageFooter = "";
            grdTestReadings.GridPageHeader = "";
            grdTestReadings.GridReportFooter = "";
            grdTestReadings.GridReportHeader = "";
            grdTestReadings.HiddenFields.Add("AnalyteId");
            grdTestReadings.HiddenFields.Add("AnalyteMapId");
            grdTestReadings.HiddenFields.Add("ReadingId");
            grdTestReadings.HiddenFields.Add("UOMMapId");
            grdTestReadings.Location = new System.Drawing.Point(0, 0);
            grdTestReadings.MenuBarVisible = false;
            grdTestReadings.Name = "grdTestReadings";
            grdTestReadings.PreviewFieldName = "";
            grdTestReadings.PreviewIndent = -1;
            grdTestReadings.PreviewLineCount = -1;
            grdTestReadings.ShowFindPanel = false;
            grdTestReadings.ShowGridFooter = false;
            grdTestReadings.ShowGridIndicator = true;
            grdTestReadings.ShowGroupPanel = false;
            grdTestReadings.ShowPreview = false;
            grdTestReadings.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdTestReadings.ShowViewCaption = true;
            grdTestReadings.Size = new System.Drawing.Size(980, 221);
            grdTestReadings.StatusBarVisible = false;
            grdTestReadings.TabIndex = 1;
            grdTestReadings.ViewCaption = "Test Analyte Readings";
            // 
            // npAnalyteCodes
            // 
            npAnalyteCodes.Caption = "Analyte Mappings";
            npAnalyteCodes.Controls.Add(grdAnalyteMaps);
            npAnalyteCodes.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npAnalyteCodes.ImageOptions.SvgImage");
            npAnalyteCodes.Name = "npAnalyteCodes";
            npAnalyteCodes.Size = new System.Drawing.Size(1067, 592);
            // 
            // grdAnalyteMaps
            // 
            grdAnalyteMaps.AutoBestSize = true;
            grdAnalyteMaps.AutoCalcPreviewLineCount = false;
            grdAnalyteMaps.AutoShowLoadingPanel = false;
            grdAnalyteMaps.DisableGridMenuToUser = false;
            grdAnalyteMaps.Dock = System.Windows.Forms.DockStyle.Fill;
            grdAnalyteMaps.FocusedRowHandle = int.MinValue;
            grdAnalyteMaps.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.AlternateRowColor;
            grdAnalyteMaps.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.GroupFootersInGroupRows;
            grdAnalyteMaps.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdAnalyteMaps.GridOptionsViewColumnAutoWidth = false;
            grdAnalyteMaps.GridPageFooter = "";
            grdAnalyteMaps.GridPageHeader = "";
            grdAnalyteMaps.GridReportFooter = "";
            grdAnalyteMaps.GridReportHeader = "";
            grdAnalyteMaps.HiddenFields.Add("IsAnalyteMapped");
            grdAnalyteMaps.HiddenFields.Add("MapId");
            grdAnalyteMaps.Location = new System.Drawing.Point(0, 0);
            grdAnalyteMaps.MenuBarVisible = true;
            grdAnalyteMaps.Name = "grdAnalyteMaps";
            grdAnalyteMaps.PreviewFieldName = "";
            grdAnalyteMaps.PreviewIndent = -1;
            grdAnalyteMaps.PreviewLineCount = -1;
            grdAnalyteMaps.ShowFindPanel = true;
            grdAnalyteMaps.ShowGridFooter = false;
            grdAnalyteMaps.ShowGridIndicator = true;
            grdAnalyteMaps.ShowGroupPanel = true;
            grdAnalyteMaps.ShowPreview = false;
            grdAnalyteMaps.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdAnalyteMaps.ShowViewCaption = true;
            grdAnalyteMaps.Size = new System.Drawing.Size(1067, 592);
            grdAnalyteMaps.StatusBarVisible = false;
            grdAnalyteMaps.TabIndex = 1;
            grdAnalyteMaps.ViewCaption = "Known Analytes";
            grdAnalyteMaps.OnRequestRefreshData += grdAnalyteMaps_OnRequestRefreshData;
            grdAnalyteMaps.DataRowDoubleClicked += grdAnalyteMaps_DataRowDoubleClicked;
            // 
            // npInstrumentSetup
            // 
            npInstrumentSetup.Caption = "Instrument Mappings";
            npInstrumentSetup.Controls.Add(grdInstrumentMaps);
            npInstrumentSetup.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npInstrumentSetup.ImageOptions.SvgImage");
            npInstrumentSetup.Name = "npInstrumentSetup";
            npInstrumentSetup.Size = new System.Drawing.Size(1067, 592);
            // 
            // grdInstrumentMaps
            // 
            grdInstrumentMaps.AutoBestSize = true;
            grdInstrumentMaps.AutoCalcPreviewLineCount = false;
            grdInstrumentMaps.AutoShowLoadingPanel = false;
            grdInstrumentMaps.DisableGridMenuToUser = false;
            grdInstrumentMaps.Dock = System.Windows.Forms.DockStyle.Fill;
            grdInstrumentMaps.FocusedRowHandle = int.MinValue;
            grdInstrumentMaps.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.AlternateRowColor;
            grdInstrumentMaps.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.GroupFootersInGroupRows;
            grdInstrumentMaps.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdInstrumentMaps.GridOptionsViewColumnAutoWidth = false;
            grdInstrumentMaps.GridPageFooter = "";
            grdInstrumentMaps.GridPageHeader = "";
            grdInstrumentMaps.GridReportFooter = "";
            grdInstrumentMaps.GridReportHeader = "";
            grdInstrumentMaps.HiddenFields.Add("MapId");
            grdInstrumentMaps.HiddenFields.Add("IsInstrumentMapped");
            grdInstrumentMaps.Location = new System.Drawing.Point(0, 0);
            grdInstrumentMaps.MenuBarVisible = true;
            grdInstrumentMaps.Name = "grdInstrumentMaps";
            grdInstrumentMaps.PreviewFieldName = "";
            grdInstrumentMaps.PreviewIndent = -1;
            grdInstrumentMaps.PreviewLineCount = -1;
            grdInstrumentMaps.ShowFindPanel = true;
            grdInstrumentMaps.ShowGridFooter = false;
            grdInstrumentMaps.ShowGridIndicator = true;
            grdInstrumentMaps.ShowGroupPanel = true;
            grdInstrumentMaps.ShowPreview = false;
            grdInstrumentMaps.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdInstrumentMaps.ShowViewCaption = true;
            grdInstrumentMaps.Size = new System.Drawing.Size(1067, 592);
            grdInstrumentMaps.StatusBarVisible = false;
            grdInstrumentMaps.TabIndex = 2;
            grdInstrumentMaps.ViewCaption = "Known Analytes";
            grdInstrumentMaps.OnRequestRefreshData += grdInstrumentMaps_OnRequestRefreshData;
            grdInstrumentMaps.DataRowDoubleClicked += grdInstrumentMaps_DataRowDoubleClicked;
            // 
            // npUOMs
            // 
            npUOMs.Caption = "Unit of Measure Mappings";
            npUOMs.Controls.Add(grdUOMMaps);
            npUOMs.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npUOMs.ImageOptions.SvgImage");
            npUOMs.Name = "npUOMs";
            npUOMs.Size = new System.Drawing.Size(1067, 592);
            // 
            // grdUOMMaps
            // 
            grdUOMMaps.AutoBestSize = true;
            grdUOMMaps.AutoCalcPreviewLineCount = false;
            grdUOMMaps.AutoShowLoadingPanel = false;
            grdUOMMaps.DisableGridMenuToUser = false;
            grdUOMMaps.Dock = System.Windows.Forms.DockStyle.Fill;
            grdUOMMaps.FocusedRowHandle = int.MinValue;
            grdUOMMaps.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.AlternateRowColor;
            grdUOMMaps.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.GroupFootersInGroupRows;
            grdUOMMaps.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdUOMMaps.GridOptionsViewColumnAutoWidth = false;
            grdUOMMaps.GridPageFooter = "";
            grdUOMMaps.GridPageHeader = "";
            grdUOMMaps.GridReportFooter = "";
            grdUOMMaps.GridReportHeader = "";
            grdUOMMaps.HiddenFields.Add("IsUOMMapped");
            grdUOMMaps.HiddenFields.Add("MapId");
            grdUOMMaps.Location = new System.Drawing.Point(0, 0);
            grdUOMMaps.MenuBarVisible = true;
            grdUOMMaps.Name = "grdUOMMaps";
            grdUOMMaps.PreviewFieldName = "";
            grdUOMMaps.PreviewIndent = -1;
            grdUOMMaps.PreviewLineCount = -1;
            grdUOMMaps.ShowFindPanel = true;
            grdUOMMaps.ShowGridFooter = false;
            grdUOMMaps.ShowGridIndicator = true;
            grdUOMMaps.ShowGroupPanel = true;
            grdUOMMaps.ShowPreview = false;
            grdUOMMaps.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdUOMMaps.ShowViewCaption = true;
            grdUOMMaps.Size = new System.Drawing.Size(1067, 592);
            grdUOMMaps.StatusBarVisible = false;
            grdUOMMaps.TabIndex = 3;
            grdUOMMaps.ViewCaption = "Known Analytes";
            grdUOMMaps.OnRequestRefreshData += grdUOMMaps_OnRequestRefreshData;
            grdUOMMaps.DataRowDoubleClicked += grdUOMMaps_DataRowDoubleClicked;
            // 
            // npDetectorMaps
            // 
            npDetectorMaps.Caption = "Detector Mappings";
            npDetectorMaps.Controls.Add(grdDetectorMappings);
            npDetectorMaps.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("npDetectorMaps.ImageOptions.SvgImage");
            npDetectorMaps.Name = "npDetectorMaps";
            npDetectorMaps.Size = new System.Drawing.Size(1067, 592);
            // 
            // grdDetectorMappings
            // 
            grdDetectorMappings.AutoBestSize = true;
            grdDetectorMappings.AutoCalcPreviewLineCount = false;
            grdDetectorMappings.AutoShowLoadingPanel = false;
            grdDetectorMappings.DisableGridMenuToUser = false;
            grdDetectorMappings.Dock = System.Windows.Forms.DockStyle.Fill;
            grdDetectorMappings.FocusedRowHandle = int.MinValue;
            grdDetectorMappings.GridAlternateRowStyleMode = WinForms.Grid.AlternateRowStyleModes.AlternateRowColor;
            grdDetectorMappings.GridGroupFooterShowMode = WinForms.Grid.ViewGroupFooterShowModes.GroupFootersInGroupRows;
            grdDetectorMappings.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            grdDetectorMappings.GridOptionsViewColumnAutoWidth = false;
            grdDetectorMappings.GridPageFooter = "";
            grdDetectorMappings.GridPageHeader = "";
            grdDetectorMappings.GridReportFooter = "";
            grdDetectorMappings.GridReportHeader = "";
            grdDetectorMappings.HiddenFields.Add("IsUOMMapped");
            grdDetectorMappings.HiddenFields.Add("MapId");
            grdDetectorMappings.Location = new System.Drawing.Point(0, 0);
            grdDetectorMappings.MenuBarVisible = true;
            grdDetectorMappings.Name = "grdDetectorMappings";
            grdDetectorMappings.PreviewFieldName = "";
            grdDetectorMappings.PreviewIndent = -1;
            grdDetectorMappings.PreviewLineCount = -1;
            grdDetectorMappings.ShowFindPanel = true;
            grdDetectorMappings.ShowGridFooter = false;
            grdDetectorMappings.ShowGridIndicator = true;
            grdDetectorMappings.ShowGroupPanel = true;
            grdDetectorMappings.ShowPreview = false;
            grdDetectorMappings.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            grdDetectorMappings.ShowViewCaption = true;
            grdDetectorMappings.Size = new System.Drawing.Size(1067, 592);
            grdDetectorMappings.StatusBarVisible = false;
            grdDetectorMappings.TabIndex = 4;
            grdDetectorMappings.ViewCaption = "Signal / Detector Mappings";
            grdDetectorMappings.OnRequestRefreshData += grdDetectorMappings_OnRequestRefreshData;
            // 
            // bbiUpdateAnalyteMap
            // 
            bbiUpdateAnalyteMap.Caption = "Update Analyte Map";
            bbiUpdateAnalyteMap.Id = 5;
            bbiUpdateAnalyteMap.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiUpdateAnalyteMap.ImageOptions.SvgImage");
            bbiUpdateAnalyteMap.Name = "bbiUpdateAnalyteMap";
            bbiUpdateAnalyteMap.ItemClick += bbiUpdateAnalyteMap_ItemClick;
            // 
            // bbiUpdateInstrumentMap
            // 
            bbiUpdateInstrumentMap.Caption = "Update Instrument Map";
            bbiUpdateInstrumentMap.Id = 6;
            bbiUpdateInstrumentMap.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiUpdateInstrumentMap.ImageOptions.SvgImage");
            bbiUpdateInstrumentMap.Name = "bbiUpdateInstrumentMap";
            bbiUpdateInstrumentMap.ItemClick += bbiUpdateInstrumentMap_ItemClick;
            // 
            // bbiUpdateUOMMap
            // 
            bbiUpdateUOMMap.Caption = "Update UOM Map";
            bbiUpdateUOMMap.Id = 7;
            bbiUpdateUOMMap.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiUpdateUOMMap.ImageOptions.SvgImage");
            bbiUpdateUOMMap.Name = "bbiUpdateUOMMap";
            bbiUpdateUOMMap.ItemClick += bbiUpdateUOMMap_ItemClick;
            // 
            // bbiResyncMissing
            // 
            bbiResyncMissing.Caption = "Sync Missing";
            bbiResyncMissing.Id = 8;
            bbiResyncMissing.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiResyncMissing.ImageOptions.SvgImage");
            bbiResyncMissing.Name = "bbiResyncMissing";
            bbiResyncMissing.ItemClick += bbiResyncMissing_ItemClick;
            // 
            // bbiUpdateDetectorMapping
            // 
            bbiUpdateDetectorMapping.Caption = "Update Detector Map";
            bbiUpdateDetectorMapping.Id = 10;
            bbiUpdateDetectorMapping.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiUpdateDetectorMapping.ImageOptions.SvgImage");
            bbiUpdateDetectorMapping.Name = "bbiUpdateDetectorMapping";
            bbiUpdateDetectorMapping.ItemClick += bbiUpdateDetectorMapping_ItemClick;
            // 
            // bbiAdjustCylinderNumber
            // 
            bbiAdjustCylinderNumber.Caption = "Adjust Cylinder #";
            bbiAdjustCylinderNumber.Id = 12;
            bbiAdjustCylinderNumber.ImageOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("bbiAdjustCylinderNumber.ImageOptions.SvgImage");
            bbiAdjustCylinderNumber.Name = "bbiAdjustCylinderNumber";
            bbiAdjustCylinderNumber.ItemClick += bbiAdjustCylinderNumber_ItemClick;
            // 
            // GCAgilentTestResultsManager
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Name = "GCAgilentTestResultsManager";
            Size = new System.Drawing.Size(1069, 747);
            ((System.ComponentModel.ISupportInitialize)rcMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)xtcMain).EndInit();
            xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)backstageViewControl).EndInit();
            backstageViewControl.ResumeLayout(false);
            xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)icRibbon16).EndInit();
            ((System.ComponentModel.ISupportInitialize)icRibbon32).EndInit();
            ((System.ComponentModel.ISupportInitialize)icStatus).EndInit();
            ((System.ComponentModel.ISupportInitialize)nvpMain).EndInit();
            nvpMain.ResumeLayout(false);
            npDataImports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)sccTestResults.Panel1).EndInit();
            sccTestResults.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)sccTestResults.Panel2).EndInit();
            sccTestResults.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)sccTestResults).EndInit();
            sccTestResults.ResumeLayout(false);
            npAnalyteCodes.ResumeLayout(false);
            npInstrumentSetup.ResumeLayout(false);
            npUOMs.ResumeLayout(false);
            npDetectorMaps.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npDataImports;
        private DevExpress.XtraEditors.SplitContainerControl sccTestResults;
        private WinForms.Grid.NORLAVEXGridControl grdTestResults;
        private WinForms.Grid.NORLAVEXGridControl grdTestReadings;
        private DevExpress.XtraBars.Navigation.NavigationPage npAnalyteCodes;
        private DevExpress.XtraBars.Navigation.NavigationPage npInstrumentSetup;
        private WinForms.Grid.NORLAVEXGridControl grdAnalyteMaps;
        private WinForms.Grid.NORLAVEXGridControl grdInstrumentMaps;
        private DevExpress.XtraBars.Navigation.NavigationPage npUOMs;
        private WinForms.Grid.NORLAVEXGridControl grdUOMMaps;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateAnalyteMap;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateInstrumentMap;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateUOMMap;
        private DevExpress.XtraBars.Navigation.NavigationPage npDetectorMaps;
        private WinForms.Grid.NORLAVEXGridControl grdDetectorMappings;
        private DevExpress.XtraBars.BarButtonItem bbiResyncMissing;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateDetectorMapping;
        private DevExpress.XtraBars.BarButtonItem bbiAdjustCylinderNumber;
    }
}
