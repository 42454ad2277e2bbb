/*
 * Drives a manager screen for imported Agilent GC test results and four mapping grids:
 * instruments, detectors, analytes and units of measure. ConfigureData creates the shared
 * GCAgilentDataLibrary once and refreshes every grid, and each grid's refresh handler pulls its
 * list view from that library and binds it. Focusing a test row reloads that test's readings in
 * the lower grid. Ribbon buttons and double-clicks open edit dialogs that load lookup data and the
 * selected record, save through the library on OK, and refresh only the affected grid. UpdateMenu
 * keeps only the edit button for the visible page enabled.
 */
using DevExpress.XtraBars;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Base;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.Data.Root;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Dialogs;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC
{
    public partial class GCAgilentTestResultsManager : ObreTia.Framework.BaseManager
    {
		/// <summary>
		/// Shared by every handler. It stays null until ConfigureData runs, which is why the
		/// refresh handlers check it before loading.
		/// </summary>
		private GCAgilentDataLibrary dataLib;
		public GCAgilentTestResultsManager()
        {
            InitializeComponent();
		}

		/// <summary>
		/// The null check stops later calls from recreating the library, so it keeps the connection
		/// string and session it was first given. All five grids are refreshed, then the ribbon is
		/// set for the selected page.
		/// </summary>
		protected override void ConfigureData()
		{
			if (dataLib == null)
				dataLib = new GCAgilentDataLibrary(AppConnectionString, SessionID);

			if (dataLib != null)
			{
                grdTestResults.OpenRefreshData();
                grdInstrumentMaps.OpenRefreshData();
                grdAnalyteMaps.OpenRefreshData();
                grdDetectorMappings.OpenRefreshData();
                grdUOMMaps.OpenRefreshData();
            }

            UpdateMenu();
		}

        /// <summary>
        /// Disables every page-specific button and then enables the one for the current page, so at
        /// most one of them is on. bbiResyncMissing is never touched here and stays enabled on
        /// every page.
        /// </summary>
        private void UpdateMenu()
        {
            // Menu items that depend on other changes
            bbiAdjustCylinderNumber.Enabled = false;
            bbiUpdateAnalyteMap.Enabled = false;
            bbiUpdateInstrumentMap.Enabled = false;
            bbiUpdateUOMMap.Enabled = false;
            bbiUpdateDetectorMapping.Enabled = false;

            // The indices follow the order of nvpMain.Pages, not the order the pages were added as
            // controls: 0 imported results, 1 instruments, 2 detectors, 3 analytes, 4 units.
            // Reordering the pages would pair these cases with the wrong buttons.
            switch (nvpMain.SelectedPageIndex)
            {
                case 0:
                    bbiAdjustCylinderNumber.Enabled = true;
                    break;
                case 1:
                    bbiUpdateInstrumentMap.Enabled = true;
                    break;
                case 2:
                    bbiUpdateDetectorMapping.Enabled = true;
                    break;
                case 3:
                    bbiUpdateAnalyteMap.Enabled = true;
                    break;
                case 4:
                    bbiUpdateUOMMap.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// Re-evaluates the ribbon each time the user switches navigation page.
        /// </summary>
        private void nvpMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e) => UpdateMenu();

        /// <summary>
        /// Answers the grid's refresh request by loading the list view asynchronously and binding
        /// it. Nothing loads before ConfigureData has created dataLib.
        /// </summary>
        private async void grdTestResults_OnRequestRefreshData(object sender, System.EventArgs e)
		{
			if (dataLib != null)
			{
				var data = await dataLib.GetGCAgilentTestResultsListView();
                grdTestResults.AssignDataSource(data);
			}
		}

		/// <summary>
		/// Keeps the readings grid in step with the focused test row.
		/// </summary>
		private async void grdTestResults_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			if (dataLib != null)
			{
                int testResultId = 0;

                try
                {
                    testResultId = grdTestResults.GetSelectedIntValue("TestResultId");
                }
                catch
                {
                    // If reading TestResultId throws, for example when no row is focused, the id
                    // falls back to 0.
                    testResultId = 0;
                }
                finally
                {

                    // Runs in finally, so the readings grid is reloaded even after a failed read.
                    // With id 0 it gets whatever the library returns for 0 instead of keeping the
                    // previous test's readings.
                    var data = await dataLib.GetGCAgilentTestReadingsListView(testResultId);
                    grdTestReadings.AssignDataSource(data);
                }
            }
		}

        private async void grdInstrumentMaps_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            if (dataLib != null)
            {
                var data = await dataLib.GetGCAgilentInstrumentMapsListView();
                grdInstrumentMaps.AssignDataSource(data);
            }
        }

        private async void grdAnalyteMaps_OnRequestRefreshData(object sender, System.EventArgs e)
		{
			if (dataLib != null)
			{
				var data = await dataLib.GetGCAgilentAnalyteMapsListView();
                grdAnalyteMaps.AssignDataSource(data);
            }
		}

		/// <summary>
		/// Double-clicking an analyte row does the same as the Update Analyte Map button.
		/// </summary>
		private void grdAnalyteMaps_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) => RunAnalyteMapEdit();

        private async void grdUOMMaps_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            if (dataLib != null)
            {
                var data = await dataLib.GetGCAgilentUnitOfMeasureMapsListView();
                grdUOMMaps.AssignDataSource(data);
            }
        }

        private async void grdDetectorMappings_OnRequestRefreshData(object sender, System.EventArgs e)
        {
            if (dataLib != null)
            {
                var data = await dataLib.GetGCAgilentDetectorMapsListView();
                grdDetectorMappings.AssignDataSource(data);
            }
        }

        private void bbiUpdateAnalyteMap_ItemClick(object sender, ItemClickEventArgs e) => RunAnalyteMapEdit();
        private void bbiUpdateInstrumentMap_ItemClick(object sender, ItemClickEventArgs e) => RunInstrumentMapEdit();
        private void grdInstrumentMaps_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) => RunInstrumentMapEdit();

        private void bbiUpdateUOMMap_ItemClick(object sender, ItemClickEventArgs e) => RunUnitOfMeasureMapEdit();
        private void grdUOMMaps_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) => RunUnitOfMeasureMapEdit();

        /// <summary>
        /// Needs a MapId above 0 from the focused row; otherwise it returns without a prompt. The
        /// chem code list and the map are fetched one after the other before the dialog opens. A
        /// successful save refreshes only the analyte grid.
        /// </summary>
        private async void RunAnalyteMapEdit()
		{
			int selectedMapId = grdAnalyteMaps.GetSelectedIntValue("MapId");

			if (selectedMapId > 0)
			{
				var chemCodesDataTable = await dataLib.LookupList_ChemCodes_All();
				var gcAnalyteMapObject = await dataLib.GetGCAnalyteMap(selectedMapId);

				using (EditAnalyteMappingDlg mapDlg = new EditAnalyteMappingDlg(chemCodesDataTable, gcAnalyteMapObject))
				{
					if (mapDlg.ShowDialog() == DialogResult.OK)
					{
						// Saves the map held by the dialog once it closes with OK. Cancel saves
						// nothing.
						ProcedureResult p = await dataLib.UpdateAnalyteMap(mapDlg.CurrentAnalyteMap);

						if (p.ResultType != ProcedureResultTypes.Success)
						{
							MessageDisplay.ShowException(p, "Map Analyte Failed");
						}
                        else
                        {
                            grdAnalyteMaps.OpenRefreshData();
                        }
                    }
				}
			}
		}

        /// <summary>
        /// Follows the same flow as the analyte edit, using the available TLIMS GC instruments as
        /// the choices.
        /// </summary>
        private async void RunInstrumentMapEdit()
        {
            int selectedMapId = grdInstrumentMaps.GetSelectedIntValue("MapId");

			if (selectedMapId > 0) 
            { 
                var instrumentsList = await dataLib.GetTLIMSAvailableGCInstruments();
                var gcInstrumentObject = await dataLib.GetGCInstrumentMap(selectedMapId);

                using (EditInstrumentMapDlg mapDlg = new EditInstrumentMapDlg(instrumentsList, gcInstrumentObject))
                {
                    if (mapDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        var result = await dataLib.UpdateInstrumentMap(mapDlg.CurrentAnalyteMap);
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowException(result, "Map Instrument Failed");
                        }
                        else
                        {
                            grdInstrumentMaps.OpenRefreshData();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Follows the same flow for units of measure. The full UOM list is the choice set, and a
        /// successful save refreshes only grdUOMMaps.
        /// </summary>
        private async void RunUnitOfMeasureMapEdit()
        {
            int selectedMapId = grdUOMMaps.GetSelectedIntValue("MapId");

            if (selectedMapId > 0)
            {
                var uomsList= await dataLib.LookupList_UOMs_All();
                var gcUnitOfMeasureObject = await dataLib.GetGCUnitOfMeasureMap(selectedMapId);

                using (EditUOMMapDlg mapDlg = new EditUOMMapDlg(uomsList, gcUnitOfMeasureObject))
                {
                    if (mapDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        var result = await dataLib.UpdateUnitOfMeasureMap(mapDlg.CurrentUnitOfMeasureMap);
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowException(result, "Map Unit of Measure Failed");
                        }
                        else
                        {
                            grdUOMMaps.OpenRefreshData();
                        }
                    }
                }
            }
        }

        private void bbiResyncMissing_ItemClick(object sender, ItemClickEventArgs e) => RunResynchMappings();

        /// <summary>
        /// Runs one resync across all mappings. On success it shows the library's message and
        /// refreshes the four mapping grids; the test results and readings grids are left as they
        /// are.
        /// </summary>
        private async void RunResynchMappings()
        {
            if (dataLib != null)
            {
                var result = await dataLib.ResynchAllMappings();
                if (result.ResultType != ProcedureResultTypes.Success)
                {
                    MessageDisplay.ShowException(result, "Resync Process Failure");
                }
                else
                {
                    MessageDisplay.DisplayInformation(result.ResultMessage, "GC Sync Results");
                    grdAnalyteMaps.OpenRefreshData();
                    grdDetectorMappings.OpenRefreshData();
                    grdInstrumentMaps.OpenRefreshData();
                    grdUOMMaps.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Edits one detector map by id. The detector choices come from the map's TLIMS
        /// InstrumentName, so a map with a blank InstrumentName cannot be edited yet. A missing map
        /// or an id of 0 ends without a prompt.
        /// </summary>
        private async void UpdateDetectorMapping(int mapIdToEdit)
        {
            if (mapIdToEdit > 0)
            {
                var mapToEdit = await dataLib.GetGCDetectorMap(mapIdToEdit);

                if (mapToEdit != null)
                {
                    if (!string.IsNullOrWhiteSpace(mapToEdit.InstrumentName))
                    {
                        var detectorList = await dataLib.GetInstrumentDetectors(mapToEdit.InstrumentName);

                        using (EditDetectorMappingDlg deDlg = new EditDetectorMappingDlg(mapToEdit, detectorList))
                        {
                            if (deDlg.ShowDialog() == DialogResult.OK)
                            {
                                ProcedureResult p = await dataLib.UpdateDetectorMap(deDlg.CurrentDetector);

                                if (p.ResultType != ProcedureResultTypes.Success)
                                {
                                    MessageDisplay.ShowException(p, "Map Detector Failed");
                                }
                                else
                                {
                                    grdDetectorMappings.OpenRefreshData();
                                }
                            }
                        }
                    }
                    else
                    {
                        // Names the GC-side instrument because its TLIMS-side name is the blank
                        // part. The user has to map the instrument first.
                        MessageDisplay.DisplayErrorDlg($"GC Instrument Name: [{mapToEdit.GCInstrumentName}] has not been mapped to a TLIMS Instrument Name.\n\n Please map the Instrument Name first and then setup detectors.", "Instrument Not Mapped Properly");
                    }
                }
            }
        }

        /// <summary>
        /// The detector grid has no double-click handler, so this button is the only way into
        /// UpdateDetectorMapping.
        /// </summary>
        private void bbiUpdateDetectorMapping_ItemClick(object sender, ItemClickEventArgs e)
        {
			int selectedMapId = grdDetectorMappings.GetSelectedIntValue("MapId");

			if (selectedMapId > 0)
			{
				// Not awaited, because UpdateDetectorMapping is async void. The click handler
				// returns before the dialog work finishes.
				UpdateDetectorMapping(selectedMapId);
			}
		}

        /// <summary>
        /// Reads TestResultId from the results grid into selectedMapId and edits that test's
        /// header. An id of 0 or a null header ends without a prompt. A successful save refreshes
        /// grdTestResults.
        /// </summary>
        private async void AdjustCylinderNumber()
        {
            int selectedMapId = grdTestResults.GetSelectedIntValue("TestResultId");

            if (selectedMapId > 0)
            {
                var testResultHeader = await dataLib.GetTestResultHeader(selectedMapId);

                if (testResultHeader != null)
                {
                    using (EditTestResultHeaderDlg deDlg = new EditTestResultHeaderDlg(testResultHeader))
                    {
                        if (deDlg.ShowDialog() == DialogResult.OK)
                        {
                            ProcedureResult p = await dataLib.UpdateTestResultCylinderNumber(deDlg.CurrentTestResult);

                            if (p.ResultType != ProcedureResultTypes.Success)
                            {
                                MessageDisplay.ShowException(p, "Adjust Cylinder # Failed");
                            }
                            else
                            {
                                grdTestResults.OpenRefreshData();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// UpdateMenu enables this button only on the imported results page.
        /// </summary>
        private void bbiAdjustCylinderNumber_ItemClick(object sender, ItemClickEventArgs e)
        {
            AdjustCylinderNumber();
        }
    }
}
