/*
 * Loads a per-assignment summary of sample runs into a banded grid, lets the user tick which runs
 * are quantified, and returns those ticks as settings. Callers pick the assignment, summary type
 * and read-only mode through ChangeMetalAssignmentID, which reloads the grid through
 * ConfigureData. The data library is built once, on the first load, from the inherited Connection
 * and SessionID. Cell styling paints recovery cells red when the row's matching OOS flag is true,
 * and paints the identity cells of quantified rows blue.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using ObreTia.Core;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.MetalAssignments
{
    public partial class SampleQuantifierEditor : BaseDataControl
    {
        /// <summary>
        /// Created on the first load and kept afterwards, so a later change to SessionID does not
        /// reach it.
        /// </summary>
        private MetalAssignmentsDataLibrary _MetalsDataLib;
        private MetalAssignmentSummaryTypes _SummaryType;
        /// <summary>
        /// Supplies the AssignmentID and QCLab passed to both summary queries.
        /// </summary>
        private MetalAssignmentIdentifier _CurrentMetalAssignment;

        [Description("Summary View Type - Calibration or Key Analyte?")]
        public MetalAssignmentSummaryTypes SummaryType
        {
            get { return _SummaryType; }
        }

        [Description("Is Quantified Editor Readonly?")]
        public bool IsReadOnly
        {
            // Reflects the OptionsColumn.ReadOnly flag set in ChangeMetalAssignmentID, and
            // ConfigureData turns it into the grid's Editable option.
            get { return bgcolIsQuantified.ReadOnly; }
        }

        public MetalAssignmentIdentifier CurrentMetalAssignment
        {
            get { return _CurrentMetalAssignment; }
        }

        public SampleQuantifierEditor()
        {
            InitializeComponent();
        }

        private void riceIsQuantified_CheckedChanged(object sender, EventArgs e)
        {
            // Commits the check to the bound row at once, so the blue highlight and
            // GetSampleRunQuantifiedSettings see the new value without the cell losing focus.
            abgvMain.PostEditor();
        }

        private void ConfigureData()
        {
            // With no connection the grid keeps whatever it already shows.
            if (Connection == null)
                return;

            if (_MetalsDataLib == null)
            {
                _MetalsDataLib = new MetalAssignmentsDataLibrary(Connection) { SessionID = SessionID };
            }

            if (_MetalsDataLib != null)
            {
                abgvMain.BeginDataUpdate();
                DataTable table = new DataTable();
                DataSet data = new DataSet();

                // A summary type other than these two leaves the empty DataSet, so the grid is
                // bound to an empty table.
                if (SummaryType == MetalAssignmentSummaryTypes.CalibrationSummary)
                {
                    data = _MetalsDataLib.MetalAssignmentCalibrationSummaryGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab);
                }
                if (SummaryType == MetalAssignmentSummaryTypes.KeyAnalytesSummary)
                {
                    data = _MetalsDataLib.MetalAssignmentKeyAnalytesSummaryGetList(CurrentMetalAssignment.AssignmentID, CurrentMetalAssignment.QCLab);
                }

                // A null result or a result with no tables also falls back to the empty table,
                // which clears the grid.
                if (data != null && data.Tables.Count > 0)
                {
                    table = data.Tables[0];
                }

                gridSamples.DataSource = table;
                // Must follow the binding, because the Editable option depends on the read-only
                // flag set just before this call.
                abgvMain.OptionsBehavior.Editable = !IsReadOnly;
                abgvMain.EndDataUpdate();
            }
        }

        public void OpenRefreshData()
        {
            ConfigureData();
        }

        public void ChangeMetalAssignmentID(MetalAssignmentIdentifier aMetalAssignment)
        {
            // The shorter overloads keep the current summary type and read-only mode.
            ChangeMetalAssignmentID(aMetalAssignment, SummaryType);
        }

        public void ChangeMetalAssignmentID(MetalAssignmentIdentifier aMetalAssignment, MetalAssignmentSummaryTypes summaryType)
        {
            ChangeMetalAssignmentID(aMetalAssignment, summaryType, IsReadOnly);
        }

        public void ChangeMetalAssignmentID(MetalAssignmentIdentifier aMetalAssignment, MetalAssignmentSummaryTypes summaryType, bool isReadonly)
        {
            _CurrentMetalAssignment = aMetalAssignment;
            // Set before the refresh because ConfigureData reads IsReadOnly to decide whether the
            // grid is editable.
            bgcolIsQuantified.OptionsColumn.ReadOnly = isReadonly;
            _SummaryType = summaryType;
            OpenRefreshData();
        }

        public SampleRunQuantifiedSettings GetSampleRunQuantifiedSettings()
        {
            SampleRunQuantifiedSettings settings = new SampleRunQuantifiedSettings();
            // Data row handles run from 0 to DataRowCount - 1, so only data rows are read, in
            // their current view order.
            for (int row = 0; row < abgvMain.DataRowCount; row++)
            {
                SampleRunQuantifiedSetting setting = new SampleRunQuantifiedSetting();
                try
                {
                    setting.RunID = Convert.ToInt32(abgvMain.GetRowCellValue(row, bgcolRunID));
                    setting.IsQuantified = Convert.ToBoolean(abgvMain.GetRowCellValue(row, bgcolIsQuantified));
                    settings.Add(setting);
                }
                catch
                {
                    setting = null;
                }
            }
            return settings;
        }

        public void CheckAll(bool checkValue)
        {
            // Batching the updates makes the grid refresh once instead of once per row.
            abgvMain.BeginDataUpdate();
            for (int row = 0; row < abgvMain.DataRowCount; row++)
            {
                abgvMain.SetRowCellValue(row, bgcolIsQuantified, checkValue);
            }
            abgvMain.EndDataUpdate();
        }

        private void abgvMain_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            try
            {
                bool isOOS = false;

                // At most one of these column tests matches a given cell. Each recovery or text
                // column reads the flag from its own element's OOS column, so for a Rh cell whose
                // RhIsOOS is true, isOOS becomes true.
                if (e.Column == bgcolBe || e.Column == bgcolBeIsOOSText)
                {
                    isOOS = Convert.ToBoolean(abgvMain.GetRowCellValue(e.RowHandle, bgcolBeIsOOS));
                }
                if (e.Column == bgcolRh || e.Column == bgcolRhIsOOSText)
                {
                    isOOS = Convert.ToBoolean(abgvMain.GetRowCellValue(e.RowHandle, bgcolRhIsOOS));
                }
                if (e.Column == bgcolIn || e.Column == bgcolInIsOOSText)
                {
                    isOOS = Convert.ToBoolean(abgvMain.GetRowCellValue(e.RowHandle, bgcolInIsOOS));
                }
                if (e.Column == bgcolHo || e.Column == bgcolHoIsOOSText)
                {
                    isOOS = Convert.ToBoolean(abgvMain.GetRowCellValue(e.RowHandle, bgcolHoIsOOS));
                }
                if (e.Column == bgcolSc || e.Column == bgcolScIsOOSText)
                {
                    isOOS = Convert.ToBoolean(abgvMain.GetRowCellValue(e.RowHandle, bgcolScIsOOS));
                }

                if (isOOS)
                {
                    // BackColor2 is the second gradient colour, so it is set together with
                    // BackColor.
                    e.Appearance.BackColor2 = Color.White;
                    e.Appearance.BackColor = Color.Red;
                    e.Appearance.ForeColor = Color.Black;
                    e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                }

                // The quantified highlight is applied after the OOS check, but only on these three
                // columns, so it never overrides red on a recovery cell.
                if (e.Column == bgcolIsQuantified || e.Column == bgcolSampleName || e.Column == bgcolRunID)
                {
                    if (Convert.ToBoolean(abgvMain.GetRowCellValue(e.RowHandle, bgcolIsQuantified)))
                    {
                        e.Appearance.BackColor2 = Color.White;
                        e.Appearance.BackColor = Color.LightSkyBlue;
                        e.Appearance.ForeColor = Color.Black;
                        e.Appearance.Font = new Font(e.Appearance.Font, FontStyle.Bold);
                    }
                }
            }
            catch
            {
            }
        }
    }
}
