/*
 * Shows GC data imports, the peak details of the focused import and the analyte mappings in grids,
 * and lets the user edit an import record or a mapping through dialogs or resync all mappings.
 * ConfigureData has to run first, because it creates the shared data library that every loader
 * uses and then opens the imports and mapping grids, whose refresh events fetch rows
 * asynchronously. The peak-details grid follows the imports grid: focus changes and import reloads
 * call RefreshPeakDetails, which keeps only the newest response. After an edit is saved,
 * OpenRefreshLocateFocus reloads the grid and refocuses the edited row by its id. Report
 * parameters take the focused import id.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;

using ObreTia.Core;
using ObreTia.DataAccessLibrary;
using ObreTia.Framework;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data;
using ObreTia.TLIMS.PlugIns.Fenvovan.Data.Instruments.GCAgilent.Classes;
using ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.GCAgilent.Dialogs;
using ObreTia.WinForms.Dialogs;
using MessageDisplay = ObreTia.WinForms.Dialogs.MessageDisplay;
using ObreTia.WinForms.Grid;

#endregion

namespace ObreTia.TLIMS.PlugIns.Fenvovan.Instruments.GCAgilent
{
    /// <summary>
    /// PlugInManager implementation to allow importing of data from a Gas Chromatography (GC) instrument.
    /// </summary>
    public partial class GCAgilentPlugInManager : BaseManager
    {
        #region Constructors

        /// <summary>
        /// Constructor initialising the plugin UserControl.
        /// </summary>
        public GCAgilentPlugInManager() : base()
        {
            //Must be called first.
            this.InitializeComponent();
        }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Fetches any required reference data from the database to be used in configuring the plugin UserControl.
        /// </summary>
        protected override void ConfigureData()
        {
            // dataLib is created once and kept for the life of the control; every loader below
            // checks it or uses it, so no grid can load data before this runs.
            if (dataLib == null)
            {
                dataLib = new FenvovanDataLibrary(AppConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                //We deleberately only opn enough data for each grid to display whatever is initially visible.
                grdImports.OpenRefreshData();      //import data
                // Opening a grid raises its OnRequestRefreshData event, which runs the async
                // loaders below; peak details are not opened here because the imports loader fills
                // them once an import is focused.
                grdAnalyteMaps.OpenRefreshData();  //analyte mapping data

            }

        }

        /// <summary>
        /// Puts the focused import id into the ImportId report parameter, creating that parameter
        /// on first use, and picks the report dialog title.
        /// </summary>
        protected override void SetReportParameters()
        {
            AppReportParameter importIdParam = this.ReportParameters.GetParameter("ImportId");

            if (importIdParam == null)
            {
                importIdParam = new AppReportParameter("ImportId");
                this.ReportParameters.Add(importIdParam);
                
            }

            int curImportId = grdImports.GetSelectedIntValue("ImportId");
            importIdParam.Value = curImportId;
            // With import 42 focused, the title becomes "Reports for Import #42" through
            // ReportDialogFormatStringTitle; a zero or negative id falls back to the plain title,
            // while the parameter still holds that id.
            if (curImportId > 0)
            {
                _ReportDialogTitle = string.Format(this.ReportDialogFormatStringTitle, importIdParam.Value);
            }
            else
            {
                _ReportDialogTitle = base.ReportDialogPlainTitle;
            }
        }

        private void UpdateMenuBar()
        {
        }

        /// <summary>
        /// Display a list of the GC analyte mappings
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void grdAnalyteMaps_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Does nothing until ConfigureData has created dataLib.
            if (dataLib != null)
            {
                DataTable dtAnalyteMaps = await dataLib.GetGCDataAnalyteMapsListView();
                grdAnalyteMaps.AssignDataSource(dtAnalyteMaps);
            }
        }


        /// <summary>
        /// Reloads the mapping list and moves focus to the row whose FieldNameToLocateFor field
        /// equals ValueToLocateFor; this is the path OpenRefreshLocateFocus takes after an edit.
        /// </summary>
        private async void grdAnalyteMaps_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                DataTable dtAnalyteMaps = await dataLib.GetGCDataAnalyteMapsListView();
                grdAnalyteMaps.AssignDataSource(dtAnalyteMaps);
                int fxRowHandle = grdAnalyteMaps.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
                grdAnalyteMaps.FocusedRowHandle = fxRowHandle;
            }
        }

        /// <summary>
        /// The double-click and the toolbar button both go through UpdateAnalyteMap, so both edit
        /// the focused mapping.
        /// </summary>
        private void grdAnalyteMaps_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int selMapId = grdAnalyteMaps.GetSelectedIntValue("MapId");
            this.UpdateAnalyteMap(selMapId);
        }

        private void grdAnalyteMaps_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only the visible IsMapped cell is styled, and its colour comes from the hidden
            // IsAnalyteMapped field.
            if (e.Column.FieldName == "IsMapped")
            {
                try
                {
                    // If IsAnalyteMapped is null or not a bool, the cast throws, the empty catch
                    // absorbs it and the cell keeps its default look.
                    bool rowMatches = (bool)grdAnalyteMaps.GetRowCellValue(e.RowHandle, "IsAnalyteMapped");
                    if (rowMatches)
                    {
                        e.Appearance.BackColor = System.Drawing.Color.LightGreen;
                    }
                    else
                    {

                        e.Appearance.BackColor = System.Drawing.Color.LightSalmon;
                    }

                    //turn bolding on
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);

                }
                catch { }
            }
        }

        /// <summary>
        /// Each focus change in the imports grid reloads the lower peak-details grid for the newly
        /// focused import.
        /// </summary>
        private void grdImports_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            RefreshPeakDetails(grdImports.GetSelectedIntValue("ImportId"));
        }

        private async void grdImports_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // After the imports list is reassigned, the peak details are reloaded for
                // whichever row is focused in the new data.
                DataTable dtImportsList = await dataLib.GetGCDataImportsLastXDaysListView();
                grdImports.AssignDataSource(dtImportsList);

                RefreshPeakDetails(grdImports.GetSelectedIntValue("ImportId"));
            }
        }



        private async void grdImports_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            if (dataLib != null)
            {
                DataTable dtImportRows = await dataLib.GetGCDataImportsLastXDaysListView();
                grdImports.AssignDataSource(dtImportRows);

                int fxRowHandle = grdImports.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor);
                // When the value is not found (handle -1), focus stays where AssignDataSource left
                // it and the peak details are not reloaded here.
                if (fxRowHandle > -1)
                {
                    grdImports.FocusedRowHandle = fxRowHandle;
                    RefreshPeakDetails(grdImports.GetSelectedIntValue("ImportId"));
                }

            }
        }

        /// <summary>
        /// Acts only on positive ids; when the dialog is accepted, the grid is reloaded and
        /// refocused on the same import.
        /// </summary>
        private async void grdImports_DataRowDoubleClicked(object sender, GridDataRowEventArgs e)
        {
            int selMapId = grdImports.GetSelectedIntValue("ImportId");
            if (selMapId > 0)
            {
                if (await UpdateDataImportRow(selMapId))
                {
                    grdImports.OpenRefreshLocateFocus(selMapId, "ImportId");
                }
            }
        }

        /// <summary>
        /// Styles two columns per row: LinkedTestID is bold cyan when set, and LinkedTestStatus is
        /// coloured by its value; a blank value resets the cell's appearance.
        /// </summary>
        private void grdImports_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName.Equals("LinkedTestID", StringComparison.OrdinalIgnoreCase))
            {
                string linkedTestID = grdImports.GetRowCellDisplayText(e.RowHandle, "LinkedTestID");
                if (!string.IsNullOrWhiteSpace(linkedTestID))
                {
                    e.Appearance.BackColor = System.Drawing.Color.LightCyan;
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
                else
                {
                    e.Appearance.Reset();       //reset the other cells if there isn't a test id
                }
            }

            //pick up the linkedtest status (OPEN) and highlight appropriately.
            if (e.Column.FieldName.Equals("LinkedTestStatus", StringComparison.OrdinalIgnoreCase))
            {
                string linkedTestStat = grdImports.GetRowCellDisplayText(e.RowHandle, "LinkedTestStatus");
                if (!string.IsNullOrWhiteSpace(linkedTestStat))
                {
                    // Any non-blank status starts as green, and the comparisons ignore case, so
                    // "open" gives yellow, "Cancelled" gives coral and a status such as "CLOSED"
                    // stays green.
                    System.Drawing.Color statColor = System.Drawing.Color.LightGreen;
                    if(linkedTestStat.Equals("OPEN", StringComparison.OrdinalIgnoreCase)) { statColor = System.Drawing.Color.LightYellow; }
                    if (linkedTestStat.Equals("CANCELLED", StringComparison.OrdinalIgnoreCase)) { statColor = System.Drawing.Color.LightCoral; }

                    e.Appearance.BackColor = statColor;
                    e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, System.Drawing.FontStyle.Bold);
                }
                else
                {
                    e.Appearance.Reset();       //reset the other cells if there isn't a test id
                }
            }
        }

        /// <summary>
        /// Reads the focused import id straight from the imports grid and, unlike
        /// RefreshPeakDetails, assigns its result without the request-order check.
        /// </summary>
        private async void grdPeakDetails_OnRequestRefreshData(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                int selImportId = grdImports.GetSelectedIntValue("ImportId");
                DataTable dtImportRows = await dataLib.GetGCDataImportPeakDetailsListView(selImportId);
                grdPeakDetails.AssignDataSource(dtImportRows);
            }
        }


        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            UpdateMenuBar();
        }

        private void bbiUpdateAnalyteMap_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int selMapId = grdAnalyteMaps.GetSelectedIntValue("MapId");
            this.UpdateAnalyteMap(selMapId);
        }

        private async void bbiUpdateDataImport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            int selMapId = grdImports.GetSelectedIntValue("ImportId");
            if (selMapId > 0)
            {
                if (await UpdateDataImportRow(selMapId))
                {
                    grdImports.OpenRefreshLocateFocus(selMapId, "ImportId");
                }
            }
        }

        /// <summary>
        /// Asks for confirmation first; on success only the analyte mapping grid is reloaded, and
        /// any other result type is shown in an exception dialog.
        /// </summary>
        private async void bbiSyncMaps_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (XtraMessageBox.Show("This will sync all GC maps. Do you wish to proceed?", "Update All Maps", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                ProcedureResult fxResult = await this.dataLib.SyncGCMappingTables();
                if (fxResult.ResultType == ProcedureResultTypes.Success)
                {
                    this.grdAnalyteMaps.OpenRefreshData();   //reload the changes
                }
                else
                {
                    MessageDisplay.ShowException(fxResult, "Mapp Sync Failed");
                }
            }
        }

        //updates the display in the anaylte mapping maintenance
        private async void UpdateAnalyteMap(int aMapId)
        {

            // An id of zero or less opens no dialog.
            if (aMapId > 0)
            {
                // The toolbar button can fire while another navigation page is showing, so the
                // Analyte Codes page is brought forward before the dialog opens.
                if (this.nvpMain.SelectedPage != npAnalyteCodes)
                {
                    this.nvpMain.SelectedPage = npAnalyteCodes;     //switch the tabs
                }


                // The mapping and the chemical code lookup are both loaded before the dialog is
                // built, because its constructor takes both.
                GCAnalyteMap updAnalyteMap = await this.dataLib.GetGCAnalyteMap(aMapId);
                DataTable chemCodesCatalog = await this.dataLib.GetChemCodesLookupList();
                
                using (UpdateAnalyteMapDlg analyteEditorDlg = new UpdateAnalyteMapDlg(updAnalyteMap,chemCodesCatalog))
                {
                    if (analyteEditorDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Saves the dialog's edited CurrentAnalyteMap; on success the grid reloads
                        // and refocuses the same MapId.
                        ProcedureResult uRes = await this.dataLib.UpdateGCAnalyteMap(analyteEditorDlg.CurrentAnalyteMap);
                        if (uRes.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowException(uRes, "Update GC Analyte Mapping");
                        }
                        else
                        {
                            MessageDisplay.DisplayInformationDlg("GC Analyte mapping has been updated successfully.", "GC Analyte Mapping Success");
                            grdAnalyteMaps.OpenRefreshLocateFocus(aMapId, "MapId");
                        }
                    }
                }

            }
        }


        /// <summary>
        /// Counter shared by RefreshPeakDetails calls; each call takes the next number, and only
        /// the call holding the latest number may assign its result.
        /// </summary>
        private int _peakDetailsRequest;

        private async void RefreshPeakDetails(int anImportId)
        {
            // Results are assigned only when this is the latest request. This method does not check
            // dataLib for null.
            int request = ++_peakDetailsRequest;
            DataTable dtPeakDetails = await this.dataLib.GetGCDataImportPeakDetailsListView(anImportId);
            // Focus moves to import 5 (request 1) and then quickly to import 6 (request 2); if
            // import 5's rows arrive last, 1 no longer equals 2 and they are dropped, so the grid
            // keeps import 6's rows.
            if (request == _peakDetailsRequest)
            {
                grdPeakDetails.AssignDataSource(dtPeakDetails);
            }
        }


        /// <summary>
        /// Loads the import record, shows it in the edit dialog and saves the edited record when
        /// the dialog returns OK.
        /// </summary>
        private async System.Threading.Tasks.Task<bool> UpdateDataImportRow(int anImportId)
        {
            bool fxResult = false;

            if (dataLib != null)
            {
                GCImportRecord curImportRecord = await this.dataLib.GetGCImportRecord(anImportId);
                using (UpdateImportRecordDlg diDlg = new UpdateImportRecordDlg(curImportRecord))
                {
                    if (diDlg.ShowDialog() == DialogResult.OK)
                    {
                        ProcedureResult uRes = await this.dataLib.UpdateGCDataImportRecord(diDlg.CurrentImportRecord);
                        // Warning and Success both count as saved and refresh the imports grid;
                        // only Success also shows the confirmation message, and any other result
                        // type shows the error.
                        if (uRes.ResultType != ProcedureResultTypes.Warning && uRes.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowException(uRes, "Update GC Data Import Error");
                        }
                        else
                        {
                            if(uRes.ResultType == ProcedureResultTypes.Success)
                            {
                                MessageDisplay.DisplayInformationDlg("GC Data Import Record has been updated successfully.", "GC Data Import Update Success");
                            }
                            grdImports.OpenRefreshLocateFocus(anImportId, "ImportId");
                        }

                        // Returns true whenever the dialog was accepted, whatever the save result;
                        // it returns false when dataLib is null or the dialog was cancelled.
                        fxResult = true;
                    }
                }
            }



            return fxResult;
        }

        #endregion Protected Methods
    }
}
