/*
 * Grid control that lists calibration-check analyte result rows and turns the rows the user has
 * selected into a DefectSelectAnalytes collection. Assigning a results table hands it to the base
 * grid, fits every column to its content and records the row count shown by AnalytesCount.
 * GetSelectedAnalytes later reads the selected rows back, pairing each row's injection ID with its
 * analyte name.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Defects.CalChecks;

namespace ObreTia.TLIMS.Windows.Defects.CalibrationChecks.Controls
{
    public class SelectCalCheckAnalytesList : BaseDataResultsGrid
    {
        /// <summary>
        /// Row count of the last table assigned; it stays zero until AssignResultsTable runs.
        /// </summary>
        private int _AnalytesCount;
        private IContainer components;

        public int AnalytesCount => _AnalytesCount;

        public SelectCalCheckAnalytesList()
        {
            InitializeComponent();
        }

        public void ResizeColumns()
        {
            foreach (GridColumn gridColumn in gridView.Columns)
            {
                gridColumn.Width = gridColumn.GetBestWidth();
            }
        }

        public override void AssignResultsTable(System.Data.DataTable aResultsTable)
        {
            base.AssignResultsTable(aResultsTable);
            // Runs after the base call, so it sizes the columns that exist once the new table is
            // assigned.
            ResizeColumns();
            _AnalytesCount = aResultsTable.Rows.Count;
        }

        public DefectSelectAnalytes GetSelectedAnalytes()
        {
            DefectSelectAnalytes selectanalytes = new DefectSelectAnalytes();
            System.Data.DataTable resultsTable = GetSelectedDataRows();
            // With no selection, whether a null or an empty table, the loop is skipped and an
            // empty collection is returned rather than null.
            if (resultsTable != null && resultsTable.Rows.Count > 0)
            {
                foreach (System.Data.DataRow resultsrow in resultsTable.Rows)
                {
                    var selectanalyte = new DefectSelectAnalyte();
                    // Convert.ToInt32 throws if the injection ID cell is DBNull or not numeric,
                    // while the analyte cell is taken as its string form.
                    selectanalyte.InjectionID = Convert.ToInt32(resultsrow[TableFieldNames._tf_InjectionID]);
                    selectanalyte.Analyte = resultsrow[TableFieldNames._tf_Analyte].ToString();
                    selectanalytes.Add(selectanalyte);
                }
            }
            resultsTable = null;
            return selectanalytes;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
        }
    }
}
