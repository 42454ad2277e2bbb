/*
 * Runs the process analyzer log book manager: a navigation pane with pages for log books, chem
 * code, UOM and instrument mappings, and log book defaults, each filled from a
 * ProcessAnalyzerDataLibrary. ConfigureData creates that library, and every data handler here
 * dereferences it, so it must run before any page loads. Choosing a page reloads that page's data
 * and then recomputes which ribbon buttons are enabled, based on the page and its focused row.
 * Edits go through modal dialogs, and a successful save refreshes the affected grid. When editing
 * a log book turns up missing mappings, the user is led into the mapping dialogs or a full sync.
 */
using DevExpress.XtraBars.Navigation;
using System.Threading.Tasks;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Base;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Collections.Generic;
using ObreTia.Framework;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs.Events;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Dialogs;
using ObreTia.WinForms.Dialogs;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer
{
    public partial class ProcessAnalyzerLogbookManager : BaseManager
    {
        /// <summary>
        /// Shared data access for all pages; it stays null until ConfigureData builds it from the
        /// manager's connection string and session.
        /// </summary>
        private ProcessAnalyzerDataLibrary dataLib;

        /// <summary>
        /// Only builds the designer controls; no data is loaded here, since dataLib does not exist
        /// yet.
        /// </summary>
        public ProcessAnalyzerLogbookManager()
            : base()
        {
            InitializeComponent();
        }

        #region BaseManager Implementations

        /// <summary>
        /// Creates the data library only on the first call, so repeated calls keep the same
        /// instance, and then asks the log book grid for its first load.
        /// </summary>
        protected override void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new ProcessAnalyzerDataLibrary(this.AppConnectionString, this.SessionID);
            }
            if (dataLib != default(ProcessAnalyzerDataLibrary))
            {
                grdLogBooks.OpenRefreshData();
            }

        }

        /// <summary>
        /// Makes sure a LogBookId report parameter exists and fills it from the focused log book.
        /// For example, log book 42 sets the value to 42 and the title to "Reports for LogBook
        /// #42", using the designer's format string. With nothing focused, the plain title is used
        /// and the parameter keeps whatever value it already had.
        /// </summary>
        protected override void SetReportParameters()
        {
            var paramLogbookId = this.ReportParameters.GetParameter("LogBookId");
            if (paramLogbookId == null)
            {
                paramLogbookId = new Core.AppReportParameter("LogBookId");
                this.ReportParameters.Add(paramLogbookId);
            }
            if (this.selectedLogBook.HasValue)
            {
                paramLogbookId.Value = selectedLogBook.Value;
                this._ReportDialogTitle = String.Format(this.ReportDialogFormatStringTitle, paramLogbookId.Value);
            }
            else
            {
                this._ReportDialogTitle = ReportDialogPlainTitle;
            }
        }
        #endregion

        #region Menu and UI

        /// <summary>
        /// Disables every row-dependent ribbon button; bbiSyncMaps is not touched and stays usable
        /// on every page.
        /// </summary>
        private void ResetMenu()
        {
            bbiUpdateLogBook.Enabled = false;
            bbiUpdateChemCode.Enabled = false;
            bbiUpdateUOM.Enabled = false;
            bbiUpdateInst.Enabled = false;
            bbiEditDefaults.Enabled = false;
        }

        /// <summary>
        /// Each button is enabled only when its own page is showing and, for the update buttons,
        /// that page's grid has a usable id in the focused row. For example, on the UOM page with a
        /// MapId focused, only bbiUpdateUOM is enabled.
        /// </summary>
        private void SetMenu()
        {
            ResetMenu();
            this.bbiUpdateLogBook.Enabled = (nvpMain.SelectedPage == npLogBooks && selectedLogBook.HasValue);
            this.bbiUpdateChemCode.Enabled = (nvpMain.SelectedPage == npChemCodes && selectedChemCodeMap.HasValue);
            this.bbiUpdateUOM.Enabled = (nvpMain.SelectedPage == npUOMs && selectedUOMMap.HasValue);
            this.bbiUpdateInst.Enabled = (nvpMain.SelectedPage == npInstruments && selectedInstrumentMap.HasValue);
            this.bbiEditDefaults.Enabled = (nvpMain.SelectedPage == npDefaults);
        }

        /// <summary>
        /// Reloads the whole list for the newly shown page every time it is selected, then updates
        /// the menu. The menu update waits until after the load, so the buttons reflect the fresh
        /// focused row.
        /// </summary>
        private async void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e)
        {
            var selectedPage = this.nvpMain.SelectedPage;
            if (selectedPage == npLogBooks)
            {
                grdLogBooks.AssignDataSource(await dataLib.GetLogBookListView());
            }
            else if (selectedPage == npChemCodes)
            {
                grdChemCodes.AssignDataSource(await dataLib.GetChemCodeMapsListView());
            }
            else if (selectedPage == npInstruments)
            {
                grdInstruments.AssignDataSource(await dataLib.GetInstrumentMapsListView());
            }
            else if (selectedPage == npUOMs)
            {
                grdUOMs.AssignDataSource(await dataLib.GetUOMMapsListView());
            }
            else if (selectedPage == npDefaults)
            {
                processAnalyzerLogbookDefaultsDisplay.ReloadDefaults(
                    await dataLib.GetLogBookDefaultInfo());
            }
            SetMenu();
        }

        /// <summary>
        /// Goes through SyncMaps with its confirmation prompt, because proceed defaults to false.
        /// </summary>
        private async void bbiSyncMaps_ItemClick(object sender, ItemClickEventArgs e)
        {
            await SyncMaps();
        }

        /// <summary>
        /// Reads the defaults again just before editing, so the dialog starts from stored values
        /// rather than what the display shows. The display is reloaded only after a successful
        /// save; on failure the error is shown and the display is left unchanged.
        /// </summary>
        private async void bbiEditDefaults_ItemClick(object sender, ItemClickEventArgs e)
        {
            var defaults = await dataLib.GetLogBookDefaultInfo();
            using (var editDlg = new EditLogbookDefaultDlg(defaults))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    ProcedureResult result = await dataLib.AddUpdateLogBookDefault(editDlg.CurrentDefault);
                    if (result.ResultType != (ProcedureResultTypes.Success))
                    {
                        MessageDisplay.ShowException(result, "Log Book Defaults Update Failed");
                    }
                    else
                    {
                        processAnalyzerLogbookDefaultsDisplay.ReloadDefaults(
                            await dataLib.GetLogBookDefaultInfo());
                    }
                }
            }
        }

        #endregion

        #region LogBooks

        /// <summary>
        /// Row changes are ignored unless the log book page is showing. Otherwise the menu is
        /// updated and the milestone list is refreshed for the newly focused log book.
        /// </summary>
        private void grdLogBooks_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.nvpMain.SelectedPage == npLogBooks)
            {
                SetMenu();
                this.milestonesList.OpenRefreshData();
            }
        }

        /// <summary>
        /// Double-click and the ribbon button share UpdateLogBook, which checks the selection
        /// itself.
        /// </summary>
        private async void grdLogBooks_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            await UpdateLogBook();
        }

        /// <summary>
        /// Both refresh requests reload the full log book list; the locate arguments are not used.
        /// </summary>
        private async void grdLogBooks_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdLogBooks.AssignDataSource(await dataLib.GetLogBookListView());
        }

        private async void grdLogBooks_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdLogBooks.AssignDataSource(await dataLib.GetLogBookListView());
        }


        private async void bbiUpdateLogBook_ItemClick(object sender, ItemClickEventArgs e)
        {
            await UpdateLogBook();
        }

        #endregion

        #region ChemCode/UOM Mappings

        /// <summary>
        /// Read from the grid's focused row on each access rather than cached, so it always matches
        /// the current focus.
        /// </summary>
        private int? selectedLogBook => grdLogBooks.GetSelectedNullableIntValue("LogBookId");

        #region ChemCodes


        /// <summary>
        /// Only updates the menu; chem code maps have no dependent detail list.
        /// </summary>
        private void grdChemCodes_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.nvpMain.SelectedPage == npChemCodes)
            {
                SetMenu();
            }
        }

        /// <summary>
        /// Passes the current selection; UpdateChemCodeMap returns without any UI when it is null.
        /// </summary>
        private async void grdChemCodes_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            await UpdateChemCodeMap(selectedChemCodeMap);
        }

        /// <summary>
        /// Like the other grids, both refresh paths reload the whole mapping list.
        /// </summary>
        private async void grdChemCodes_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdChemCodes.AssignDataSource(await dataLib.GetChemCodeMapsListView());
        }

        private async void grdChemCodes_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdChemCodes.AssignDataSource(await dataLib.GetChemCodeMapsListView());
        }

        private async void bbiUpdateChemCode_ItemClick(object sender, ItemClickEventArgs e)
        {
            await UpdateChemCodeMap(selectedChemCodeMap);
        }

        #endregion

        #region UOMs

        /// <summary>
        /// UOM and chem code selections are keyed by the MapId column; the instrument selection
        /// below is keyed by InstrumentId instead.
        /// </summary>
        private int? selectedUOMMap => grdUOMs.GetSelectedNullableIntValue("MapId");
        private int? selectedChemCodeMap => grdChemCodes.GetSelectedNullableIntValue("MapId");

        private void grdUOMs_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.nvpMain.SelectedPage == npUOMs)
            {
                SetMenu();
            }
        }

        private async void grdUOMs_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            await UpdateUOMMap(selectedUOMMap);
        }

        private async void grdUOMs_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdUOMs.AssignDataSource(await dataLib.GetUOMMapsListView());
        }

        private async void grdUOMs_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdUOMs.AssignDataSource(await dataLib.GetUOMMapsListView());
        }

        private async void bbiUpdateUOM_ItemClick(object sender, ItemClickEventArgs e)
        {
            await UpdateUOMMap(selectedUOMMap);
        }
        #endregion

        #region Instruments
        /// <summary>
        /// Instrument mappings are identified by instrument id, which matches what
        /// MissingMapEventHandler passes from the log book's InstrumentId.
        /// </summary>
        private int? selectedInstrumentMap => grdInstruments.GetSelectedNullableIntValue("InstrumentId");

        private void grdInstruments_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.nvpMain.SelectedPage == npInstruments)
            {
                SetMenu();
            }
        }

        private async void grdInstruments_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            await UpdateInstrumentMap(selectedInstrumentMap);
        }

        private async void grdInstruments_OnRequestRefreshData(object sender, EventArgs e)
        {
            this.grdInstruments.AssignDataSource(await dataLib.GetInstrumentMapsListView());
        }

        private async void grdInstruments_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            this.grdInstruments.AssignDataSource(await dataLib.GetInstrumentMapsListView());
        }

        private async void bbiUpdateInst_ItemClick(object sender, ItemClickEventArgs e)
        {
            await UpdateInstrumentMap(selectedInstrumentMap);
        }

        #endregion

        #region Milestones
        /// <summary>
        /// Loads milestones for the focused log book when the list asks for data. With no log book
        /// focused, the list keeps its previous rows.
        /// </summary>
        private async void milestonesList_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (selectedLogBook.HasValue)
            {
                this.milestonesList.AssignDataSource(
                    await dataLib.GetLogBookMilestones(this.selectedLogBook.Value));
            }
        }



        #endregion

        #region CRUD Implementations

        #region LogBooks

        /// <summary>
        /// Opens the log book editor for the focused log book and saves only when the dialog
        /// returns OK and reports the record as editable. The grid is reloaded after any save
        /// attempt, whether or not it succeeded.
        /// </summary>
        private async Task UpdateLogBook()
        {
            if (selectedLogBook.HasValue)
            {
                using (EditLogbookDlg editDlg = new EditLogbookDlg(dataLib, selectedLogBook.Value))
                {
                    // Subscribed before ShowDialog so the dialog can raise it while open. The
                    // dialog is then refreshed with the result of the mapping prompts, which
                    // MissingMapEventHandler always returns as true.
                    editDlg.OnMissingMappings +=
                        async (sender, e) =>
                        {
                            await editDlg.RefreshData(
                                await MissingMapEventHandler(editDlg.CurrentLogBook, e));
                        };

                    if (editDlg.ShowDialog() == DialogResult.OK && editDlg.IsEditable)
                    {
                        ProcedureResult result = await dataLib.UpdateLogBook(editDlg.CurrentLogBook);
                        if (result.ResultType != (ProcedureResultTypes.Success))
                        {
                            MessageDisplay.ShowException(result, "Log Book Update Failed");
                        }
                        grdLogBooks.OpenRefreshData();
                    }
                }
            }
        }

        #endregion


        #region Mappings


        /// <summary>
        /// Returns true only when the user confirms and the update succeeds. A null id, a cancelled
        /// dialog or a failed save all return false. MissingMapEventHandler uses this result to
        /// decide whether to keep prompting for further mappings.
        /// </summary>
        private async Task<bool> UpdateChemCodeMap(int? mapId)
        {
            bool success = false;

            if (mapId.HasValue)
            {
                // The lookup list and the current mapping are both loaded before the dialog is
                // built, because the dialog takes them as constructor arguments.
                var chemCodeLookupList = await dataLib.LookupList_ChemCodes_All();
                var currentChemCodeMap = await dataLib.ChemCodeMapGetInfo(mapId.Value);
                using (EditChemCodeMapDlg editDlg = new EditChemCodeMapDlg(currentChemCodeMap, chemCodeLookupList))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.UpdateChemCodeMap(editDlg.CurrentChemCodeMap);
                        if (result.ResultType != (ProcedureResultTypes.Success))
                        {
                            MessageDisplay.ShowException(result, "ChemCode Mapping Update Failed");
                        }
                        else
                        {
                            XtraMessageBox.Show("Chem Code Mapping successfully updated.",
                                "Mapping Updated", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            success = true;

                            grdChemCodes.OpenRefreshData();
                        }
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Follows the same pattern as UpdateChemCodeMap, but the key is an instrument id and the
        /// lookup list holds process analyzer instruments.
        /// </summary>
        private async Task<bool> UpdateInstrumentMap(int? instrumentId)
        {
            bool success = false;
            if (instrumentId.HasValue)
            {
                var instrumentLookupList = await this.dataLib.LookupList_Instrument_ProcessAnalyzers();
                var currentInstrumentMap = await this.dataLib.InstrumentMapGetInfo(instrumentId.Value);
                using (EditInstrumentMapDlg editDlg = new EditInstrumentMapDlg(currentInstrumentMap, instrumentLookupList))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.UpdateInstrumentMap(editDlg.CurrentInstrumentMap);
                        if (result.ResultType != (ProcedureResultTypes.Success))
                        {
                            MessageDisplay.ShowException(result, "Instrument Mapping Update Failed");
                        }
                        else
                        {
                            XtraMessageBox.Show("Instrument Mapping successfully updated.",
                                "Mapping Updated", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            success = true;

                            grdInstruments.OpenRefreshData();
                        }
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// Follows the same pattern as UpdateChemCodeMap, using UOM lookups and UOM map records.
        /// </summary>
        private async Task<bool> UpdateUOMMap(int? mapId)
        {
            bool success = false;
            if (mapId.HasValue)
            {
                var uomLookupList = await this.dataLib.LookupList_UOMs_All();
                var currentUOMMap = await this.dataLib.UOMMapGetInfo(mapId.Value);
                using (EditUOMMapDlg editDlg = new EditUOMMapDlg(currentUOMMap, uomLookupList))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.UpdateUOMMap(editDlg.CurrentUOMMap);
                        if (result.ResultType != (ProcedureResultTypes.Success))
                        {
                            MessageDisplay.ShowException(result, "UOM Mapping Update Failed");
                        }
                        else
                        {
                            XtraMessageBox.Show("UOM Mapping successfully updated.",
                                "Mapping Updated", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            success = true;

                            grdUOMs.OpenRefreshData();
                        }
                    }
                }
            }
            return success;
        }

        /// <summary>
        /// A proceed value of true skips the confirmation, for callers that have already asked the
        /// user. After syncing, only the three mapping grids are reloaded, not the log book grid.
        /// </summary>
        private async Task SyncMaps(bool proceed = false)
        {
            if(!proceed)
            {
                proceed = XtraMessageBox.Show(
                            "This will sync all Process Analyzer mappings. Do you wish to proceed?",
                            "Update All Mappings", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes;
            }
            if (proceed)
            {
                await dataLib.SyncMappingTables();
                grdChemCodes.OpenRefreshData();
                grdUOMs.OpenRefreshData();
                grdInstruments.OpenRefreshData();
            }

        }

        #endregion

        /// <summary>
        /// If any mapping record is missing entirely, the only choice offered is a full sync.
        /// Otherwise each mapping that has a record but is not mapped gets its own prompt and edit
        /// dialog.
        /// </summary>
        private async Task<bool> MissingMapEventHandler(ILogBook currentLogBook, List<MissingMappingEventArgs> e)
        {
            var synced = true;
            // A missing record takes priority, so the per-mapping prompts in the else branch are
            // never shown in the same pass.
            if (e.Any(x => x.MappingExists == false))
            {
                if (XtraMessageBox.Show(
                        "This Log Book has values that do not correspond to mapping records. Would you like to sync all mappings now?",
                        "Sync All Maps", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    await SyncMaps(true);
                }
                else
                {
                    synced = false;
                }
            }
            else
            {
                // Once synced turns false, the remaining entries are skipped. For example, with
                // both an unmapped INSTRUMENT and an unmapped UOM, answering No to the instrument
                // prompt sets synced to false, the UOM entry is passed over, and the warning below
                // is shown.
                foreach (var mapping in e)
                {
                    if (mapping.MappingExists && mapping.IsMapped == false && synced)
                    {
                        switch (mapping.MappingType)
                        {
                            case MappingTypes.INSTRUMENT:
                                {
                                    if (XtraMessageBox.Show(
                                            "A TLIMS instrument is not currently mapped to: " + currentLogBook.PIDTagName + ".Would you like update the mapping now?",
                                            "Update Instrument Mapping", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                    {
                                        // A cancelled or failed instrument update also sets synced
                                        // to false, which stops the remaining prompts.
                                        synced = await UpdateInstrumentMap(currentLogBook.InstrumentId);
                                    }
                                    else
                                    {
                                        synced = false;
                                    }
                                    break;
                                }
                            case MappingTypes.UOM:
                                {
                                    if (XtraMessageBox.Show(
                                            "A TLIMS UOM is not currently mapped to: " + currentLogBook.LogbookUnitOfMeasure + ".Would you like update the mapping now?",
                                            "Update UOM Mapping", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                    {
                                        // Passes the log book's UOM map id, so the dialog opens on
                                        // that mapping record.
                                        synced = await UpdateUOMMap(currentLogBook.UnitOfMeasureMapId);
                                    }
                                    else
                                    {
                                        synced = false;
                                    }
                                    break;
                                }
                            case MappingTypes.CHEMCODE:
                                {
                                    if (XtraMessageBox.Show(
                                            "A TLIMS Chem Code is not currently mapped to: " + currentLogBook.LogbookChemCode + ".Would you like update the mapping now?",
                                            "Update Chem Code Mapping", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                    {
                                        // Passes the log book's chem code map id, so the dialog
                                        // opens on that mapping record.
                                        synced = await UpdateChemCodeMap(currentLogBook.ChemCodeMapId);
                                    }
                                    else
                                    {
                                        synced = false;
                                    }
                                    break;
                                }
                        }

                    }
                }
            }
            // Any declined or failed step ends up here: the user is told the log book cannot be
            // imported yet. Because of the reset below, every path returns true.
            if (synced == false)
            {
                XtraMessageBox.Show("This Process Analyzer Log Book will not be available for import until all mappable values have successfully been mapped."
                            , "Missing Mappings", MessageBoxButtons.OK, MessageBoxIcon.Information);
                synced = true;  // Override to bypass forced sync windows a second time.
            }
            return synced;
        }
        #endregion

        #endregion
    }
}
