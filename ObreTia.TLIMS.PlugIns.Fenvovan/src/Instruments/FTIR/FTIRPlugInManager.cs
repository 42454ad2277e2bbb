/*
 * Runs a three-page plug-in screen for FTIR data: data imports with the readings of the focused
 * import, analyte code maps, and instrument maps. Each page shows a grid whose rows come from
 * handlers here that await queries on the shared dataLib field. ConfigureData creates that library
 * once and starts the first loads. Every edit follows the same path: read the hidden id of the
 * selected row, load the record and its lookups, show a modal dialog, save, then reload the grid
 * and refocus the row by id. The import editor can open the instrument map editor when its
 * instrument has no map, and the instrument name saved there is passed back into the still-open
 * import dialog.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.FTIR.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Interfaces;
using ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR.Dialogs;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;
using ObreTia.WinForms.Grid;


namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.FTIR
{
    /// <summary>
    /// AppConnectionString, SessionID, ReportParameters, the report title fields and the ribbon,
    /// tab and image controls used in InitializeComponent are not declared here, so they come from
    /// this base class.
    /// </summary>
    public class FTIRPlugInManager : ObreTia.Framework.BaseManager
    {
        /// <summary>
        /// Null until ConfigureData first runs, then reused for the life of the control; the
        /// handlers that check it skip their query while it is null.
        /// </summary>
        private FenvovanDataLibrary dataLib;

        #region  Properties  Selected Row Ids

        /// <summary>
        /// Null when no import row is selected; every action on imports checks this first.
        /// </summary>
        private int? selectedImportId
        { get { return this.grdImports.GetSelectedNullableIntValue("ImportId"); } }

        /// <summary>
        /// Reads the hidden MapId of the focused analyte map row.
        /// </summary>
        private int? selectedAnalyteMapId
        { get { return this.grdAnalyteMaps.GetSelectedNullableIntValue("MapId"); } }

        /// <summary>
        /// Reads the hidden MapId of the focused instrument map row.
        /// </summary>
        private int? selectedInstrumentMapId
        { get { return this.grdInstrumentMaps.GetSelectedNullableIntValue("MapId"); } }

        #endregion

        #region  Constructor

        /// <summary>
        /// Only builds and wires the controls; no rows are loaded until ConfigureData runs.
        /// </summary>
        public FTIRPlugInManager()
        : base()
        {
            //This call is required by the NORLAVEX Window Form Designer.
            InitializeComponent();
        }

        #endregion
        /// <summary>
        /// Builds the data library once from the app connection string and session, then loads the
        /// three main grids. The readings grid is loaded through the imports refresh, which loads
        /// it after the imports.
        /// </summary>
        protected override void ConfigureData()
        {
            // The null check lets repeated ConfigureData calls reuse the existing library and its
            // connection string and session, rather than building a new one each time.
            if (dataLib is null) { dataLib = new FenvovanDataLibrary(AppConnectionString, SessionID); }

            if (!(dataLib is null))
            {
                this.grdImports.OpenRefreshData();
                this.grdAnalyteMaps.OpenRefreshData();
                this.grdInstrumentMaps.OpenRefreshData();
            }
        }


        #region Override Events

        private void UpdateMenuBar()
        {
        }

        #endregion

        #region  Custom Events

        #region  Analyte Codes

        /// <summary>
        /// The grid keeps its old rows until the awaited query completes and the new list replaces
        /// the data source.
        /// </summary>
        private async void grdAnalyteMaps_OnRequestRefreshData(object sender, EventArgs e)
        {

            if (!(dataLib is null))
            {
                this.grdAnalyteMaps.AssignDataSource(await dataLib.GetFTIRAnalyteMapsListView());
            }
        }

        /// <summary>
        /// The event args carry a field name and a value; LocateValueRowHandle turns them into the
        /// handle of the matching row in the freshly loaded list, and that row is focused.
        /// </summary>
        private async void grdAnalyteMaps_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (!(dataLib is null))
            {
                this.grdAnalyteMaps.AssignDataSource(await dataLib.GetFTIRAnalyteMapsListView());
                grdAnalyteMaps.FocusedRowHandle = this.grdAnalyteMaps.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
            }
        }

        /// <summary>
        /// Double-clicking and the Update Analyte Map ribbon button both use the same editor path.
        /// </summary>
        private void grdAnalyteMaps_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            UpdateAnalyteMap();
        }

        /// <summary>
        /// Colors the IsMapped column from the hidden IsAnalyteMapped field: green when mapped,
        /// salmon when not. Values that are not Boolean, such as null or DBNull, leave the default
        /// look, and errors while styling are ignored so painting goes on.
        /// </summary>
        private void grdAnalyteMaps_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "IsMapped")
            {
                try
                {
                    var val = this.grdAnalyteMaps.GetRowCellValue(e.RowHandle, "IsAnalyteMapped");
                    // The exact type test guards the unboxing cast on the next line, since
                    // (bool)val would throw for DBNull or any other boxed type.
                    if (val is { } && val.GetType( ) == typeof( Boolean ))
                    {
                        bool isMapped = (bool)val;
                        e.Appearance.BackColor = isMapped ? Color.LightGreen : Color.LightSalmon;
                        // The Font(Font, FontStyle) constructor keeps the family and size of the
                        // cell's current font and only makes it bold.
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch { }
            }
        }


        #endregion
        #region Data Imports

        private async void grdImports_OnRequestRefreshData(object sender, EventArgs e)
        {

            if (!(dataLib is null))
            {
                // Awaited before the readings refresh, so selectedImportId then reads the focused
                // row of the new list rather than the old one.
                this.grdImports.AssignDataSource( await dataLib.GetFTIRDataImportsListView() );
                // The readings grid depends on the selected import, so it is reloaded after the
                // imports list changes.
                this.grdReadingDetails.OpenRefreshData();
            }
        }

        private async void grdImports_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (!(dataLib is null))
            {
                this.grdImports.AssignDataSource(await dataLib.GetFTIRDataImportsListView());
                // With a locate request for value 42 in field ImportId, this gives the handle of
                // the row whose ImportId is 42.
                int fxRowHandle = this.grdImports.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);

                // A value that is not found gives a negative handle; focus and readings are then
                // left as they are.
                if (fxRowHandle > -1)
                {
                    grdImports.FocusedRowHandle = fxRowHandle;
                    // Readings are reloaded after refocusing so that they follow the located
                    // import.
                    this.grdReadingDetails.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Each change of the focused import reloads its readings.
        /// </summary>
        private void grdImports_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.grdReadingDetails.OpenRefreshData();
        }

        private async void grdImports_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Without a selected import the double-click does nothing.
            if( selectedImportId.HasValue)
            {
                if(await UpdateDataImportRow(selectedImportId.Value))
                {
                    // The id is read again here from the current selection, after the refresh done
                    // inside the update.
                    this.grdImports.OpenRefreshLocateFocus( selectedImportId.Value, "ImportId" );
                }
            }
        }

        /// <summary>
        /// Styling is per cell, and cells may be reused, so cells that do not match are reset to
        /// avoid keeping an earlier row's colors.
        /// </summary>
        private void grdImports_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // A blank or whitespace-only display text counts as not linked and gets the reset
            // appearance.
            if (e.Column.FieldName.Equals("LinkedTestID", StringComparison.OrdinalIgnoreCase))
            {
                if( !string.IsNullOrWhiteSpace( this.grdImports.GetRowCellDisplayText( e.RowHandle, "LinkedTestID" )))
                {
                    e.Appearance.BackColor = Color.LightCyan;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }
                else
                {
                    e.Appearance.Reset();
                }
            }

            if (e.Column.FieldName.Equals("LinkedTestStatus", StringComparison.OrdinalIgnoreCase))
            {
                var status = this.grdImports.GetRowCellDisplayText(e.RowHandle, "LinkedTestStatus");
                if (!string.IsNullOrWhiteSpace( status ))
                {
                    // Any status other than OPEN or CANCELLED, compared case-insensitively, is
                    // shown green.
                    Color sourceColor = Color.LightGreen;

                    // Example: "open" gives light yellow, "Cancelled" gives light coral, and any
                    // other non-blank text, such as "CLOSED", stays light green.
                    if (status.Equals("OPEN", StringComparison.OrdinalIgnoreCase)) { sourceColor = Color.LightYellow; }
                    if (status.Equals("CANCELLED", StringComparison.OrdinalIgnoreCase)) { sourceColor = Color.LightCoral; }

                    e.Appearance.BackColor = sourceColor;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    // Returns early so the reset below applies only when the status is blank.
                    return;
                }

                e.Appearance.Reset();
            }

        }

        #endregion
        #region  Instruments

        private void grdInstruments_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
        }

        private void grdInstruments_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            // Opens the editor and switches to the instrument page if needed; the returned name is
            // not used here.
            UpdateInstrumentMap(selectedInstrumentMapId, true);
        }

        /// <summary>
        /// Unlike the other grids, these two handlers do not check dataLib for null.
        /// </summary>
        private async void grdInstruments_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdInstrumentMaps.AssignDataSource( await dataLib.GetFTIRInstrumentMapListView() );
        }

        private async void grdInstruments_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdInstrumentMaps.AssignDataSource(await dataLib.GetFTIRInstrumentMapListView());
            this.grdInstrumentMaps.FocusedRowHandle = this.grdInstrumentMaps.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
        }

        /// <summary>
        /// Same rule as for analyte maps, but read from the hidden IsInstrumentMapped field.
        /// </summary>
        private void grdInstruments_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "IsMapped")
            {
                try
                {
                    var val = this.grdInstrumentMaps.GetRowCellValue(e.RowHandle, "IsInstrumentMapped");
                    if (val is { } && val.GetType( ) == typeof( Boolean ))
                    {
                        bool isMapped = (bool)val;
                        e.Appearance.BackColor = isMapped ? Color.LightGreen : Color.LightSalmon;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
                catch { }
            }
        }
        #endregion


        #region Read Import Details

        /// <summary>
        /// Loads readings only when an import is selected; otherwise the grid keeps whatever it
        /// held before.
        /// </summary>
        private async void grdReadingDetails_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (!(dataLib is null))
            {
                if (selectedImportId.HasValue)
                {
                    this.grdReadingDetails.AssignDataSource(await dataLib.GetFTIRDataImportReadingsListView(selectedImportId.Value));
                }
            }
        }


        #endregion

        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            UpdateMenuBar();
        }

        private void bbiUpdateAnalyteMap_ItemClick(object sender, ItemClickEventArgs e)
        {
            UpdateAnalyteMap();
        }

        /// <summary>
        /// Same path as double-clicking an import row: edit through UpdateDataImportRow, then
        /// relocate the import by its id.
        /// </summary>
        private async void bbiUpdateDataImport_ItemClick(object sender, ItemClickEventArgs e)
        {
            if( selectedImportId.HasValue )
            {
                if( await UpdateDataImportRow( selectedImportId.Value ))
                {
                    this.grdImports.OpenRefreshLocateFocus( selectedImportId.Value, "ImportId" );
                }
            }
        }

        private void bbiUpdateInstrument_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Passing true brings the Instrument Setup page forward before the editor opens.
            UpdateInstrumentMap(selectedInstrumentMapId, true);
        }

        private async void bbiSyncMaps_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Syncing touches every FTIR mapping table, so the user must confirm first.
            if( XtraMessageBox.Show("This will sync all FTIR maps. Do you wish to proceed?", "Update All Maps", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk ) == DialogResult.Yes)
            {
                ProcedureResult fxResult = await dataLib.SyncFTIRMappingTables();
                // Any result other than Success, including a Warning, is reported as a failure
                // here, whereas the import update accepts a Warning as saved.
                if( fxResult.ResultType != ProcedureResultTypes.Success ) { MessageDisplay.ShowException( fxResult, "Mapp Sync Failed");}
                else
                {
                    // Both map grids reload only after a successful sync; on failure they keep
                    // their current rows.
                    this.grdAnalyteMaps.OpenRefreshData();
                    this.grdInstrumentMaps.OpenRefreshData();
                }
            }
        }

        #endregion


        #region Overrride Functions

        /// <summary>
        /// Creates the ImportId report parameter on first use and reuses it later. With an import
        /// selected, its id fills the parameter and the titled report caption, as in "Reports for
        /// Import #{0}"; otherwise the parameter keeps its previous value and the plain title is
        /// used.
        /// </summary>
        protected override void SetReportParameters()
        {
            // The parameter is looked up by name, so repeated report requests update a single
            // ImportId entry instead of adding duplicates.
            var batchIdParam = this.ReportParameters.GetParameter("ImportId");
            if( batchIdParam is null)
            {
                batchIdParam = new AppReportParameter( "ImportId" );
                this.ReportParameters.Add(batchIdParam);
            }

            // Its return value is ignored; the parameter value comes from selectedImportId below.
            this.grdImports.GetSelectedIntValue( "ImportId" );

            if( this.selectedImportId.HasValue)
            {
                batchIdParam.Value = selectedImportId.Value;
                // With ReportDialogFormatStringTitle set in InitializeComponent, import 42 gives
                // the title "Reports for Import #42".
                _ReportDialogTitle =  string.Format(this.ReportDialogFormatStringTitle, batchIdParam.Value );
                return;
            }

            _ReportDialogTitle = this.ReportDialogPlainTitle;

        }

        #endregion



        #region Update Analyte Map

        /// <summary>
        /// Does nothing without a selected analyte map. It loads the chemical code lookup and the
        /// map record before opening the editor, and reloads the grid with the edited row focused
        /// only after a successful save.
        /// </summary>
        private async void UpdateAnalyteMap()
        {
            if( selectedAnalyteMapId.HasValue)
            {
                // Brings the analyte page forward so the refreshed grid is visible after the edit.
                if (this.nvpMain.SelectedPage != npAnalyteCodes )
                {
                    this.nvpMain.SelectedPage = npAnalyteCodes;
                }

                // Both lookups finish before the dialog is created, because its constructor takes
                // the code list and the map record.
                var cCodes = await dataLib.GetChemCodesLookupList();
                var cMapObj = await dataLib.FTIRDataImportAnalteMapGetInfo(selectedAnalyteMapId.Value);

                // The using block disposes the modal dialog once ShowDialog returns, whatever the
                // result.
                using (var analyteEditorDlg = new UpdateFTIRAnalyteMapDlg(cMapObj, cCodes))
                {
                    // Cancelling or closing the dialog leaves the map unsaved and the grid
                    // untouched.
                    if (analyteEditorDlg.ShowDialog( ) == DialogResult.OK)
                    {
                        // CurrentAnalyteMap holds the edited record; it is saved while the dialog
                        // is still alive inside the using block.
                        var fxResult = await dataLib.UpdateFTIRDataImportAnalyeMap(analyteEditorDlg.CurrentAnalyteMap);

                        if (fxResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowException(fxResult, "Update FTIR Analyte Mapping");
                        }
                        else
                        {
                            MessageDisplay.DisplayInformationDlg("FTIR Analyte mapping has been updated successfully.", "FTIR Analyte Mapping Success");
                            this.grdAnalyteMaps.OpenRefreshLocateFocus(selectedAnalyteMapId.Value, "MapId");
                        }
                    }
                }
            }
        }

        #endregion

        #region  Update Instrument Map

        /// <summary>
        /// Returns the mapped instrument name when the user saves a map successfully, and an empty
        /// string when no id is given, the dialog is cancelled or the save fails. The import dialog
        /// relies on that empty string to leave its instrument unchanged.
        /// </summary>
        private async System.Threading.Tasks.Task<string> UpdateInstrumentMap(int? instrumentMapId, bool changeTab = true)
        {
            // A null id returns the empty string at once, without switching pages or loading any
            // lookups.
            if (instrumentMapId.HasValue)
            {
                // Callers from the instruments tab move to that page first; the import dialog
                // passes false so the navigation pane stays where it is behind the dialog.
                if (changeTab)
                {
                    if (this.nvpMain.SelectedPage != this.npInstrumentSetup )
                    {
                        this.nvpMain.SelectedPage = this.npInstrumentSetup;
                    }
                }

                // The instrument list and the map record are both fetched before the modal dialog
                // opens, because its constructor takes them.
                var instrumentList = await dataLib.LookupList_FTIRInstruments();
                var instMap = await dataLib.FTIRDataImportInstrumentMapGetInfo(instrumentMapId.Value);

                using (var analyteEditorDlg = new UpdateFTIRInstrumentMapDlg(instMap, instrumentList))
                {
                    if (analyteEditorDlg.ShowDialog( ) == DialogResult.OK)
                    {
                        // On failure the error is shown and control falls through to the final
                        // return of the empty string.
                        var fxResult = await dataLib.UpdateFTIRDataImportInstrumentMap(analyteEditorDlg.CurrentInstrumentMap);

                        if (fxResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowException(fxResult, "FTIR Instrument Map Update Failed");
                        }
                        else
                        {
                            MessageDisplay.DisplayInformationDlg("FTIR Instrument mapping has been updated successfully.", "FTIR Instrument Mapping Success");
                            // The instrument grid is reloaded and refocused even when changeTab is
                            // false, so it is already current behind the import dialog.
                            this.grdInstrumentMaps.OpenRefreshLocateFocus(instrumentMapId.Value, "MapId");
                            // Read from the dialog's edited map before the using block disposes
                            // the dialog.
                            return analyteEditorDlg.CurrentInstrumentMap.Instrument;
                        }
                    }
                }
            }
            return String.Empty;
        }

        #endregion

        #region  Update Data Import Row


        /// <summary>
        /// Edits one import by id. Returns false when dataLib is null or the dialog is not
        /// confirmed. Saving, messages, the grid relocate and disposal of the dialog all happen
        /// inside this method, so callers only decide whether to refresh again.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> UpdateDataImportRow(int anImportId)
        {
            // Starts as false so that every path that never reaches OK reports no change.
            bool fxResult = false;

            if (!(this.dataLib is null))
            {
                // The import record is loaded before the dialog is built; the dialog receives its
                // own connection string and session rather than this data library.
                UpdateImportRecordDlg diDlg = new UpdateImportRecordDlg(AppConnectionString, SessionID, await this.dataLib.FTIRDataImportGetInfo(anImportId));

                try
                {
                    // The dialog raises OnNotMapped when its instrument has no map; the handler
                    // opens the instrument map editor without switching tabs and, if a map was
                    // saved, passes the returned instrument name back so the open import record
                    // uses it.
                    diDlg.OnNotMapped += new InstNotMappedDataHanlder(async (sender, e) =>
                    {
                        // UpdateInstrumentMap shows its own modal dialog on top of the import
                        // dialog, which stays open until that edit returns.
                        var nURL = await UpdateInstrumentMap(diDlg.instrumentMapId, false);

                        if (!string.IsNullOrWhiteSpace( nURL ))
                        {
                            diDlg.SetAdjustedInstrument(nURL);
                        }
                    }
                    );

                    // The OnNotMapped handler is attached before ShowDialog, so it is in place for
                    // the whole time the dialog is open.
                    if (diDlg.ShowDialog( ) == DialogResult.OK)
                    {
                        // CurrentImportRecord is read while the dialog is still alive; the finally
                        // block disposes the dialog only after this save.
                        var upsResult = await dataLib.UpdateFTIRDataImport(diDlg.CurrentImportRecord);

                        // A Warning result still counts as saved: the grid is refreshed and true
                        // is returned, but the success message is shown only for a plain Success.
                        if (upsResult.ResultType != ProcedureResultTypes.Success && upsResult.ResultType != ProcedureResultTypes.Warning)
                        {
                            MessageDisplay.ShowException(upsResult, "Update FTIR Data Import Error");
                        }
                        else
                        {
                            if (upsResult.ResultType == ProcedureResultTypes.Success)
                            {
                                MessageDisplay.DisplayInformationDlg("FTIR Data Import Record has been updated successfully.", "FTIR Data Import Update Success");
                            }

                            // Relocates by the id passed in rather than by the current grid
                            // selection, so the edited import is found again after the reload.
                            this.grdImports.OpenRefreshLocateFocus(anImportId, "ImportId");
                        }

                        // True means the user confirmed the dialog, even when the save then
                        // failed, so callers refresh and relocate the imports grid in either case.
                        fxResult = true;
                    }
                }
                finally
                {
                    // The dialog is built before the try block, so this disposes it on every path
                    // out, including a failed save or an exception from the not-mapped handler.
                    if (!(diDlg is null)) { diDlg.Dispose( ); }
                }
            }

            return fxResult;
        }

        #endregion


        #region  Windows Form Designer generated code

        /// <summary>
        /// This is the standard dispose pattern: the designer container is released only when
        /// disposing is true, and the base class then frees its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose( );
            }
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the NORLAVEX Window Form Designer
        //It can be modified using the NORLAVEX Window Form Designer.  
        //Do not modify it using the code editor.
        // ReSharper disable RedundantNameQualifier

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the three pages; UpdateAnalyteMap and UpdateInstrumentMap change its SelectedPage
        /// before opening their editors.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPane nvpMain;
        private DevExpress.XtraBars.Navigation.NavigationPage npDataImports;
        private DevExpress.XtraBars.Navigation.NavigationPage npAnalyteCodes;
        private DevExpress.XtraBars.Navigation.NavigationPage npInstrumentSetup;
        /// <summary>
        /// Each grid lists its id and flag columns in HiddenFields; the selected-id properties and
        /// the cell styling read these hidden values from the focused or painted row.
        /// </summary>
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdAnalyteMaps;
        private DevExpress.XtraBars.BarButtonItem bbiUpdateAnalyteMap;
        /// <summary>
        /// With Horizontal set to false the panels are stacked: the imports list is on top and the
        /// readings of the focused import are below.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl sccImports;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdImports;
        private ObreTia.WinForms.Grid.NORLAVEXGridControl grdReadingDetails;
        private BarButtonItem bbiUpdateDataImport;
        private NORLAVEXGridControl grdInstrumentMaps;
        private BarButtonItem bbiUpdateInstrument;
        private BarButtonItem bbiSyncMaps;

        /// <summary>
        /// Creates the controls and attaches every grid refresh, locate, focus, styling and
        /// double-click event, and every ribbon button click, to the handlers above. The ribbon
        /// button Ids 5 to 8 stay below the ribbon's MaxItemId of 9. The report title strings and
        /// the group name set at the end are the values SetReportParameters reads when it builds
        /// the dialog caption.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FTIRPlugInManager));
            this.nvpMain = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.npDataImports = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccImports = new DevExpress.XtraEditors.SplitContainerControl();
            this.grdImports = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.grdReadingDetails = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npAnalyteCodes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdAnalyteMaps = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npInstrumentSetup = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.grdInstrumentMaps = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.bbiUpdateAnalyteMap = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateDataImport = new DevExpress.XtraBars.BarButtonItem();
            this.bbiUpdateInstrument = new DevExpress.XtraBars.BarButtonItem();
            this.bbiSyncMaps = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)this.rcMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)this.xtcMain).BeginInit();
            this.xtcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.backstageViewControl).BeginInit();
            this.backstageViewControl.SuspendLayout();
            this.xtpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).BeginInit( );
            this.nvpMain.SuspendLayout( );
            this.npDataImports.SuspendLayout( );
            ((System.ComponentModel.ISupportInitialize)(this.sccImports)).BeginInit( );
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel1)).BeginInit( );
            this.sccImports.Panel1.SuspendLayout( );
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel2)).BeginInit( );
            this.sccImports.Panel2.SuspendLayout( );
            this.sccImports.SuspendLayout( );
            this.npAnalyteCodes.SuspendLayout( );
            this.npInstrumentSetup.SuspendLayout( );
            this.SuspendLayout( );
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] { this.bbiUpdateAnalyteMap, this.bbiUpdateDataImport, this.bbiUpdateInstrument, this.bbiSyncMaps });
            this.rcMain.MaxItemId = 9;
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
            this.rpgMain.ItemLinks.Add(this.bbiUpdateInstrument);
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
            this.sccImports.Panel2.Controls.Add(this.grdReadingDetails);
            this.sccImports.Panel2.Text = "Panel2";
            this.sccImports.Size = new System.Drawing.Size(695, 346);
            this.sccImports.SplitterPosition = 174;
            this.sccImports.TabIndex = 0;
            // 
            // grdImports
            // 
            this.grdImports.AutoBestSize = true;
            this.grdImports.AutoCalcPreviewLineCount = false;
            this.grdImports.AutoShowLoadingPanel = false;
            this.grdImports.DisableGridMenuToUser = false;
            this.grdImports.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdImports.FocusedRowHandle = -2147483648;
            this.grdImports.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.UseConfiguration;
            this.grdImports.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Never;
            this.grdImports.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdImports.GridOptionsViewColumnAutoWidth = false;
            this.grdImports.GridPageFooter = "";
            this.grdImports.GridPageHeader = "";
            this.grdImports.GridReportFooter = "";
            this.grdImports.GridReportHeader = "";
            this.grdImports.HiddenFields.Add("ImportId");
            this.grdImports.HiddenFields.Add("TestMethod");
            this.grdImports.Location = new System.Drawing.Point(0, 0);
            this.grdImports.Margin = new System.Windows.Forms.Padding(4);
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
            this.grdImports.Size = new System.Drawing.Size(695, 174);
            this.grdImports.StatusBarVisible = true;
            this.grdImports.TabIndex = 0;
            this.grdImports.ViewCaption = "Data Imports";
            this.grdImports.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdImports_DataRowChanged);
            this.grdImports.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdImports_OnRequestRefreshData);
            this.grdImports.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdImports_OnRequestRefreshLocateData);
            this.grdImports.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdImports_RowCellStyle);
            this.grdImports.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdImports_DataRowDoubleClicked);
            // 
            // grdReadingDetails
            // 
            this.grdReadingDetails.AutoBestSize = true;
            this.grdReadingDetails.AutoCalcPreviewLineCount = false;
            this.grdReadingDetails.AutoShowLoadingPanel = false;
            this.grdReadingDetails.DisableGridMenuToUser = false;
            this.grdReadingDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdReadingDetails.FocusedRowHandle = -2147483648;
            this.grdReadingDetails.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.UseConfiguration;
            this.grdReadingDetails.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Never;
            this.grdReadingDetails.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdReadingDetails.GridOptionsViewColumnAutoWidth = false;
            this.grdReadingDetails.GridPageFooter = "";
            this.grdReadingDetails.GridPageHeader = "";
            this.grdReadingDetails.GridReportFooter = "";
            this.grdReadingDetails.GridReportHeader = "";
            this.grdReadingDetails.Location = new System.Drawing.Point(0, 0);
            this.grdReadingDetails.Margin = new System.Windows.Forms.Padding(4);
            this.grdReadingDetails.MenuBarVisible = false;
            this.grdReadingDetails.Name = "grdReadingDetails";
            this.grdReadingDetails.PreviewFieldName = "";
            this.grdReadingDetails.PreviewIndent = -1;
            this.grdReadingDetails.PreviewLineCount = -1;
            this.grdReadingDetails.ShowFindPanel = false;
            this.grdReadingDetails.ShowGridFooter = false;
            this.grdReadingDetails.ShowGridIndicator = true;
            this.grdReadingDetails.ShowGroupPanel = false;
            this.grdReadingDetails.ShowPreview = false;
            this.grdReadingDetails.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdReadingDetails.ShowViewCaption = true;
            this.grdReadingDetails.Size = new System.Drawing.Size(695, 162);
            this.grdReadingDetails.StatusBarVisible = true;
            this.grdReadingDetails.TabIndex = 1;
            this.grdReadingDetails.ViewCaption = "Reading Details";
            this.grdReadingDetails.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdReadingDetails_OnRequestRefreshData);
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
            this.grdAnalyteMaps.FocusedRowHandle = -2147483648;
            this.grdAnalyteMaps.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.UseConfiguration;
            this.grdAnalyteMaps.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Never;
            this.grdAnalyteMaps.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Full;
            this.grdAnalyteMaps.GridOptionsViewColumnAutoWidth = false;
            this.grdAnalyteMaps.GridPageFooter = "";
            this.grdAnalyteMaps.GridPageHeader = "";
            this.grdAnalyteMaps.GridReportFooter = "";
            this.grdAnalyteMaps.GridReportHeader = "";
            this.grdAnalyteMaps.HiddenFields.Add("MapId");
            this.grdAnalyteMaps.HiddenFields.Add("IsAnalyteMapped");
            this.grdAnalyteMaps.Location = new System.Drawing.Point(0, 0);
            this.grdAnalyteMaps.Margin = new System.Windows.Forms.Padding(4);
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
            this.npInstrumentSetup.Controls.Add(this.grdInstrumentMaps);
            this.npInstrumentSetup.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npInstrumentSetup.ImageOptions.SvgImage")));
            this.npInstrumentSetup.Name = "npInstrumentSetup";
            this.npInstrumentSetup.Size = new System.Drawing.Size(695, 346);
            // 
            // grdInstrumentMaps
            // 
            this.grdInstrumentMaps.AutoBestSize = true;
            this.grdInstrumentMaps.AutoCalcPreviewLineCount = false;
            this.grdInstrumentMaps.AutoShowLoadingPanel = false;
            this.grdInstrumentMaps.DisableGridMenuToUser = false;
            this.grdInstrumentMaps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdInstrumentMaps.FocusedRowHandle = -2147483648;
            this.grdInstrumentMaps.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.UseConfiguration;
            this.grdInstrumentMaps.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.Never;
            this.grdInstrumentMaps.GridOptionsViewBestFitMode = DevExpress.XtraGrid.Views.Grid.GridBestFitMode.Fast;
            this.grdInstrumentMaps.GridOptionsViewColumnAutoWidth = false;
            this.grdInstrumentMaps.GridPageFooter = "";
            this.grdInstrumentMaps.GridPageHeader = "";
            this.grdInstrumentMaps.GridReportFooter = "";
            this.grdInstrumentMaps.GridReportHeader = "";
            this.grdInstrumentMaps.HiddenFields.Add("MapId");
            this.grdInstrumentMaps.HiddenFields.Add("IsInstrumentMapped");
            this.grdInstrumentMaps.Location = new System.Drawing.Point(0, 0);
            this.grdInstrumentMaps.MenuBarVisible = true;
            this.grdInstrumentMaps.Name = "grdInstrumentMaps";
            this.grdInstrumentMaps.PreviewFieldName = "";
            this.grdInstrumentMaps.PreviewIndent = -1;
            this.grdInstrumentMaps.PreviewLineCount = -1;
            this.grdInstrumentMaps.ShowFindPanel = false;
            this.grdInstrumentMaps.ShowGridFooter = false;
            this.grdInstrumentMaps.ShowGridIndicator = true;
            this.grdInstrumentMaps.ShowGroupPanel = true;
            this.grdInstrumentMaps.ShowPreview = false;
            this.grdInstrumentMaps.ShowPreviewLines = DevExpress.Utils.DefaultBoolean.Default;
            this.grdInstrumentMaps.ShowViewCaption = false;
            this.grdInstrumentMaps.Size = new System.Drawing.Size(695, 346);
            this.grdInstrumentMaps.StatusBarVisible = true;
            this.grdInstrumentMaps.TabIndex = 0;
            this.grdInstrumentMaps.ViewCaption = "";
            this.grdInstrumentMaps.DataRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.grdInstruments_DataRowChanged);
            this.grdInstrumentMaps.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.grdInstruments_OnRequestRefreshData);
            this.grdInstrumentMaps.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.grdInstruments_OnRequestRefreshLocateData);
            this.grdInstrumentMaps.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.grdInstruments_RowCellStyle);
            this.grdInstrumentMaps.DataRowDoubleClicked += new ObreTia.WinForms.Grid.OnDataRowDoubleClickedEventHandler(this.grdInstruments_DataRowDoubleClicked);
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
            // bbiUpdateInstrument
            // 
            this.bbiUpdateInstrument.Caption = "Update Instrument Map";
            this.bbiUpdateInstrument.Id = 7;
            this.bbiUpdateInstrument.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiUpdateInstrument.ImageOptions.SvgImage")));
            this.bbiUpdateInstrument.Name = "bbiUpdateInstrument";
            this.bbiUpdateInstrument.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiUpdateInstrument_ItemClick);
            // 
            // bbiSyncMaps
            // 
            this.bbiSyncMaps.Caption = "Sync All Maps";
            this.bbiSyncMaps.Id = 8;
            this.bbiSyncMaps.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiSyncMaps.ImageOptions.SvgImage")));
            this.bbiSyncMaps.Name = "bbiSyncMaps";
            this.bbiSyncMaps.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiSyncMaps_ItemClick);
            // 
            // Window Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "FTIRPlugInManager";
            this.ReportDialogFormatStringTitle = "Reports for Import #{0}";
            this.ReportDialogPlainTitle = "GC Agilent Reports";
            this.ReportGroupName = "GCAgilentPlugin";
            ((System.ComponentModel.ISupportInitialize)this.rcMain).EndInit();
            ((System.ComponentModel.ISupportInitialize)this.xtcMain).EndInit();
            this.xtcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.backstageViewControl).EndInit();
            this.backstageViewControl.ResumeLayout(false);
            this.xtpMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon16)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this.icRibbon32)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this.icStatus)).EndInit( );
            ((System.ComponentModel.ISupportInitialize)(this.nvpMain)).EndInit();
            this.nvpMain.ResumeLayout(false);
            this.npDataImports.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel1)).EndInit( );
            this.sccImports.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccImports.Panel2)).EndInit( );
            this.sccImports.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccImports)).EndInit( );
            this.sccImports.ResumeLayout(false);
            this.npAnalyteCodes.ResumeLayout(false);
            this.npInstrumentSetup.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }

}
