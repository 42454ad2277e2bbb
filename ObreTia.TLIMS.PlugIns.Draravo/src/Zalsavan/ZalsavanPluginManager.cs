/*
 * Imports GC and FTIR result files and shows the stored imports in linked grids. Each import
 * button opens a file dialog configured from defaults loaded in ConfigureData, parses the chosen
 * file with CorrosivesParserService, turns the result into a DataTable and passes it with the file
 * path to the data library. The grids are chained through refresh requests and focus changes. On
 * the GC side, ImportId from the imports grid drives the details and runs grids, and SessionId
 * from the runs grid drives the actions grid. The FTIR imports grid feeds the readings pivot
 * directly. Most data calls first check that the data library exists, and it is only assigned in
 * ConfigureData.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ObreTia.Framework;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR.Data;
using ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Controls.Instrument;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan
{
    /// <summary>
    /// Screen for importing GC and FTIR result files and browsing what was stored. The GC tab
    /// drills down from imports to file contents, then to processing runs and their actions. The
    /// FTIR tab shows imports and a pivot of readings for the selected import.
    /// </summary>
    public class ZalsavanPluginManager : BaseManager
    {
        /// <summary>
        /// Shared by both import handlers and every refresh handler. While it is null, the refresh
        /// handlers load nothing and the import handlers store nothing.
        /// </summary>
        private CorrosivesDataLibrary dataLib;
        private IContainer components;
        private BarButtonItem bbiFtir;
        private BarButtonItem bbiGCFile;
        private SplitContainerControl sccGC;
        private XtraTabPage xtpFTIR;
        private XtraTabControl xtcGCDetails;
        private XtraTabPage xtpGCDetails;
        private XtraTabPage xtpGCSessions;
        private NORLAVEXGridControl grdGCImports;
        private NORLAVEXGridControl grdGCDetails;
        private SplitContainerControl splitContainerControl1;
        private NORLAVEXGridControl grdGCProcessImports;
        private NORLAVEXGridControl grdGCActions;
        private SplitContainerControl sccFTIR;
        private NORLAVEXGridControl grdFTIRImports;
        private XtraTabControl xtcFTIRProcessing;
        private XtraTabPage xtpFTIRDetails;
        private PivotGridControl pvFTIRReadings;
        private PivotGridField pgfInjectionNumber;
        private PivotGridField pgfSampleName;
        private PivotGridField pfgCylinderNumber;
        private PivotGridField pfgAnalyteName;
        private PivotGridField pfgMeasuredValue;
        private XtraTabPage xtpFTIRSync;

        /// <summary>
        /// Kept for the whole life of the screen and filled in place by ConfigureData, so the GC
        /// import dialog reads whatever was loaded last.
        /// </summary>
        private PlugInDefaults gc_Defaults = new PlugInDefaults();
        /// <summary>
        /// FTIR counterpart of the GC defaults, read only by the FTIR import dialog.
        /// </summary>
        private PlugInDefaults ftir_Defaults = new PlugInDefaults();

        public ZalsavanPluginManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The data library is created once, on first configure, and reused afterwards. The
        /// defaults must be loaded before any import button is used, because both open-file dialogs
        /// read their title, folder and filter from them.
        /// </summary>
        protected override async void ConfigureData()
        {
            // The connection string and session come from the base manager at the time of the
            // first configure. Later configures keep this same instance.
            if (dataLib == null)
                dataLib = new CorrosivesDataLibrary(AppConnectionString, SessionID);

            if (dataLib != null)
            {
                // The values are copied into the existing defaults objects rather than replacing
                // them, so the click handlers keep using the same instances.
                gc_Defaults.CloneFromSource(await dataLib.GetGCPlugInDefaults());
                // The two loads run one after the other, so the FTIR defaults are requested only
                // after the GC defaults have arrived.
                ftir_Defaults.CloneFromSource(await dataLib.GetFTIRPlugInDefaults());

                // This raises the grid's refresh request, which reloads the import list and then
                // cascades to the detail, run and action grids.
                grdGCImports.OpenRefreshData();

                // For FTIR the same refresh request also fills the readings pivot for the selected
                // import.
                grdFTIRImports.OpenRefreshData();
            }
        }

        /// <summary>
        /// Lets the user pick an FTIR file, parses it, stores the import with its readings table,
        /// and then reports the parser status.
        /// </summary>
        private async void bbiFtir_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = ftir_Defaults.OpenDialogTitle;

                openFileDialog.InitialDirectory = ftir_Defaults.InitialDirectory;
                openFileDialog.Filter = ftir_Defaults.FileFilter;
                openFileDialog.FilterIndex = ftir_Defaults.DefaultFilterIndex;
                // When the flag is true, the dialog puts the current directory back after it
                // closes, so picking a file does not change relative paths used elsewhere.
                openFileDialog.RestoreDirectory = ftir_Defaults.RestoreDirectoryFlag;

                // Cancelling the dialog ends the handler, and nothing is parsed or stored.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    //Get the path of specified file
                    string filePath = openFileDialog.FileName;

                    FileInfo fi = new FileInfo(filePath);

                    var service = new CorrosivesParserService();

                    // The parse is a plain synchronous call on the UI thread, made before any
                    // await.
                    IParserResult outputReport = service.ProcessFTIRFile(fi);

                    if (outputReport.ParserResultData is FTIROutputReport)
                    {
                        var fp = outputReport.ParserResultData as FTIROutputReport;
                        var data = fp.GetOutputReportData();
                    }
                    
                    // If the parser result is not an FTIR report, an empty table is passed, so the
                    // import is still recorded, just with no rows.
                    if (dataLib != null)
                    {
                        DataTable recordsTable = new DataTable();

                        if (outputReport.ParserResultData is FTIROutputReport)
                        {
                            var fp = outputReport.ParserResultData as FTIROutputReport;
                            if (fp != null)
                            {
                                recordsTable = fp.GetOutputReportData();
                            }
                        }

                        // No grid is refreshed after the store, so the new import appears in the
                        // imports list on the next refresh request.
                        var result = await dataLib.AddFTIRFileImport(filePath, 0, recordsTable);
                        
                        // On failure the error is shown and the parser status message is skipped.
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.DisplayError(result.GetErrorString(), "FTIR Import Failed");
                            return;
                        }

                        // Reached only after a successful store. The status shown comes from the
                        // parse, not from the store.
                        _ = MessageBox.Show(string.Format("Output Report Status = {0}", outputReport.ParserStatus));
                    }
                }
            }
        }

        /// <summary>
        /// GC counterpart of the FTIR import. The dialog setup and store flow are the same, but the
        /// readings come from GetReadingsAsDataTable and are stored with AddGCFileImport.
        /// </summary>
        private async void bbiGCFile_ItemClick(object sender, ItemClickEventArgs e)
        {
            using (OpenFileDialog openFileDialog = new OpenFileDialog())
            {
                openFileDialog.Title = gc_Defaults.OpenDialogTitle;

                openFileDialog.InitialDirectory = gc_Defaults.InitialDirectory;
                openFileDialog.Filter = gc_Defaults.FileFilter;
                openFileDialog.FilterIndex = gc_Defaults.DefaultFilterIndex;
                openFileDialog.RestoreDirectory = gc_Defaults.RestoreDirectoryFlag;

                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    //Get the path of specified file
                    string filePath = openFileDialog.FileName;

                    FileInfo fi = new FileInfo(filePath);

                    var service = new CorrosivesParserService();

                    IParserResult outputReport = service.ProcessGCFile(fi);

                    // The file is parsed even when no data library exists, but nothing is stored
                    // in that case.
                    if (dataLib != null)
                    {
                        DataTable recordsTable = new DataTable();

                        // If the parser result is not a GC report, an empty table is passed, so
                        // the import is still recorded with no readings.
                        if (outputReport.ParserResultData is GCOutputReport)
                        {
                            var gr = outputReport.ParserResultData as GCOutputReport;
                            if (gr != null)
                            {
                                recordsTable = gr.GetReadingsAsDataTable();
                            }
                        }

                        var result = await dataLib.AddGCFileImport(filePath, 0, recordsTable);

                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.DisplayError(result.GetErrorString(), "GC Import Failed");
                            return;
                        }

                        // As on the FTIR side, this message appears only when the store succeeded,
                        // and it reports the parser's status.
                        _ = MessageBox.Show(string.Format("Output Report Status = {0}", outputReport.ParserStatus));
                    }
                }
            }
        }

        #region GC Items
        /// <summary>
        /// Reloads the GC import list, then asks the file-contents grid and the runs grid to reload
        /// for the import that is now focused.
        /// </summary>
        private async void grdGCImports_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // The list is assigned before the child grids refresh, because their handlers read
                // ImportId from the focused row of this grid. If the list comes back null, the
                // previous list stays and the children reload against it.
                DataTable dtImportList = await dataLib.GetGCImportsListView();

                if (dtImportList != null)
                {
                    grdGCImports.AssignDataSource(dtImportList);
                }

                grdGCDetails.OpenRefreshData();
                grdGCProcessImports.OpenRefreshData();
            }
        }

        /// <summary>
        /// Both child grids reload on every focus change, whichever tab is showing, so the hidden
        /// tab is never stale.
        /// </summary>
        private void grdGCImports_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            grdGCDetails.OpenRefreshData();
            grdGCProcessImports.OpenRefreshData();
        }

        private async void grdGCDetails_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // The details grid depends on this grid's focused row, so it always follows the
                // imports grid.
                var importId = grdGCImports.GetSelectedIntValue("ImportId");
                // If the query returns null, the grid keeps showing the rows of the previously
                // selected import.
                DataTable dtImportList = await dataLib.GetGCImportDetailsListView(importId);

                if (dtImportList != null)
                {
                    grdGCDetails.AssignDataSource(dtImportList);
                }
            }
        }

        private async void grdGCProcessImports_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Processing runs depend on this grid's focused row, so they always follow the
                // imports grid.
                var importId = grdGCImports.GetSelectedIntValue("ImportId");
                // A null result leaves the previous runs in place. The actions grid then reloads
                // against whichever run is still focused.
                DataTable dtImportList = await dataLib.GetGCImportSyncSessionsListView(importId);

                if (dtImportList != null)
                {
                    grdGCProcessImports.AssignDataSource(dtImportList);
                }

                // Actions depend on the focused SessionId in the runs grid, so they must refresh
                // after the runs are assigned.
                grdGCActions.OpenRefreshData();
            }
        }

        private void grdGCProcessImports_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Only the actions grid depends on the runs grid, so focusing a different run reloads
            // just that grid.
            grdGCActions.OpenRefreshData();
        }

        private async void grdGCActions_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Actions are keyed by SessionId from the runs grid, not by ImportId.
                var importSyncSessionId = grdGCProcessImports.GetSelectedIntValue("SessionId");
                // A null result keeps the previous actions visible.
                DataTable dtImportList = await dataLib.GetGCImportSyncSessionActionsListView(importSyncSessionId);

                if (dtImportList != null)
                {
                    grdGCActions.AssignDataSource(dtImportList);
                }
            }
        }

        #endregion

        #region FTIR Items
        /// <summary>
        /// Loads the FTIR import list and then the readings for the focused import in one pass,
        /// awaiting each call in turn.
        /// </summary>
        private async void grdFTIRImports_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable dtImportList = await dataLib.GetFTIRImportsListView();

                if (dtImportList != null)
                {
                    grdFTIRImports.AssignDataSource(dtImportList);
                }

                // FTIR has no separate details grid with its own refresh request, so the pivot is
                // loaded here once the import list is in place.
                var importId = grdFTIRImports.GetSelectedIntValue("ImportId");
                // If the import list came back null, the readings are still loaded for whatever
                // row is focused in the earlier list.
                DataTable dtImportDetailsList = await dataLib.GetFTIRImportDetailsListView(importId);

                if (dtImportDetailsList != null)
                {
                    // The pivot averages MeasuredValue per cylinder and injection for each
                    // analyte. For example, two readings of 4 and 6 in the same cell show as 5.
                    pvFTIRReadings.DataSource = dtImportDetailsList;
                }               
            }
        }

        /// <summary>
        /// Unlike the refresh handler, this one has no data library check, so it relies on the
        /// library already existing.
        /// </summary>
        private async void grdFTIRImports_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Uses the same ImportId key as the refresh handler, so focusing a row and refreshing
            // show the same readings for that row.
            var importId = grdFTIRImports.GetSelectedIntValue("ImportId");
            DataTable dtImportDetailsList = await dataLib.GetFTIRImportDetailsListView(importId);

            if (dtImportDetailsList != null)
            {
                // A null result leaves the pivot showing the readings of the previously focused
                // import.
                pvFTIRReadings.DataSource = dtImportDetailsList;
            }
        }

        #endregion

        /// <summary>
        /// Disposes the designer components only on an explicit Dispose call, when disposing is
        /// true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container can be null when the designer added no components that need
            // it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base call runs whether or not disposing is true.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds both tabs and wires the events that drive the grid chain. The GC grids sit on the
        /// inherited main page, and the FTIR tab is added as a second page. Both import grids
        /// handle focus changes and refresh requests. The runs grid also handles both, while the
        /// details and actions grids handle refresh requests only. The pivot puts CylinderNumber
        /// and then Injection # on its rows and AnalyteCode on its columns. SampleName is bound but
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentManager = new System.ComponentModel.ComponentResourceManager(typeof(ZalsavanPluginManager));
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding1 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding2 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding3 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding4 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            DevExpress.XtraPivotGrid.DataSourceColumnBinding dataSourceColumnBinding5 = new DevExpress.XtraPivotGrid.DataSourceColumnBinding();
            this.bbiFtir = new DevExpress.XtraBars.BarButtonItem();
            this.bbiGCFile = new DevExpress.XtraBars.BarButtonItem();
            this.xtpFTIR = new DevExpress.XtraTab.XtraTabPage();
            this.sccFTIR = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdFTIRImports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtcFTIRProcessing = new DevExpress.XtraTab.XtraTabControl();
            this.xtpFTIRDetails = new DevExpress.XtraTab.XtraTabPage();
            this.pvFTIRReadings = new DevExpress.XtraPivotGrid.PivotGridControl();
            this.pgfInjectionNumber = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pgfSampleName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pfgCylinderNumber = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pfgAnalyteName = new DevExpress.XtraPivotGrid.PivotGridField();
            this.pfgMeasuredValue = new DevExpress.XtraPivotGrid.PivotGridField();
            this.xtpFTIRSync = new DevExpress.XtraTab.XtraTabPage();
            this.sccGC = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdGCImports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtcGCDetails = new DevExpress.XtraTab.XtraTabControl();
            this.xtpGCDetails = new DevExpress.XtraTab.XtraTabPage();
            this.grdGCDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.xtpGCSessions = new DevExpress.XtraTab.XtraTabPage();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdGCProcessImports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdGCActions = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpFTIR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccFTIR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccFTIR.Panel1)).BeginInit();
            this.sccFTIR.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccFTIR.Panel2)).BeginInit();
            this.sccFTIR.Panel2.SuspendLayout();
            this.sccFTIR.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcFTIRProcessing)).BeginInit();
            this.xtcFTIRProcessing.SuspendLayout();
            this.xtpFTIRDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pvFTIRReadings)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccGC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccGC.Panel1)).BeginInit();
            this.sccGC.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccGC.Panel2)).BeginInit();
            this.sccGC.Panel2.SuspendLayout();
            this.sccGC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtcGCDetails)).BeginInit();
            this.xtcGCDetails.SuspendLayout();
            this.xtpGCDetails.SuspendLayout();
            this.xtpGCSessions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
            this.splitContainerControl1.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
            this.splitContainerControl1.Panel2.SuspendLayout();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiFtir,
            this.bbiGCFile});
            this.rcMain.MaxItemId = 7;
            // 
            // rcMain.SearchEditItem
            // 
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(784, 126);
            // 
            // rcMain.Toolbar
            // 
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new System.Drawing.Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new System.Drawing.Size(784, 435);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpFTIR});
            this.xtcMain.Controls.SetChildIndex(this.xtpFTIR, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.sccGC);
            this.xtpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentManager.GetObject("xtpMain.ImageOptions.SvgImage")));
            this.xtpMain.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.xtpMain.Size = new System.Drawing.Size(782, 399);
            this.xtpMain.Text = "GC Imports";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiGCFile);
            this.rpgMain.ItemLinks.Add(this.bbiFtir);
            // 
            // icRibbon16
            // 
            this.icRibbon16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(componentManager.GetObject("icRibbon16.ImageStream")));
            this.icRibbon16.Images.SetKeyName(0, "Reports.ico");
            // 
            // icRibbon32
            // 
            this.icRibbon32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(componentManager.GetObject("icRibbon32.ImageStream")));
            this.icRibbon32.Images.SetKeyName(0, "Reports.ico");
            // 
            // bbiManagerReports
            // 
            this.bbiManagerReports.ImageOptions.ImageIndex = 0;
            this.bbiManagerReports.ImageOptions.LargeImageIndex = 0;
            // 
            // icStatus
            // 
            this.icStatus.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(componentManager.GetObject("icStatus.ImageStream")));
            this.icStatus.Images.SetKeyName(0, "ErrorSmall.ico");
            this.icStatus.Images.SetKeyName(1, "InfoSmall.ico");
            this.icStatus.Images.SetKeyName(2, "WarningSmall.ico");
            // 
            // bbiFtir
            // 
            this.bbiFtir.Caption = "FTIR Test Import";
            this.bbiFtir.Id = 5;
            this.bbiFtir.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentManager.GetObject("bbiFtir.ImageOptions.SvgImage")));
            this.bbiFtir.Name = "bbiFtir";
            this.bbiFtir.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiFtir_ItemClick);
            // 
            // bbiGCFile
            // 
            this.bbiGCFile.Caption = "GC Test Import";
            this.bbiGCFile.Id = 6;
            this.bbiGCFile.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentManager.GetObject("bbiGCFile.ImageOptions.SvgImage")));
            this.bbiGCFile.Name = "bbiGCFile";
            this.bbiGCFile.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiGCFile_ItemClick);
            // 
            // xtpFTIR
            // 
            this.xtpFTIR.Controls.Add(this.sccFTIR);
            this.xtpFTIR.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentManager.GetObject("xtpFTIR.ImageOptions.SvgImage")));
            this.xtpFTIR.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.xtpFTIR.Name = "xtpFTIR";
            this.xtpFTIR.Size = new System.Drawing.Size(782, 399);
            this.xtpFTIR.Text = "FTIR Imports";
            // 
            // sccFTIR
            // 
            this.sccFTIR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccFTIR.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccFTIR.Horizontal = false;
            this.sccFTIR.Location = new System.Drawing.Point(0, 0);
            this.sccFTIR.Name = "sccFTIR";
            // 
            // sccFTIR.Panel1
            // 
            this.sccFTIR.Panel1.Controls.Add(this.grdFTIRImports);
            this.sccFTIR.Panel1.Text = "Panel1";
            // 
            // sccFTIR.Panel2
            // 
            this.sccFTIR.Panel2.Controls.Add(this.xtcFTIRProcessing);
            this.sccFTIR.Panel2.Text = "Panel2";
            this.sccFTIR.Size = new System.Drawing.Size(782, 399);
            this.sccFTIR.SplitterPosition = 199;
            this.sccFTIR.TabIndex = 0;
            // 
            // grdFTIRImports
            // 
            this.grdFTIRImports.AutoBestSize = true;
            this.grdFTIRImports.AutoCalcPreviewLineCount = false;
            this.grdFTIRImports.AutoShowLoadingPanel = false;
            this.grdFTIRImports.DisableGridMenuToUser = false;
            this.grdFTIRImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdFTIRImports.FocusedRowHandle = -2147483648;
            this.grdFTIRImports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.GradientBrushColoring;
            this.grdFTIRImports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.ShowAlways;
            this.grdFTIRImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdFTIRImports.GridOptionsViewColumnAutoWidth = false;
            this.grdFTIRImports.GridPageFooter = "";
            this.grdFTIRImports.GridPageHeader = "";
            this.grdFTIRImports.GridReportFooter = "";
            this.grdFTIRImports.GridReportHeader = "";
            this.grdFTIRImports.HiddenFields.Add("TestID");
            this.grdFTIRImports.HiddenFields.Add("LabAssignmentID");
            this.grdFTIRImports.HiddenFields.Add("ImportId");
            this.grdFTIRImports.Location = new System.Drawing.Point(0, 0);
            this.grdFTIRImports.MenuBarVisible = true;
            this.grdFTIRImports.Name = "grdFTIRImports";
            this.grdFTIRImports.PreviewFieldName = "";
            this.grdFTIRImports.PreviewIndent = -1;
            this.grdFTIRImports.PreviewLineCount = -1;
            this.grdFTIRImports.ShowFindPanel = false;
            this.grdFTIRImports.ShowGridFooter = false;
            this.grdFTIRImports.ShowGridIndicator = true;
            this.grdFTIRImports.ShowGroupPanel = false;
            this.grdFTIRImports.ShowPreview = false;
            this.grdFTIRImports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdFTIRImports.ShowViewCaption = true;
            this.grdFTIRImports.Size = new System.Drawing.Size(782, 199);
            this.grdFTIRImports.StatusBarVisible = true;
            this.grdFTIRImports.TabIndex = 2;
            this.grdFTIRImports.ViewCaption = "Imports";
            this.grdFTIRImports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdFTIRImports_DataRowChanged);
            this.grdFTIRImports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdFTIRImports_OnRequestRefreshData);
            // 
            // xtcFTIRProcessing
            // 
            this.xtcFTIRProcessing.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcFTIRProcessing.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcFTIRProcessing.Location = new System.Drawing.Point(0, 0);
            this.xtcFTIRProcessing.Name = "xtcFTIRProcessing";
            this.xtcFTIRProcessing.SelectedTabPage = this.xtpFTIRDetails;
            this.xtcFTIRProcessing.Size = new System.Drawing.Size(782, 190);
            this.xtcFTIRProcessing.TabIndex = 0;
            this.xtcFTIRProcessing.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpFTIRDetails,
            this.xtpFTIRSync});
            // 
            // xtpFTIRDetails
            // 
            this.xtpFTIRDetails.Controls.Add(this.pvFTIRReadings);
            this.xtpFTIRDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentManager.GetObject("xtpFTIRDetails.ImageOptions.SvgImage")));
            this.xtpFTIRDetails.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.xtpFTIRDetails.Name = "xtpFTIRDetails";
            this.xtpFTIRDetails.Size = new System.Drawing.Size(780, 154);
            this.xtpFTIRDetails.Text = "FTIR File Contents";
            // 
            // pvFTIRReadings
            // 
            this.pvFTIRReadings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pvFTIRReadings.Fields.AddRange(new DevExpress.XtraPivotGrid.PivotGridField[] {
            this.pgfInjectionNumber,
            this.pgfSampleName,
            this.pfgCylinderNumber,
            this.pfgAnalyteName,
            this.pfgMeasuredValue});
            this.pvFTIRReadings.Location = new System.Drawing.Point(0, 0);
            this.pvFTIRReadings.MenuManager = this.rcMain;
            this.pvFTIRReadings.Name = "pvFTIRReadings";
            this.pvFTIRReadings.OptionsCustomization.AllowEdit = false;
            this.pvFTIRReadings.OptionsData.DataProcessingEngine = DevExpress.XtraPivotGrid.PivotDataProcessingEngine.Optimized;
            this.pvFTIRReadings.OptionsView.ShowColumnGrandTotalHeader = false;
            this.pvFTIRReadings.OptionsView.ShowColumnGrandTotals = false;
            this.pvFTIRReadings.OptionsView.ShowFilterHeaders = false;
            this.pvFTIRReadings.OptionsView.ShowFilterSeparatorBar = false;
            this.pvFTIRReadings.OptionsView.ShowRowGrandTotalHeader = false;
            this.pvFTIRReadings.OptionsView.ShowRowGrandTotals = false;
            this.pvFTIRReadings.OptionsView.ShowRowTotals = false;
            this.pvFTIRReadings.Size = new System.Drawing.Size(780, 154);
            this.pvFTIRReadings.TabIndex = 1;
            // 
            // pgfInjectionNumber
            // 
            this.pgfInjectionNumber.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pgfInjectionNumber.AreaIndex = 1;
            this.pgfInjectionNumber.Caption = "Injection #";
            dataSourceColumnBinding1.ColumnName = "Injection #";
            this.pgfInjectionNumber.DataBinding = dataSourceColumnBinding1;
            this.pgfInjectionNumber.Name = "pgfInjectionNumber";
            this.pgfInjectionNumber.Options.ShowGrandTotal = false;
            // 
            // pgfSampleName
            // 
            this.pgfSampleName.AreaIndex = 0;
            this.pgfSampleName.Caption = "Sample Name";
            dataSourceColumnBinding2.ColumnName = "SampleName";
            this.pgfSampleName.DataBinding = dataSourceColumnBinding2;
            this.pgfSampleName.Name = "pgfSampleName";
            this.pgfSampleName.Options.ShowGrandTotal = false;
            this.pgfSampleName.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            this.pgfSampleName.Visible = false;
            // 
            // pfgCylinderNumber
            // 
            this.pfgCylinderNumber.Area = DevExpress.XtraPivotGrid.PivotArea.RowArea;
            this.pfgCylinderNumber.AreaIndex = 0;
            this.pfgCylinderNumber.Caption = "Cylinder #";
            dataSourceColumnBinding3.ColumnName = "CylinderNumber";
            this.pfgCylinderNumber.DataBinding = dataSourceColumnBinding3;
            this.pfgCylinderNumber.Name = "pfgCylinderNumber";
            this.pfgCylinderNumber.Options.ShowGrandTotal = false;
            this.pfgCylinderNumber.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            // 
            // pfgAnalyteName
            // 
            this.pfgAnalyteName.Area = DevExpress.XtraPivotGrid.PivotArea.ColumnArea;
            this.pfgAnalyteName.AreaIndex = 0;
            this.pfgAnalyteName.Caption = "Analyte";
            dataSourceColumnBinding4.ColumnName = "AnalyteCode";
            this.pfgAnalyteName.DataBinding = dataSourceColumnBinding4;
            this.pfgAnalyteName.Name = "pfgAnalyteName";
            this.pfgAnalyteName.Options.ShowGrandTotal = false;
            // 
            // pfgMeasuredValue
            // 
            this.pfgMeasuredValue.Area = DevExpress.XtraPivotGrid.PivotArea.DataArea;
            this.pfgMeasuredValue.AreaIndex = 0;
            this.pfgMeasuredValue.Caption = "Measured Value";
            dataSourceColumnBinding5.ColumnName = "MeasuredValue";
            this.pfgMeasuredValue.DataBinding = dataSourceColumnBinding5;
            this.pfgMeasuredValue.Name = "pfgMeasuredValue";
            this.pfgMeasuredValue.Options.ShowGrandTotal = false;
            this.pfgMeasuredValue.SortOrder = DevExpress.XtraPivotGrid.PivotSortOrder.Descending;
            this.pfgMeasuredValue.SummaryType = DevExpress.Data.PivotGrid.PivotSummaryType.Average;
            // 
            // xtpFTIRSync
            // 
            this.xtpFTIRSync.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentManager.GetObject("xtpFTIRSync.ImageOptions.SvgImage")));
            this.xtpFTIRSync.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.xtpFTIRSync.Name = "xtpFTIRSync";
            this.xtpFTIRSync.Size = new System.Drawing.Size(780, 154);
            this.xtpFTIRSync.Text = "FTIR Processing";
            // 
            // sccGC
            // 
            this.sccGC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccGC.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccGC.Horizontal = false;
            this.sccGC.Location = new System.Drawing.Point(0, 0);
            this.sccGC.Name = "sccGC";
            // 
            // sccGC.Panel1
            // 
            this.sccGC.Panel1.Controls.Add(this.grdGCImports);
            this.sccGC.Panel1.Text = "Panel1";
            // 
            // sccGC.Panel2
            // 
            this.sccGC.Panel2.Controls.Add(this.xtcGCDetails);
            this.sccGC.Panel2.Text = "Panel2";
            this.sccGC.Size = new System.Drawing.Size(782, 399);
            this.sccGC.SplitterPosition = 185;
            this.sccGC.TabIndex = 0;
            // 
            // grdGCImports
            // 
            this.grdGCImports.AutoBestSize = true;
            this.grdGCImports.AutoCalcPreviewLineCount = false;
            this.grdGCImports.AutoShowLoadingPanel = false;
            this.grdGCImports.DisableGridMenuToUser = false;
            this.grdGCImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCImports.FocusedRowHandle = -2147483648;
            this.grdGCImports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.GradientBrushColoring;
            this.grdGCImports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.ShowAlways;
            this.grdGCImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdGCImports.GridOptionsViewColumnAutoWidth = false;
            this.grdGCImports.GridPageFooter = "";
            this.grdGCImports.GridPageHeader = "";
            this.grdGCImports.GridReportFooter = "";
            this.grdGCImports.GridReportHeader = "";
            this.grdGCImports.HiddenFields.Add("TestID");
            this.grdGCImports.HiddenFields.Add("LabAssignmentID");
            this.grdGCImports.HiddenFields.Add("ImportId");
            this.grdGCImports.Location = new System.Drawing.Point(0, 0);
            this.grdGCImports.MenuBarVisible = true;
            this.grdGCImports.Name = "grdGCImports";
            this.grdGCImports.PreviewFieldName = "";
            this.grdGCImports.PreviewIndent = -1;
            this.grdGCImports.PreviewLineCount = -1;
            this.grdGCImports.ShowFindPanel = false;
            this.grdGCImports.ShowGridFooter = false;
            this.grdGCImports.ShowGridIndicator = true;
            this.grdGCImports.ShowGroupPanel = false;
            this.grdGCImports.ShowPreview = false;
            this.grdGCImports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdGCImports.ShowViewCaption = true;
            this.grdGCImports.Size = new System.Drawing.Size(782, 185);
            this.grdGCImports.StatusBarVisible = true;
            this.grdGCImports.TabIndex = 1;
            this.grdGCImports.ViewCaption = "Imports";
            this.grdGCImports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdGCImports_DataRowChanged);
            this.grdGCImports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdGCImports_OnRequestRefreshData);
            // 
            // xtcGCDetails
            // 
            this.xtcGCDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtcGCDetails.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtcGCDetails.Location = new System.Drawing.Point(0, 0);
            this.xtcGCDetails.Name = "xtcGCDetails";
            this.xtcGCDetails.SelectedTabPage = this.xtpGCDetails;
            this.xtcGCDetails.Size = new System.Drawing.Size(782, 204);
            this.xtcGCDetails.TabIndex = 0;
            this.xtcGCDetails.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpGCDetails,
            this.xtpGCSessions});
            // 
            // xtpGCDetails
            // 
            this.xtpGCDetails.Controls.Add(this.grdGCDetails);
            this.xtpGCDetails.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentManager.GetObject("xtpGCDetails.ImageOptions.SvgImage")));
            this.xtpGCDetails.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.xtpGCDetails.Name = "xtpGCDetails";
            this.xtpGCDetails.Size = new System.Drawing.Size(780, 168);
            this.xtpGCDetails.Text = "GC File Contents";
            // 
            // grdGCDetails
            // 
            this.grdGCDetails.AutoBestSize = true;
            this.grdGCDetails.AutoCalcPreviewLineCount = false;
            this.grdGCDetails.AutoShowLoadingPanel = false;
            this.grdGCDetails.DisableGridMenuToUser = false;
            this.grdGCDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCDetails.FocusedRowHandle = -2147483648;
            this.grdGCDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.GradientBrushColoring;
            this.grdGCDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.ShowAlways;
            this.grdGCDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdGCDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdGCDetails.GridPageFooter = "";
            this.grdGCDetails.GridPageHeader = "";
            this.grdGCDetails.GridReportFooter = "";
            this.grdGCDetails.GridReportHeader = "";
            this.grdGCDetails.HiddenFields.Add("TestID");
            this.grdGCDetails.HiddenFields.Add("LabAssignmentID");
            this.grdGCDetails.HiddenFields.Add("ImportId");
            this.grdGCDetails.Location = new System.Drawing.Point(0, 0);
            this.grdGCDetails.MenuBarVisible = false;
            this.grdGCDetails.Name = "grdGCDetails";
            this.grdGCDetails.PreviewFieldName = "";
            this.grdGCDetails.PreviewIndent = -1;
            this.grdGCDetails.PreviewLineCount = -1;
            this.grdGCDetails.ShowFindPanel = false;
            this.grdGCDetails.ShowGridFooter = false;
            this.grdGCDetails.ShowGridIndicator = true;
            this.grdGCDetails.ShowGroupPanel = false;
            this.grdGCDetails.ShowPreview = false;
            this.grdGCDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdGCDetails.ShowViewCaption = true;
            this.grdGCDetails.Size = new System.Drawing.Size(780, 168);
            this.grdGCDetails.StatusBarVisible = true;
            this.grdGCDetails.TabIndex = 2;
            this.grdGCDetails.ViewCaption = "Import Details";
            this.grdGCDetails.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdGCDetails_OnRequestRefreshData);
            // 
            // xtpGCSessions
            // 
            this.xtpGCSessions.Controls.Add(this.splitContainerControl1);
            this.xtpGCSessions.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(componentManager.GetObject("xtpGCSessions.ImageOptions.SvgImage")));
            this.xtpGCSessions.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.xtpGCSessions.Name = "xtpGCSessions";
            this.xtpGCSessions.Size = new System.Drawing.Size(780, 168);
            this.xtpGCSessions.Text = "GC Processing";
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.grdGCProcessImports);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.grdGCActions);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(780, 168);
            this.splitContainerControl1.SplitterPosition = 223;
            this.splitContainerControl1.TabIndex = 0;
            // 
            // grdGCProcessImports
            // 
            this.grdGCProcessImports.AutoBestSize = true;
            this.grdGCProcessImports.AutoCalcPreviewLineCount = false;
            this.grdGCProcessImports.AutoShowLoadingPanel = false;
            this.grdGCProcessImports.DisableGridMenuToUser = false;
            this.grdGCProcessImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCProcessImports.FocusedRowHandle = -2147483648;
            this.grdGCProcessImports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.GradientBrushColoring;
            this.grdGCProcessImports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.ShowAlways;
            this.grdGCProcessImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdGCProcessImports.GridOptionsViewColumnAutoWidth = false;
            this.grdGCProcessImports.GridPageFooter = "";
            this.grdGCProcessImports.GridPageHeader = "";
            this.grdGCProcessImports.GridReportFooter = "";
            this.grdGCProcessImports.GridReportHeader = "";
            this.grdGCProcessImports.HiddenFields.Add("TestID");
            this.grdGCProcessImports.HiddenFields.Add("LabAssignmentID");
            this.grdGCProcessImports.HiddenFields.Add("ImportId");
            this.grdGCProcessImports.Location = new System.Drawing.Point(0, 0);
            this.grdGCProcessImports.MenuBarVisible = false;
            this.grdGCProcessImports.Name = "grdGCProcessImports";
            this.grdGCProcessImports.PreviewFieldName = "";
            this.grdGCProcessImports.PreviewIndent = -1;
            this.grdGCProcessImports.PreviewLineCount = -1;
            this.grdGCProcessImports.ShowFindPanel = false;
            this.grdGCProcessImports.ShowGridFooter = false;
            this.grdGCProcessImports.ShowGridIndicator = false;
            this.grdGCProcessImports.ShowGroupPanel = false;
            this.grdGCProcessImports.ShowPreview = false;
            this.grdGCProcessImports.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdGCProcessImports.ShowViewCaption = true;
            this.grdGCProcessImports.Size = new System.Drawing.Size(223, 168);
            this.grdGCProcessImports.StatusBarVisible = false;
            this.grdGCProcessImports.TabIndex = 3;
            this.grdGCProcessImports.ViewCaption = "Process Runs";
            this.grdGCProcessImports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdGCProcessImports_DataRowChanged);
            this.grdGCProcessImports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdGCProcessImports_OnRequestRefreshData);
            // 
            // grdGCActions
            // 
            this.grdGCActions.AutoBestSize = true;
            this.grdGCActions.AutoCalcPreviewLineCount = false;
            this.grdGCActions.AutoShowLoadingPanel = false;
            this.grdGCActions.DisableGridMenuToUser = false;
            this.grdGCActions.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdGCActions.FocusedRowHandle = -2147483648;
            this.grdGCActions.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.GradientBrushColoring;
            this.grdGCActions.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.ShowAlways;
            this.grdGCActions.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdGCActions.GridOptionsViewColumnAutoWidth = false;
            this.grdGCActions.GridPageFooter = "";
            this.grdGCActions.GridPageHeader = "";
            this.grdGCActions.GridReportFooter = "";
            this.grdGCActions.GridReportHeader = "";
            this.grdGCActions.HiddenFields.Add("TestID");
            this.grdGCActions.HiddenFields.Add("LabAssignmentID");
            this.grdGCActions.HiddenFields.Add("ImportId");
            this.grdGCActions.Location = new System.Drawing.Point(0, 0);
            this.grdGCActions.MenuBarVisible = false;
            this.grdGCActions.Name = "grdGCActions";
            this.grdGCActions.PreviewFieldName = "";
            this.grdGCActions.PreviewIndent = -1;
            this.grdGCActions.PreviewLineCount = -1;
            this.grdGCActions.ShowFindPanel = false;
            this.grdGCActions.ShowGridFooter = false;
            this.grdGCActions.ShowGridIndicator = true;
            this.grdGCActions.ShowGroupPanel = false;
            this.grdGCActions.ShowPreview = false;
            this.grdGCActions.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdGCActions.ShowViewCaption = true;
            this.grdGCActions.Size = new System.Drawing.Size(547, 168);
            this.grdGCActions.StatusBarVisible = false;
            this.grdGCActions.TabIndex = 3;
            this.grdGCActions.ViewCaption = "Action Details";
            this.grdGCActions.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdGCActions_OnRequestRefreshData);
            // 
            // ZalsavanPluginManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ZalsavanPluginManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpFTIR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccFTIR.Panel1)).EndInit();
            this.sccFTIR.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccFTIR.Panel2)).EndInit();
            this.sccFTIR.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccFTIR)).EndInit();
            this.sccFTIR.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcFTIRProcessing)).EndInit();
            this.xtcFTIRProcessing.ResumeLayout(false);
            this.xtpFTIRDetails.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pvFTIRReadings)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccGC.Panel1)).EndInit();
            this.sccGC.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccGC.Panel2)).EndInit();
            this.sccGC.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccGC)).EndInit();
            this.sccGC.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtcGCDetails)).EndInit();
            this.xtcGCDetails.ResumeLayout(false);
            this.xtpGCDetails.ResumeLayout(false);
            this.xtpGCSessions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
