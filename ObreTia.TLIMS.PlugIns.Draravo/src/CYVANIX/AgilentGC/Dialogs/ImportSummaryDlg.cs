/*
 * Shows the outcome of an import run in two side-by-side grids: imported test results on the left
 * and per-analyte results on the right. The data constructor stores the run id, fills the step
 * info, binds both grids and only then builds the caption, which reads those stored values. Two
 * RowCellStyle handlers paint status cells from columns the designer hides (HasError, InSpec,
 * InControl, InProcess). The handlers only change appearance, never the bound data.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Grids;
using ObreTia.TLIMS.PlugIns.Draravo.Controls;
using ObreTia.TLIMS.PlugIns.Draravo.Library;
using ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data;
using ObreTia.TLIMS.Windows;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Dialogs
{
    public partial class ImportSummaryDlg : BaseEditorFormDlg
    {
        /// <summary>
        /// Set only by the data constructor and exposed read-only through CurrentImportRunId; the
        /// parameterless constructor leaves it at 0.
        /// </summary>
        private int currentImportRunId;
        public int CurrentImportRunId
        {
            get { return currentImportRunId; }
        }

        /// <summary>
        /// Created up front so it is never null, even with the parameterless constructor; the data
        /// constructor fills this instance from the caller's object instead of storing that object.
        /// </summary>
        private BasicStepInfo currentStepInfo = new BasicStepInfo();

        /// <summary>
        /// Builds the controls only: no grid data is bound and the caption keeps its designer text.
        /// </summary>
        public ImportSummaryDlg()
        {
            InitializeComponent();
        }

        public ImportSummaryDlg(string anApplicationConnection, int anImportRunId,IBasicStepInfo basicStepInfo,
            IEnumerable<ImportRunTest> importedTestResults, DataTable testAnalyteResults)
            : base(anApplicationConnection)
        {
            InitializeComponent();

            CloseOnlyDialog = true;
            this.currentImportRunId = anImportRunId;
            this.currentStepInfo.CloneFromSource(basicStepInfo);
            this.grdTestResults.AssignDataSource(importedTestResults);
            this.grdTestDetails.AssignDataSource(testAnalyteResults);

            // Must run after the fields above are set, because the caption reads
            // currentImportRunId and currentStepInfo.
            ConfigureData();
        }

        /// <summary>
        /// Names the import run and the lab assignment step in the caption.
        /// </summary>
        private void ConfigureData()
        {
            // With run 42, lab assignment 7 and step 3 this gives "Import Summary Results - Import
            // Run #: [42], Lab Assignment #: [7], Step #: [3]".
            this.Text = $"Import Summary Results - Import Run #: [{currentImportRunId}], Lab Assignment #: [{currentStepInfo.LabAssignmentID}], Step #: [{currentStepInfo.StepID}]";
        }

        private void grdTestDetails_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            // Only these four columns are styled; every other cell keeps its default appearance.
            if (e.Column.FieldName == "MeasuredValue"
                || e.Column.FieldName == "SpecStatus"
                || e.Column.FieldName == "ControlStatus"
                || e.Column.FieldName == "ProcessStatus")
            {
                try
                {
                    Color backcolor = Color.Transparent;
                    Color specColor = Color.Transparent;
                    Color controlColor = Color.Transparent;
                    Color procColor = Color.Transparent;
                    GridView testView = this.grdTestDetails.MainGridView;
                    // A null flag means no verdict, so the matching colour stays Transparent.
                    var inSpec = GridUtils.GetNullableBoolFromCellValue(testView.GetRowCellValue(e.RowHandle, "InSpec"));
                    var inControl = GridUtils.GetNullableBoolFromCellValue(testView.GetRowCellValue(e.RowHandle, "InControl"));
                    var inProc = GridUtils.GetNullableBoolFromCellValue(testView.GetRowCellValue(e.RowHandle, "InProcess"));

                    // Each status colour is green when its flag is true and has its own colour
                    // when false: red for spec, orange for control, yellow for process.
                    if (inSpec != null)
                    {
                        if (inSpec == true)
                            specColor = Color.LightGreen;
                        else
                            specColor = Color.Red;
                    }
                    if (inControl != null)
                    {
                        if (inControl == true)
                            controlColor = Color.LightGreen;
                        else
                            controlColor = Color.Orange;
                    }
                    if (inProc != null)
                    {
                        if (inProc == true)
                            procColor = Color.LightGreen;
                        else
                            procColor = Color.Yellow;
                    }


                    // Only false flags colour the value, and later checks overwrite earlier ones,
                    // so spec outranks control and control outranks process. For example, if
                    // inControl and inSpec are both false, the cell is red; if all flags are true
                    // or null, it stays Transparent.
                    if (e.Column.FieldName == "MeasuredValue")
                    {
                        if (inProc != null && inProc == false)
                            backcolor = procColor;
                        if (inControl != null && inControl == false)
                            backcolor = controlColor;
                        if (inSpec != null && inSpec == false)
                            backcolor = specColor;
                        // BackColor2 gets the same colour, so any gradient renders as a solid
                        // fill.
                        e.Appearance.BackColor = backcolor;
                        e.Appearance.BackColor2 = backcolor;
                    }

                    if (e.Column.FieldName == "SpecStatus")
                    {
                        e.Appearance.BackColor = specColor;
                        e.Appearance.BackColor2 = specColor;
                    }
                    if (e.Column.FieldName == "ControlStatus")
                    {
                        e.Appearance.BackColor = controlColor;
                        e.Appearance.BackColor2 = controlColor;
                    }
                    if (e.Column.FieldName == "ProcessStatus")
                    {
                        e.Appearance.BackColor = procColor;
                        e.Appearance.BackColor2 = procColor;
                    }
                    // Bold is applied to all four columns, even when no colour was set.
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }
                catch
                {
                    // To prevent formatting errors - leave format alone and move on
                }
            }
        }

        private void grdTestResults_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            if (e.Column.FieldName == "ErrorStatus")
            {
                try
                {
                    // The as-cast yields null when the cell is DBNull or not a bool, leaving the
                    // cell Transparent; true paints red and false paints green.
                    bool? hasError = this.grdTestResults.GetRowCellValue(e.RowHandle, "HasError") as bool?;
                    Color backcolor = Color.Transparent;
                    if (hasError != null)
                    {
                        if (hasError == true)
                            backcolor = Color.Red;
                        else
                            backcolor = Color.LightGreen;
                    }
                    e.Appearance.BackColor = backcolor;
                    e.Appearance.BackColor2 = backcolor;
                    e.Appearance.FontStyleDelta = FontStyle.Bold;
                }
                catch
                {
                    // To prevent formatting errors - leave format alone and move on
                }
            }
        }
    }
}
