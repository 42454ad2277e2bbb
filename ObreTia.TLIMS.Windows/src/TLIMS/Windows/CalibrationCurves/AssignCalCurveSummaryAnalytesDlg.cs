/*
 * Lists analyte summaries in a grid and returns those whose CreateCurve box the user ticked. The
 * constructor fills a list bound to the grid, each tick is posted straight into its row's item,
 * and GetSelectedSummaryAnalytes filters on CreateCurve.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ObreTia.TLIMS.Data.CalCurves;
using ObreTia.TLIMS.Windows.Controls;

namespace ObreTia.TLIMS.Windows.CalibrationCurves
{
    public partial class AssignCalCurveSummaryAnalytesDlg : EditorFormDlg
    {
        /// <summary>
        /// Returns the bound list itself, with ticked and unticked rows alike.
        /// </summary>
        public List<CalCurveAnalyteSummaryModel> CurrentSummaryList => currentSummaryList;
        List<CalCurveAnalyteSummaryModel> currentSummaryList = new List<CalCurveAnalyteSummaryModel>();

        public AssignCalCurveSummaryAnalytesDlg()
        {
            InitializeComponent();
        }

        public AssignCalCurveSummaryAnalytesDlg(IEnumerable<CalCurveAnalyteSummaryModel> summaryAnalytes)
        {
            InitializeComponent();

            foreach (var item in summaryAnalytes)
                currentSummaryList.Add(item);

            gridControl1.DataSource = currentSummaryList;
        }

        public List<CalCurveAnalyteSummaryModel> GetSelectedSummaryAnalytes()
        {
            return currentSummaryList.Where(assignment => assignment.CreateCurve).ToList();
        }

        private void riceCreateCurve_CheckedChanged(object sender, EventArgs e)
        {
            gridView1.PostEditor();
        }

        private void gridView1_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Refuses to open any editor on a row whose SelectedCount is below 3: a count of 2
            // keeps the tick box locked, while 3 lets it open.
            if ((int)gridView1.GetFocusedRowCellValue(colSelectedCount) < 3)
            {
                e.Cancel = true;
            }
        }
    }
}
