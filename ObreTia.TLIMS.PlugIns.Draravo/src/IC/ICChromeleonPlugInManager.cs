/*
 * Provides a WinForms manager screen for importing IC Chromeleon result files and for maintaining
 * the plug-in's default settings and its peak-name-to-chem-code mappings. ConfigureData creates
 * the ICDataLibrary and loads the defaults, then asks each top-level grid to refresh. Each grid
 * raises a refresh request that a handler answers by querying the library and assigning the
 * DataTable it gets back. The ribbon buttons are enabled according to the selected tab. An import
 * goes through a file dialog, the parser service and the database, and then the imports grid is
 * reloaded; focusing an import row reloads the details grid for that ImportId.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;

using ObreTia.Data.Root;
using ObreTia.Framework;
using ObreTia.TLIMS.PlugIns.Draravo.IC.Dialogs;
using ObreTia.TLIMS.PlugIns.Draravo.IC.Data;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace ObreTia.TLIMS.PlugIns.Draravo.IC
{
    /// <summary>
    /// A BaseManager screen with three tabs: imports (an upper grid of imports and a lower grid of
    /// details), import settings, and analyte mappings.
    /// </summary>
    public class ICChromeleonPlugInManager : BaseManager
    {
        public ICChromeleonPlugInManager()
        {
            InitializeComponent();
        }

        #region Configuration and Support Methods

        /// <summary>
        /// async void, so the caller gets control back at the first await; the grid refreshes and
        /// the menu update run later, once the defaults have been loaded. The library is created
        /// only on the first call and is reused on later calls.
        /// </summary>
        protected override async void ConfigureData()
        {
            // configure data lib
            if (dataLib == null)
            {
                dataLib = new ICDataLibrary(this.AppConnectionString, this.SessionID);
            }

            // load default configuration
            if (dataLib != null)
            {
                // Copies the loaded defaults into the existing ic_Defaults instance rather than
                // replacing it, so code holding this field sees the new values.
                ic_Defaults.CloneFromSource(await dataLib.GetICChromeleonPlugInDefaults());

                // configure grids
                this.grdSettings.OpenRefreshData();
                // The details grid is not refreshed here; it reloads when the focused row of the
                // imports grid changes.
                this.grdAnalyteMaps.OpenRefreshData();
                this.grdImports.OpenRefreshData();
            }

            // configure menu bar
            this.UpdateMenuBar();
        }

        /// <summary>
        /// Disables all three action buttons, then enables only the one for the current tab. The
        /// index follows tab order: 0 is the Imports page, 1 is Import Settings, 2 is Analyte
        /// Mappings. Any other index leaves every button disabled.
        /// </summary>
        private void UpdateMenuBar()
        {
            bbiImportText.Enabled = false;
            bbiUpdateSettings.Enabled = false;
            bbiUpdateAnalyteMap.Enabled = false;

            switch(xtcMain.SelectedTabPageIndex)
            {
                case 0: // imports
                    bbiImportText.Enabled = true;
                    break;

                case 1: // settings
                    bbiUpdateSettings.Enabled = true;
                    break;

                case 2: // analyte maps
                    bbiUpdateAnalyteMap.Enabled = true;
                    break;

                default:
                    break;
            }
        }

        #endregion

        #region Class Properties

        /// <summary>
        /// Holds the file-dialog settings (title, folder, filter, filter index, restore flag). It
        /// is reloaded from the database before each import so that saved changes take effect.
        /// </summary>
        private ObreTia.TLIMS.PlugIns.Draravo.IC.Data.PlugInDefaults ic_Defaults = new ObreTia.TLIMS.PlugIns.Draravo.IC.Data.PlugInDefaults();

        /// <summary>
        /// Stays null until ConfigureData runs. The grid refresh handlers do nothing while it is
        /// null.
        /// </summary>
        private ICDataLibrary dataLib = null;

        // import data
        private int lastImportIdSelected = 0;
        /// <summary>
        /// This column name is used both to read the selected import's id and, in the designer
        /// setup, to hide that column from the imports grid.
        /// </summary>
        private const string tf_ImportId = "ImportId";

        #endregion

        #region Event handlers

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            UpdateMenuBar();
        }

        private async void grdSettings_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable settingsList = await dataLib.GetICDefaultSettingsListView();
                this.grdSettings.AssignDataSource(settingsList);
            }
        }

        private async void grdAnalyteMaps_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable analyteMappings = await dataLib.GetICAnalyteMappingsListView();
                this.grdAnalyteMaps.AssignDataSource(analyteMappings);
            }
        }

        /// <summary>
        /// Raised by OpenRefreshLocateFocus after a mapping is saved. It reloads the list, then
        /// finds the row whose FieldNameToLocateFor column equals ValueToLocateFor and focuses it,
        /// so the edited peak stays selected.
        /// </summary>
        private async void grdAnalyteMaps_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                DataTable analyteMappings = await dataLib.GetICAnalyteMappingsListView();
                this.grdAnalyteMaps.AssignDataSource(analyteMappings);
                this.grdAnalyteMaps.FocusRowHandle(this.grdAnalyteMaps.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
            }
        }

        /// <summary>
        /// Double-clicking a row does the same as the Update Analyte Map button; rows with a blank
        /// PeakName are ignored.
        /// </summary>
        private void grdAnalyteMaps_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            string peakName = this.grdAnalyteMaps.GetSelectedStringValue("PeakName");
            if (!string.IsNullOrWhiteSpace(peakName))
            {
                RunUpdateAnalyteMap(peakName);
            }
        }

        private async void grdImports_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                DataTable fileImports = await dataLib.GetICChromeleonFileImports();
                this.grdImports.AssignDataSource(fileImports);
                // Records which import is focused after the reload, keeping the cached id in line
                // with the new data.
                this.lastImportIdSelected = this.grdImports.GetSelectedIntValue(tf_ImportId);
            }
        }

        /// <summary>
        /// Each change of the focused import row refetches the lower grid for the newly selected
        /// ImportId.
        /// </summary>
        private void grdImports_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.lastImportIdSelected = this.grdImports.GetSelectedIntValue(tf_ImportId);
            this.grdImportDetails.OpenRefreshData();
        }

        private async void grdImportDetails_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Reads the id again from the imports grid instead of trusting the cached value,
                // since this refresh can be requested without a row change.
                this.lastImportIdSelected = this.grdImports.GetSelectedIntValue(tf_ImportId);
                if (this.lastImportIdSelected > 0)
                {
                    // For example, a selected ImportId of 42 gives the caption "Readings for
                    // Import #42"; an id of 0 or less gives "No Import Selected".
                    this.grdImportDetails.ViewCaption = string.Format("Readings for Import #{0}", this.lastImportIdSelected);
                }
                else
                {
                    this.grdImportDetails.ViewCaption = "No Import Selected";
                }

                // The query runs even when no import is selected, in which case it uses the
                // non-positive id.
                DataTable importEntries = await dataLib.GetICChromeleonFileImportDetails(this.lastImportIdSelected);
                this.grdImportDetails.AssignDataSource(importEntries);
            }
        }

        private async void bbiImportText_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloads the defaults before the file dialog opens, so that settings saved on the
            // settings tab apply to this import.
            this.ic_Defaults.CloneFromSource(await dataLib.GetICChromeleonPlugInDefaults());
            this.ImportICChromeleonFile();
        }

        private void bbiUpdateAnalyteMap_ItemClick(object sender, ItemClickEventArgs e)
        {
            string peakName = this.grdAnalyteMaps.GetSelectedStringValue("PeakName");
            if (!string.IsNullOrWhiteSpace(peakName))
            {
                RunUpdateAnalyteMap(peakName);
            }
        }

        private void bbiUpdateSettings_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunUpdateDefaultSettings();
        }

        #endregion

        #region Execution Methods

        /// <summary>
        /// Runs the whole import: the user picks a file, the file is parsed and stored, and the
        /// imports grid is reloaded only when a positive import id comes back. If the dialog is
        /// cancelled nothing happens; failures are reported inside RunICChromeleonFileImport.
        /// </summary>
        private async void ImportICChromeleonFile()
        {
            string fileNameToImport = string.Empty;
            if (this.SelectImportFile(out fileNameToImport))
            {
                // Returns a positive id only when the database reported Success and returned an
                // int in Tag; every other outcome yields -1.
                int importId = await (this.RunICChromeleonFileImport(fileNameToImport));
                if (importId > 0)
                {
                    // refresh grid data
                    this.grdImports.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Builds an OpenFileDialog from ic_Defaults and returns true with the chosen path only on
        /// OK. On cancel it returns false and leaves the out value empty. The using block disposes
        /// the dialog on both paths.
        /// </summary>
        private bool SelectImportFile(out string fileNameToImport)
        {
            bool fxResult = false;
            fileNameToImport = string.Empty;

            // select search file
            using (var openFileDlg = new OpenFileDialog())
            {
                // set dialog title
                openFileDlg.Title = ic_Defaults.OpenDialogTitle;
                // set directory
                openFileDlg.InitialDirectory = ic_Defaults.InitialDirectory;
                // set filter
                openFileDlg.Filter = ic_Defaults.FileFilter;
                // OpenFileDialog.FilterIndex is 1-based, so the stored default must count filter
                // pairs from one.
                openFileDlg.FilterIndex = ic_Defaults.DefaultFilterIndex;
                // set restore directory flag
                openFileDlg.RestoreDirectory = ic_Defaults.RestoreDirectoryFlag;

                if (openFileDlg.ShowDialog() == DialogResult.OK)
                {
                    fileNameToImport= openFileDlg.FileName;
                    fxResult = true;
                }
            }

            // return result
            return fxResult;
        }

        /// <summary>
        /// Parses the file and stores the parsed report, returning the new import id or -1. The
        /// three failure paths (parser status not OK, result data not an ICChromeleonOutputReport,
        /// database result not Success) each show an error box and return -1. A Success result
        /// whose Tag is not an int also returns -1, but shows no message.
        /// </summary>
        private async Task<int> RunICChromeleonFileImport(string fileNameToImport)
        {
            int fxResult = -1;

            FileInfo fileToProcess = new FileInfo(fileNameToImport);
            this.ic_Defaults.CloneFromSource(await dataLib.GetICChromeleonPlugInDefaults());

            // create the parser
            ICChromeleonParserService parserService = new ICChromeleonParserService();

            // process the target file through the parser
            var parserResult = parserService.ProcessICChromeleonFile(fileToProcess);
            // Only a parser status of OK goes on to the database; any other status is shown in the
            // error text through its enum name.
            if (parserResult.ParserStatus == ObreTia.TLIMS.Data.Controls.Instrument.ParserStatuses.OK)
            {
                // process result
                if (parserResult.ParserResultData != null &&
                    parserResult.ParserResultData is ICChromeleonOutputReport)
                {
                    ICChromeleonOutputReport parsedReport = parserResult.ParserResultData as ICChromeleonOutputReport;

                    // send the results to the database
                    ProcedureResult addResult = await dataLib.AddICChromeleonFileImport(fileNameToImport, null, parsedReport);
                    // The file path and the parsed report are both passed to
                    // AddICChromeleonFileImport; a failure is shown using the error string the
                    // procedure returned.
                    if (addResult.ResultType != ProcedureResultTypes.Success)
                    {
                        // failed
                        MessageDisplay.DisplayError(addResult.GetErrorString(), "IC Chromeleon Import Failed");
                    }
                    else
                    {
                        // Tag holds the new import id as a boxed int; for example, a Tag of 42
                        // makes this method return 42.
                        if (addResult.Tag != null && addResult.Tag is int)
                        {
                            // import successful
                            fxResult = (int)addResult.Tag;
                        }
                    }
                }
                else
                {
                    // parser failed
                    MessageDisplay.DisplayError("Parser Data Failure. Parser did not output proper report.", "IC Chromeleon Import Failed");
                }
            }
            else
            {
                // parser failed
                MessageDisplay.DisplayError(string.Format("Parser Execution Failure. Parser did not complete parsing agent properly. Status = {0}.", 
                    parserResult.ParserStatus), "IC Chromeleon Import Failed");
            }

            // return result
            return fxResult;
        }

        /// <summary>
        /// Loads the mapping for the peak and the chem-code lookup list, then shows MapChemCodeDlg.
        /// Only on OK is the edited mapping saved. After a successful save the grid reloads and
        /// focuses the row for the saved PeakName, which it does through
        /// grdAnalyteMaps_OnRequestRefreshLocateData.
        /// </summary>
        private async void RunUpdateAnalyteMap(string peakName)
        {
            if (!string.IsNullOrWhiteSpace(peakName))
            {
                var analyteMap = await dataLib.GetICAnalyteMapping(peakName);
                var chemCodeLookup = await dataLib.GetChemCodesLookupList();
                using (var mapDlg = new MapChemCodeDlg(analyteMap, chemCodeLookup))
                {
                    if (mapDlg.ShowDialog() == DialogResult.OK)
                    {
                        // update database
                        ProcedureResult updateResult = await dataLib.UpdateICChromeleonAnalyteMapping(mapDlg.CurrentAnalyteMap);
                        if (updateResult.ResultType != ProcedureResultTypes.Success)
                        {
                            // failed
                            MessageDisplay.DisplayError(updateResult.GetErrorString(), "IC Analyte Map Failed");
                        }
                        else
                        {
                            // update data grid
                            this.grdAnalyteMaps.OpenRefreshLocateFocus(mapDlg.CurrentAnalyteMap.PeakName, "PeakName");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads the current defaults from the database rather than using ic_Defaults, edits them
        /// in UpdateDefaultsDlg, and saves them only on OK. Success reloads the settings grid;
        /// failure shows the returned error string.
        /// </summary>
        private async void RunUpdateDefaultSettings()
        {
            var settingsValue = await dataLib.GetICChromeleonPlugInDefaults();
            using (var dfDlg = new UpdateDefaultsDlg(settingsValue))
            {
                if (dfDlg.ShowDialog() == DialogResult.OK)
                {
                    // update database
                    ProcedureResult updateResult = await dataLib.UpdateICChromeleonDefaultSettings(dfDlg.CurrentDefaults);
                    if (updateResult.ResultType != ProcedureResultTypes.Success)
                    {
                        // failed
                        MessageDisplay.DisplayError(updateResult.GetErrorString(), "IC Default Settings Update Failed");
                    }
                    else
                    {
                        // update data grid
                        this.grdSettings.OpenRefreshData();
                    }
                }
            }
        }

        #endregion

        #region Designer Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Releases the designer component container only when called from Dispose; the base
            // class then releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTab.XtraTabPage xtpDefaults;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdSettings;
        private DevExpress.XtraTab.XtraTabPage xtpAnalyteMaps;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalyteMaps;
        private BarButtonItem bbiImportText;
        private BarButtonItem bbiUpdateSettings;
        private BarButtonItem bbiUpdateAnalyteMap;
        /// <summary>
        /// Stacks the imports grid in Panel1 above the details grid in Panel2, because Horizontal
        /// is false; the split starts at 196 pixels.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl sccImports;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImports;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImportDetails;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ICChromeleonPlugInManager));
            this.xtpDefaults = new DevExpress.XtraTab.XtraTabPage();
            this.grdSettings = new NORLAVEXGridControl();
            this.xtpAnalyteMaps = new DevExpress.XtraTab.XtraTabPage();
            this.grdAnalyteMaps = new NORLAVEXGridControl();
            this.bbiImportText = new BarButtonItem();
            this.bbiUpdateSettings = new BarButtonItem();
            this.bbiUpdateAnalyteMap = new BarButtonItem();
            this.sccImports = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdImports = new NORLAVEXGridControl();
            this.grdImportDetails = new NORLAVEXGridControl();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit();
            this.xtpDefaults.SuspendLayout();
            this.xtpAnalyteMaps.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccImports)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel1)).BeginInit();
            this.sccImports.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel2)).BeginInit();
            this.sccImports.Panel2.SuspendLayout();
            this.sccImports.SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new BarItem[] {
            this.bbiImportText,
            this.bbiUpdateSettings,
            this.bbiUpdateAnalyteMap});
            this.rcMain.MaxItemId = 8;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DefaultBoolean.True;
            this.rcMain.Size = new Size(784, 126);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // xtcMain
            // 
            this.xtcMain.Location = new Point(0, 126);
            this.xtcMain.SelectedTabPage = this.xtpMain;
            this.xtcMain.Size = new Size(784, 435);
            this.xtcMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpDefaults,
            this.xtpAnalyteMaps});
            this.xtcMain.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtcMain_SelectedPageChanged);
            this.xtcMain.Controls.SetChildIndex(this.xtpAnalyteMaps, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpDefaults, 0);
            this.xtcMain.Controls.SetChildIndex(this.xtpMain, 0);
            // 
            // backstageViewControl
            // 
            this.backstageViewControl.VisibleInDesignTime = true;
            this.backstageViewControl.Controls.SetChildIndex(this.backstageViewClientControl, 0);
            // 
            // xtpMain
            // 
            this.xtpMain.Controls.Add(this.sccImports);
            this.xtpMain.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpMain.ImageOptions.SvgImage")));
            this.xtpMain.Size = new Size(782, 391);
            this.xtpMain.Text = "Imports";
            // 
            // rpgMain
            // 
            this.rpgMain.ItemLinks.Add(this.bbiImportText);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateSettings);
            this.rpgMain.ItemLinks.Add(this.bbiUpdateAnalyteMap);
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
            // xtpDefaults
            // 
            this.xtpDefaults.Controls.Add(this.grdSettings);
            this.xtpDefaults.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpDefaults.ImageOptions.SvgImage")));
            this.xtpDefaults.Name = "xtpDefaults";
            this.xtpDefaults.Size = new Size(782, 391);
            this.xtpDefaults.Text = "Import Settings";
            // 
            // grdSettings
            // 
            this.grdSettings.AutoBestSize = true;
            this.grdSettings.AutoCalcPreviewLineCount = false;
            this.grdSettings.AutoShowLoadingPanel = false;
            this.grdSettings.DisableGridMenuToUser = false;
            this.grdSettings.Dock = DockStyle.Fill;
            this.grdSettings.FocusedRowHandle = int.MinValue;
            this.grdSettings.GridAlternateRowStyleMode = AlternateRowStyleModes.EveryOtherRow;
            this.grdSettings.GridGroupFooterShowMode = ViewGroupFooterShowModes.TopAndBottom;
            this.grdSettings.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdSettings.GridOptionsViewColumnAutoWidth = true;
            this.grdSettings.GridPageFooter = "";
            this.grdSettings.GridPageHeader = "";
            this.grdSettings.GridReportFooter = "";
            this.grdSettings.GridReportHeader = "";
            this.grdSettings.Location = new Point(0, 0);
            this.grdSettings.MenuBarVisible = true;
            this.grdSettings.Name = "grdSettings";
            this.grdSettings.PreviewFieldName = "";
            this.grdSettings.PreviewIndent = -1;
            this.grdSettings.PreviewLineCount = -1;
            this.grdSettings.ShowFindPanel = false;
            this.grdSettings.ShowGridFooter = false;
            this.grdSettings.ShowGridIndicator = true;
            this.grdSettings.ShowGroupPanel = true;
            this.grdSettings.ShowPreview = false;
            this.grdSettings.ShowPreviewLines = DefaultBoolean.Default;
            this.grdSettings.ShowViewCaption = false;
            this.grdSettings.Size = new Size(782, 391);
            this.grdSettings.StatusBarVisible = true;
            this.grdSettings.TabIndex = 0;
            this.grdSettings.ViewCaption = "";
            this.grdSettings.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdSettings_OnRequestRefreshData);
            // 
            // xtpAnalyteMaps
            // 
            this.xtpAnalyteMaps.Controls.Add(this.grdAnalyteMaps);
            this.xtpAnalyteMaps.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("xtpAnalyteMaps.ImageOptions.SvgImage")));
            this.xtpAnalyteMaps.Name = "xtpAnalyteMaps";
            this.xtpAnalyteMaps.Size = new Size(782, 391);
            this.xtpAnalyteMaps.Text = "Analyte Mappings";
            // 
            // grdAnalyteMaps
            // 
            this.grdAnalyteMaps.AutoBestSize = true;
            this.grdAnalyteMaps.AutoCalcPreviewLineCount = false;
            this.grdAnalyteMaps.AutoShowLoadingPanel = false;
            this.grdAnalyteMaps.DisableGridMenuToUser = false;
            this.grdAnalyteMaps.Dock = DockStyle.Fill;
            this.grdAnalyteMaps.FocusedRowHandle = int.MinValue;
            this.grdAnalyteMaps.GridAlternateRowStyleMode = AlternateRowStyleModes.EveryOtherRow;
            this.grdAnalyteMaps.GridGroupFooterShowMode = ViewGroupFooterShowModes.TopAndBottom;
            this.grdAnalyteMaps.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdAnalyteMaps.GridOptionsViewColumnAutoWidth = true;
            this.grdAnalyteMaps.GridPageFooter = "";
            this.grdAnalyteMaps.GridPageHeader = "";
            this.grdAnalyteMaps.GridReportFooter = "";
            this.grdAnalyteMaps.GridReportHeader = "";
            this.grdAnalyteMaps.Location = new Point(0, 0);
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
            this.grdAnalyteMaps.ShowPreviewLines = DefaultBoolean.Default;
            this.grdAnalyteMaps.ShowViewCaption = false;
            this.grdAnalyteMaps.Size = new Size(782, 391);
            this.grdAnalyteMaps.StatusBarVisible = true;
            this.grdAnalyteMaps.TabIndex = 1;
            this.grdAnalyteMaps.ViewCaption = "";
            this.grdAnalyteMaps.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdAnalyteMaps_OnRequestRefreshData);
            this.grdAnalyteMaps.OnRequestRefreshLocateData += new OnRequestRefreshLocateDataHandler(this.grdAnalyteMaps_OnRequestRefreshLocateData);
            this.grdAnalyteMaps.DataRowDoubleClicked += new OnDataRowDoubleClickedEventHandler(this.grdAnalyteMaps_DataRowDoubleClicked);
            // 
            // bbiImportText
            // 
            this.bbiImportText.Caption = "Import File";
            this.bbiImportText.Id = 5;
            this.bbiImportText.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiImportText.ImageOptions.SvgImage")));
            this.bbiImportText.Name = "bbiImportText";
            this.bbiImportText.ItemClick += new ItemClickEventHandler(this.bbiImportText_ItemClick);
            // 
            // bbiUpdateSettings
            // 
            this.bbiUpdateSettings.Caption = "Update Settings";
            this.bbiUpdateSettings.Id = 6;
            this.bbiUpdateSettings.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateSettings.ImageOptions.SvgImage")));
            this.bbiUpdateSettings.Name = "bbiUpdateSettings";
            this.bbiUpdateSettings.ItemClick += new ItemClickEventHandler(this.bbiUpdateSettings_ItemClick);
            // 
            // bbiUpdateAnalyteMap
            // 
            this.bbiUpdateAnalyteMap.Caption = "Update Analyte Map";
            this.bbiUpdateAnalyteMap.Id = 7;
            this.bbiUpdateAnalyteMap.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateAnalyteMap.ImageOptions.SvgImage")));
            this.bbiUpdateAnalyteMap.Name = "bbiUpdateAnalyteMap";
            this.bbiUpdateAnalyteMap.ItemClick += new ItemClickEventHandler(this.bbiUpdateAnalyteMap_ItemClick);
            // 
            // sccImports
            // 
            this.sccImports.Dock = DockStyle.Fill;
            this.sccImports.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccImports.Horizontal = false;
            this.sccImports.Location = new Point(0, 0);
            this.sccImports.Name = "sccImports";
            // 
            // sccImports.Panel1
            // 
            this.sccImports.Panel1.Controls.Add(this.grdImports);
            this.sccImports.Panel1.Text = "Panel1";
            // 
            // sccImports.Panel2
            // 
            this.sccImports.Panel2.Controls.Add(this.grdImportDetails);
            this.sccImports.Panel2.Text = "Panel2";
            this.sccImports.Size = new Size(782, 391);
            this.sccImports.SplitterPosition = 196;
            this.sccImports.TabIndex = 0;
            // 
            // grdImports
            // 
            this.grdImports.AutoBestSize = true;
            this.grdImports.AutoCalcPreviewLineCount = false;
            this.grdImports.AutoShowLoadingPanel = false;
            this.grdImports.DisableGridMenuToUser = false;
            this.grdImports.Dock = DockStyle.Fill;
            this.grdImports.FocusedRowHandle = int.MinValue;
            this.grdImports.GridAlternateRowStyleMode = AlternateRowStyleModes.EveryOtherRow;
            this.grdImports.GridGroupFooterShowMode = ViewGroupFooterShowModes.TopAndBottom;
            this.grdImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImports.GridOptionsViewColumnAutoWidth = true;
            this.grdImports.GridPageFooter = "";
            this.grdImports.GridPageHeader = "";
            this.grdImports.GridReportFooter = "";
            this.grdImports.GridReportHeader = "";
            this.grdImports.HiddenFields.Add(tf_ImportId);
            this.grdImports.HiddenFields.Add("TestID");
            this.grdImports.HiddenFields.Add("LabAssignmentID");
            this.grdImports.Location = new Point(0, 0);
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
            this.grdImports.ShowPreviewLines = DefaultBoolean.Default;
            this.grdImports.ShowViewCaption = false;
            this.grdImports.Size = new Size(782, 196);
            this.grdImports.StatusBarVisible = true;
            this.grdImports.TabIndex = 0;
            this.grdImports.ViewCaption = "";
            this.grdImports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImports_DataRowChanged);
            this.grdImports.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdImports_OnRequestRefreshData);
            // 
            // grdImportDetails
            // 
            this.grdImportDetails.AutoBestSize = true;
            this.grdImportDetails.AutoCalcPreviewLineCount = false;
            this.grdImportDetails.AutoShowLoadingPanel = false;
            this.grdImportDetails.DisableGridMenuToUser = false;
            this.grdImportDetails.Dock = DockStyle.Fill;
            this.grdImportDetails.FocusedRowHandle = int.MinValue;
            this.grdImportDetails.GridAlternateRowStyleMode = AlternateRowStyleModes.EveryOtherRow;
            this.grdImportDetails.GridGroupFooterShowMode = ViewGroupFooterShowModes.TopAndBottom;
            this.grdImportDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImportDetails.GridOptionsViewColumnAutoWidth = true;
            this.grdImportDetails.GridPageFooter = "";
            this.grdImportDetails.GridPageHeader = "";
            this.grdImportDetails.GridReportFooter = "";
            this.grdImportDetails.GridReportHeader = "";
            this.grdImportDetails.Location = new Point(0, 0);
            this.grdImportDetails.MenuBarVisible = false;
            this.grdImportDetails.Name = "grdImportDetails";
            this.grdImportDetails.PreviewFieldName = "";
            this.grdImportDetails.PreviewIndent = -1;
            this.grdImportDetails.PreviewLineCount = -1;
            this.grdImportDetails.ShowFindPanel = false;
            this.grdImportDetails.ShowGridFooter = false;
            this.grdImportDetails.ShowGridIndicator = true;
            this.grdImportDetails.ShowGroupPanel = false;
            this.grdImportDetails.ShowPreview = false;
            this.grdImportDetails.ShowPreviewLines = DefaultBoolean.Default;
            this.grdImportDetails.ShowViewCaption = true;
            this.grdImportDetails.Size = new Size(782, 185);
            this.grdImportDetails.StatusBarVisible = true;
            this.grdImportDetails.TabIndex = 1;
            this.grdImportDetails.ViewCaption = "No Import Selected";
            this.grdImportDetails.OnRequestRefreshData += new RequestRefreshDataHandler(this.grdImportDetails_OnRequestRefreshData);
            // 
            // ICChromeleonPlugInManager
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ICChromeleonPlugInManager";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtcMain)).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl)).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit();
            this.xtpDefaults.ResumeLayout(false);
            this.xtpAnalyteMaps.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel1)).EndInit();
            this.sccImports.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel2)).EndInit();
            this.sccImports.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccImports)).EndInit();
            this.sccImports.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
