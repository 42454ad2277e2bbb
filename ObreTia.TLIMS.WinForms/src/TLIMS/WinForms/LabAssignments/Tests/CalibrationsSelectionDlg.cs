/*
 * Loads a test's analytes into a single-selection grid of AnalyteCalibrationModel copies. For the
 * focused row, it fills one shared calibration look-up from that analyte's list, fetched on first
 * focus and cached by test analyte id. Choosing in the look-up writes the calibration id back into
 * the focused model, and OK is refused until every model has one. The data library is created in
 * the Load handler, so no calibration list can be fetched before loading succeeds.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.LabAssignments;
using ObreTia.TLIMS.Data.LabAssignments.Tests;
using ObreTia.WinForms.Dialogs;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Tests
{
    /// <summary>
    /// Sets the calibration of each analyte of a test before its first injection: the analytes
    /// are listed, and the calibration of the focused one is picked from the analyte's calibration
    /// look-up (calibrations within the lab's span of days). OK, once every analyte has one,
    /// leaves them in CurrentAnalyteCalibrations.
    /// </summary>
    public class CalibrationsSelectionDlg : XtraForm
    {
        private readonly AppSession applicationSession;
        private readonly int testId;
        /// <summary>
        /// The grid is bound to this list and CurrentAnalyteCalibrations returns it, so ids written
        /// by the look-up are what the caller reads.
        /// </summary>
        private readonly List<AnalyteCalibrationModel> analyteCalibrations = new List<AnalyteCalibrationModel>();
        /// <summary>
        /// Keyed by TestAnalyteId, so focusing an analyte again reuses its table instead of
        /// querying again.
        /// </summary>
        private readonly Dictionary<int, DataTable> calibrationLists = new Dictionary<int, DataTable>();
        private readonly DataGridView grdAnalytes;
        private readonly LookUpEdit lueCalibration = new LookUpEdit { Dock = DockStyle.Fill };
        /// <summary>
        /// Null until the Load handler sets it; ShowCalibrationsOfFocusedAnalyte returns early
        /// while it is null.
        /// </summary>
        private LabAssignmentsDataLibrary labDataLib;

        public IEnumerable<AnalyteCalibrationModel> CurrentAnalyteCalibrations => analyteCalibrations;

        public CalibrationsSelectionDlg(AppSession anAppSession, int aTestId, int calibrationSpanDays)
        {
            applicationSession = anAppSession;
            testId = aTestId;

            grdAnalytes = LabDialogLayout.NewSelectionGrid(null);
            grdAnalytes.MultiSelect = false;
            grdAnalytes.Dock = DockStyle.Fill;
            // Each change of the current row reloads the look-up with the new analyte's
            // calibrations.
            grdAnalytes.SelectionChanged += async (s, e) => await ShowCalibrationsOfFocusedAnalyte();
            lueCalibration.EditValueChanged += (s, e) =>
            {
                // With no current row the change is ignored.
                if (GetFocusedAnalyte() is AnalyteCalibrationModel analyte)
                {
                    // Null or DBNull.Value clears the id to null, which OK later refuses.
                    analyte.CalibrationId = lueCalibration.EditValue == null || lueCalibration.EditValue == DBNull.Value ? (int?)null : Convert.ToInt32(lueCalibration.EditValue);
                    // Repaints the grid so the row shows the new id.
                    grdAnalytes.Refresh();
                }
            };

            var editor = LabDialogLayout.NewEditorTable();
            editor.Dock = DockStyle.Bottom;
            editor.Height = 44;
            LabDialogLayout.AddRow(editor, "Calibration:", lueCalibration);
            var panel = new Panel();
            panel.Controls.Add(grdAnalytes);
            panel.Controls.Add(editor);
            // calibrationSpanDays is used only in this caption.
            panel.Controls.Add(new LabelControl { Dock = DockStyle.Top, Text = string.Format("Calibrations of the last {0} days", calibrationSpanDays) });

            var btnOK = LabDialogLayout.SetUp(this, string.Format("Test #{0} Calibrations", aTestId), panel, new Size(720, 460));
            btnOK.Click += btnOK_Click;
            Load += CalibrationsSelectionDlg_Load;
        }

        private async void CalibrationsSelectionDlg_Load(object sender, EventArgs e)
        {
            try
            {
                labDataLib = new LabAssignmentsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
                foreach (var analyte in await labDataLib.GetStepTestAnalytes(testId))
                {
                    var model = new AnalyteCalibrationModel();
                    // Each fetched analyte becomes its own model, which the look-up then edits.
                    model.CloneFromSource(analyte);
                    analyteCalibrations.Add(model);
                }
                // Bound only after the list is full, so the first row that becomes current can
                // already load its calibrations.
                grdAnalytes.DataSource = new BindingSource { DataSource = analyteCalibrations };
            }
            catch (Exception ex)
            {
                MessageDisplay.ShowException(ex, "Test Calibrations");
            }
        }

        private AnalyteCalibrationModel GetFocusedAnalyte() => grdAnalytes.CurrentRow?.DataBoundItem as AnalyteCalibrationModel;

        private async System.Threading.Tasks.Task ShowCalibrationsOfFocusedAnalyte()
        {
            var analyte = GetFocusedAnalyte();
            if (analyte == null || labDataLib == null)
                return;
            // First focus of an analyte queries its list; later focuses read it from the cache.
            if (!calibrationLists.TryGetValue(analyte.TestAnalyteId, out DataTable calibrations))
            {
                calibrations = await labDataLib.GetTestAnalyteCalibrationsLookupList(analyte.TestAnalyteId);
                calibrationLists[analyte.TestAnalyteId] = calibrations;
            }
            // The id is kept before rebinding, because rebinding can raise EditValueChanged and
            // overwrite it. It is restored on the next line.
            int? calibrationId = analyte.CalibrationId;
            LabDialogLayout.BindLookup(lueCalibration, calibrations, "CalibrationId", "CalibrationName");
            lueCalibration.EditValue = calibrationId;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // For example, three analytes with one CalibrationId null keep the dialog open. An
            // empty analyte list passes, because Any finds nothing.
            if (analyteCalibrations.Any(a => !a.CalibrationId.HasValue))
                MessageDisplay.DisplayError("Please select a calibration for every analyte.", "Test Calibrations");
            else
                DialogResult = DialogResult.OK;
        }
    }
}
