#pragma warning disable 1591

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.GCAgilent
{
    partial class GCAgilentPlugInManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GCAgilentPlugInManager));
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npDataImports = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccImports = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdImports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdPeakDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npAnalyteCodes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdAnalyteMaps = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInstrumentSetup = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.bbiUpdateAnalyteMap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateDataImport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSyncMaps = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit();
            this.nvpMain.SuspendLayout();
            this.npDataImports.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccImports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel1)).BeginInit();
            this.sccImports.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel2)).BeginInit();
            this.sccImports.Panel2.SuspendLayout();
            this.sccImports.SuspendLayout();
            this.npAnalyteCodes.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiUpdateAnalyteMap,
            this.bbiUpdateDataImport,
            this.bbiSyncMaps});
            this.rcMain.MaxItemId = 8;
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.nvpMain);
            this.xtpMain.Size = new System.Drawing.Size(782, 410);
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiUpdateDataImport);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateAnalyteMap);
            this.rpgMain.ItemLinks.Add(this.bbiSyncMaps);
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
            // nvpMain
            // 
            this.nvpMain.Controls.Add(this.npDataImports);
            this.nvpMain.Controls.Add(this.npAnalyteCodes);
            this.nvpMain.Controls.Add(this.npInstrumentSetup);
            this.nvpMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.nvpMain.Location = new System.Drawing.Point(0, 0);
            this.nvpMain.Name = "nvpMain";
            this.nvpMain.PageProperties.ShowCollapseButton = false;
            this.nvpMain.PageProperties.ShowExpandButton = false;
            this.nvpMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npDataImports,
            this.npAnalyteCodes,
            this.npInstrumentSetup});
            this.nvpMain.RegularSize = new System.Drawing.Size(782, 410);
            this.nvpMain.SelectedPage = this.npDataImports;
            this.nvpMain.Size = new System.Drawing.Size(782, 410);
            this.nvpMain.TabIndex = 6;
            // 
            // npDataImports
            // 
            this.npDataImports.Caption = "Data Imports";
            this.npDataImports.Controls.Add(this.sccImports);
            this.npDataImports.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npDataImports.ImageOptions.SvgImage")));
            this.npDataImports.Name = "npDataImports";
            this.npDataImports.Size = new System.Drawing.Size(695, 346);
            // 
            // sccImports
            // 
            this.sccImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccImports.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccImports.Horizontal = false;
            this.sccImports.Location = new System.Drawing.Point(0, 0);
            this.sccImports.Name = "sccImports";
            // 
            // sccImports.Panel1
            // 
            this.sccImports.Panel1.Controls.Add(this.grdImports);
            this.sccImports.Panel1.Text = "Panel1";
            // 
            // sccImports.Panel2
            // 
            this.sccImports.Panel2.Controls.Add(this.grdPeakDetails);
            this.sccImports.Panel2.Text = "Panel2";
            this.sccImports.Size = new System.Drawing.Size(695, 346);
            this.sccImports.SplitterPosition = 173;
            this.sccImports.TabIndex = 0;
            // 
            // grdImports
            // 
            this.grdImports.AutoBestSize = true;
            this.grdImports.AutoCalcPreviewLineCount = false;
            this.grdImports.AutoShowLoadingPanel = false;
            this.grdImports.DisableGridMenuToUser = false;
            this.grdImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImports.FocusedRowHandle = int.MinValue;
            this.grdImports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.AlternateRows;
            this.grdImports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Always;
            this.grdImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdImports.GridOptionsViewColumnAutoWidth = false;
            this.grdImports.GridPageFooter = "";
            this.grdImports.GridPageHeader = "";
            this.grdImports.GridReportFooter = "";
            this.grdImports.GridReportHeader = "";
            this.grdImports.HiddenFields.Add("ImportId");
            this.grdImports.Location = new System.Drawing.Point(0, 0);
            this.grdImports.MenuBarVisible = true;
            this.grdImports.Name = "grdImports";
            this.grdImports.PreviewFieldName = "";
            this.grdImports.PreviewIndent = -1;
            this.grdImports.PreviewLineCount = -1;
            this.grdImports.ShowFindPanel = false;
            this.grdImports.ShowGridFooter = false;
            this.grdImports.ShowGridIndicator = true;
            this.grdImports.ShowGroupPanel = true;
            this.grdImports.ShowPreview = false;
            this.grdImports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdImports.ShowViewCaption = true;
            this.grdImports.Size = new System.Drawing.Size(695, 173);
            this.grdImports.StatusBarVisible = true;
            this.grdImports.TabIndex = 0;
            this.grdImports.ViewCaption = "Data Imports";
            this.grdImports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImports_DataRowChanged);
            this.grdImports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImports_OnRequestRefreshData);
            this.grdImports.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdImports_OnRequestRefreshLocateData);
            this.grdImports.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdImports_RowCellStyle);
            this.grdImports.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdImports_DataRowDoubleClicked);
            // 
            // grdPeakDetails
            // 
            this.grdPeakDetails.AutoBestSize = true;
            this.grdPeakDetails.AutoCalcPreviewLineCount = false;
            this.grdPeakDetails.AutoShowLoadingPanel = false;
            this.grdPeakDetails.DisableGridMenuToUser = false;
            this.grdPeakDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdPeakDetails.FocusedRowHandle = int.MinValue;
            this.grdPeakDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.AlternateRows;
            this.grdPeakDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Always;
            this.grdPeakDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdPeakDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdPeakDetails.GridPageFooter = "";
            this.grdPeakDetails.GridPageHeader = "";
            this.grdPeakDetails.GridReportFooter = "";
            this.grdPeakDetails.GridReportHeader = "";
            this.grdPeakDetails.Location = new System.Drawing.Point(0, 0);
            this.grdPeakDetails.MenuBarVisible = false;
            this.grdPeakDetails.Name = "grdPeakDetails";
            this.grdPeakDetails.PreviewFieldName = "";
            this.grdPeakDetails.PreviewIndent = -1;
            this.grdPeakDetails.PreviewLineCount = -1;
            this.grdPeakDetails.ShowFindPanel = false;
            this.grdPeakDetails.ShowGridFooter = false;
            this.grdPeakDetails.ShowGridIndicator = true;
            this.grdPeakDetails.ShowGroupPanel = false;
            this.grdPeakDetails.ShowPreview = false;
            this.grdPeakDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdPeakDetails.ShowViewCaption = true;
            this.grdPeakDetails.Size = new System.Drawing.Size(695, 163);
            this.grdPeakDetails.StatusBarVisible = true;
            this.grdPeakDetails.TabIndex = 1;
            this.grdPeakDetails.ViewCaption = "Reading Details";
            this.grdPeakDetails.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdPeakDetails_OnRequestRefreshData);
            // 
            // npAnalyteCodes
            // 
            this.npAnalyteCodes.Caption = "Analyte Codes";
            this.npAnalyteCodes.Controls.Add(this.grdAnalyteMaps);
            this.npAnalyteCodes.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npAnalyteCodes.ImageOptions.SvgImage")));
            this.npAnalyteCodes.Name = "npAnalyteCodes";
            this.npAnalyteCodes.Size = new System.Drawing.Size(695, 346);
            // 
            // grdAnalyteMaps
            // 
            this.grdAnalyteMaps.AutoBestSize = true;
            this.grdAnalyteMaps.AutoCalcPreviewLineCount = false;
            this.grdAnalyteMaps.AutoShowLoadingPanel = false;
            this.grdAnalyteMaps.DisableGridMenuToUser = false;
            this.grdAnalyteMaps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdAnalyteMaps.FocusedRowHandle = int.MinValue;
            this.grdAnalyteMaps.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.AlternateRows;
            this.grdAnalyteMaps.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Always;
            this.grdAnalyteMaps.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdAnalyteMaps.GridOptionsViewColumnAutoWidth = false;
            this.grdAnalyteMaps.GridPageFooter = "";
            this.grdAnalyteMaps.GridPageHeader = "";
            this.grdAnalyteMaps.GridReportFooter = "";
            this.grdAnalyteMaps.GridReportHeader = "";
            this.grdAnalyteMaps.HiddenFields.Add("MapId");
            this.grdAnalyteMaps.HiddenFields.Add("IsAnalyteMapped");
            this.grdAnalyteMaps.Location = new System.Drawing.Point(0, 0);
            this.grdAnalyteMaps.MenuBarVisible = true;
            this.grdAnalyteMaps.Name = "grdAnalyteMaps";
            this.grdAnalyteMaps.PreviewFieldName = "";
            this.grdAnalyteMaps.PreviewIndent = -1;
            this.grdAnalyteMaps.PreviewLineCount = -1;
            this.grdAnalyteMaps.ShowFindPanel = false;
            this.grdAnalyteMaps.ShowGridFooter = false;
            this.grdAnalyteMaps.ShowGridIndicator = true;
            this.grdAnalyteMaps.ShowGroupPanel = true;
            this.grdAnalyteMaps.ShowPreview = false;
            this.grdAnalyteMaps.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdAnalyteMaps.ShowViewCaption = false;
            this.grdAnalyteMaps.Size = new System.Drawing.Size(695, 346);
            this.grdAnalyteMaps.StatusBarVisible = true;
            this.grdAnalyteMaps.TabIndex = 0;
            this.grdAnalyteMaps.ViewCaption = "Analyte Mappings";
            this.grdAnalyteMaps.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdAnalyteMaps_OnRequestRefreshData);
            this.grdAnalyteMaps.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdAnalyteMaps_OnRequestRefreshLocateData);
            this.grdAnalyteMaps.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdAnalyteMaps_RowCellStyle);
            this.grdAnalyteMaps.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdAnalyteMaps_DataRowDoubleClicked);
            // 
            // npInstrumentSetup
            // 
            this.npInstrumentSetup.Caption = "Instrument Setup";
            this.npInstrumentSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInstrumentSetup.ImageOptions.SvgImage")));
            this.npInstrumentSetup.Name = "npInstrumentSetup";
            this.npInstrumentSetup.Size = new System.Drawing.Size(695, 346);
            // 
            // bbiUpdateAnalyteMap
            // 
            this.bbiUpdateAnalyteMap.Caption = "Update Analyte Map";
            this.bbiUpdateAnalyteMap.Id = 5;
            this.bbiUpdateAnalyteMap.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateAnalyteMap.ImageOptions.SvgImage")));
            this.bbiUpdateAnalyteMap.Name = "bbiUpdateAnalyteMap";
            this.bbiUpdateAnalyteMap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateAnalyteMap_ItemClick);
            // 
            // bbiUpdateDataImport
            // 
            this.bbiUpdateDataImport.Caption = "Update Import Info";
            this.bbiUpdateDataImport.Id = 6;
            this.bbiUpdateDataImport.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateDataImport.ImageOptions.SvgImage")));
            this.bbiUpdateDataImport.Name = "bbiUpdateDataImport";
            this.bbiUpdateDataImport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateDataImport_ItemClick);
            // 
            // bbiSyncMaps
            // 
            this.bbiSyncMaps.Caption = "Sync All Maps";
            this.bbiSyncMaps.Id = 7;
            this.bbiSyncMaps.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSyncMaps.ImageOptions.SvgImage")));
            this.bbiSyncMaps.Name = "bbiSyncMaps";
            this.bbiSyncMaps.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSyncMaps_ItemClick);
            // 
            // GCAgilentPlugInManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "GCAgilentPlugInManager";
            this.ReportDialogFormatStringTitle = "Reports for Import #{0}";
            this.ReportDialogPlainTitle = "GC Agilent Reports";
            this.ReportGroupName = "GCAgilentPlugin";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDataImports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel1)).EndInit();
            this.sccImports.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel2)).EndInit();
            this.sccImports.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccImports)).EndInit();
            this.sccImports.ResumeLayout(false);
            this.npAnalyteCodes.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npDataImports;
        private DevExpress.XtraBars.Navigation.NavigationPage npAnalyteCodes;
        private DevExpress.XtraBars.Navigation.NavigationPage npInstrumentSetup;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalyteMaps;
        private Data.FenvovanDataLibrary dataLib;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateAnalyteMap;
        private DevExpress.XtraEditors.SplitContainerControl sccImports;
        private WinForms.Grid.NORLAVEXGridControl grdImports;
        private WinForms.Grid.NORLAVEXGridControl grdPeakDetails;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateDataImport;
        private DevExpress.XtraBars.BarButtonItem bbiSyncMaps;
    }
}

#pragma warning restore 1591
