/*
 * Lets a user edit one test injection and its analyte readings in a modal dialog, then saves the
 * injection, its readings and the test's analyte summary, in that order. The first failed save
 * stops the saves after it. After a full save it reloads the summary grid, the injections grid,
 * the selected injection's readings and the test info. If the dialog is cancelled, an injection
 * flagged as new is cancelled in the data layer. The menu is told to update in every case except
 * the calibration path.
 */
using System;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraVerticalGrid;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Enums;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.TLIMS.WinForms.Controls;
using ObreTia.TLIMS.WinForms.Instruments;
using ObreTia.WinForms;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using System.Threading.Tasks;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    public partial class TestController : NavPaneViewControl
    {
        /******************************************************************************
         ******************************************************************************/
        private async Task<bool> EditInjection(int anInjectionId, bool isNewInjection)
        {
            // Without a calibration set, calibration setup runs instead of the editor and the
            // method still returns true.
            if (!currentStepTest.IsCalibrationSet)
            {
                SetCalibrations();
                return true;
            }

            // All five data sets are awaited before the dialog is built, so it opens with its
            // readings, injection and lookup lists already loaded.
            var readings = await labDataLib.GetTestInjectionAnalyteReadings(anInjectionId);
            var injection = await labDataLib.GetTestInjection(anInjectionId);
            var pressureUOMsList = await labDataLib.LookupList_UOMs_ForPressure();
            var volumeUOMsList = await labDataLib.LookupList_UOMs_ForVolume();
            var operatorsList = await labDataLib.LookupList_ResultOperators();

            using (var readingDlg = new EditInjectionReadingsDlg(readings, injection, pressureUOMsList, volumeUOMsList, operatorsList))
            {
                if (readingDlg.ShowDialog() == DialogResult.OK)
                {
                    // A failed injection update skips the readings update, the summary update and
                    // every grid refresh below.
                    var updateInjectionProcResult = await labDataLib.TestInjectionUpdate(readingDlg.CurrentInjection);
                    if (updateInjectionProcResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.DisplayErrorDlg(updateInjectionProcResult.GetErrorString(), "Error Updating Injection");
                    else
                    {
                        var updateReadingsProcResult = await labDataLib.TestInjectionAnalyteReadingsUpdate(anInjectionId, readingDlg.CurrentReadings);
                        if (updateReadingsProcResult.ResultType != ProcedureResultTypes.Success)
                            MessageDisplay.DisplayErrorDlg(updateReadingsProcResult.GetErrorString(), "Error Updating Analyte Readings");
                        else
                        {
                            var updateSummaryProcResult = await labDataLib.TestAnalytesUpdateSummary(CurrentTestId);
                            // A failed summary update only reports the error, and the grids are
                            // still reloaded afterwards.
                            if (updateSummaryProcResult.ResultType != ProcedureResultTypes.Success)
                                MessageDisplay.DisplayError(updateSummaryProcResult.GetErrorString(), "Error Updated Test Analytes");

                            vgrdSummaryAnalytes.BeginDataUpdate();
                            // The summary grid is rebound between BeginDataUpdate and
                            // EndDataUpdate, with any old source cleared first.
                            if (vgrdSummaryAnalytes.DataSource != null)
                                vgrdSummaryAnalytes.DataSource = null;
                            vgrdSummaryAnalytes.DataSource = await labDataLib.GetStepTestAnalytesListView(CurrentTestId);
                            vgrdSummaryAnalytes.EndDataUpdate();

                            grdInjections.OpenRefreshData();

                            // The readings pane reloads only when the edited injection is the
                            // selected row. For example, editing injection 12 while 15 is selected
                            // leaves the pane unchanged.
                            if (anInjectionId == grdInjections.GetSelectedIntValue("InjectionId"))
                                RefreshInjectionReadings();

                            RefreshTestInfo();
                        }
                    }

                    // Runs after OK whether or not the saves succeeded.
                    InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
                    return true;
                }

                // On cancel, only an injection flagged as new is cancelled and the injections grid
                // reloaded. An existing injection is left unchanged.
                if (isNewInjection)
                {
                    var cancelInjectionResult = await labDataLib.TestInjectionCancel(anInjectionId);
                    if (cancelInjectionResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.DisplayErrorDlg(cancelInjectionResult.GetErrorString(), "Error Cancelling Injection");

                    grdInjections.OpenRefreshData();
                }
                InvokeOnMenuUpdated(this, GetMenuUpdatedEventArgs());
            }
            // Every path returns true, so the result never tells the caller whether anything was
            // saved.
            return true;
        }

        /******************************************************************************
         ******************************************************************************/
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose, not from a
            // finalizer, and the base class is always disposed after it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
