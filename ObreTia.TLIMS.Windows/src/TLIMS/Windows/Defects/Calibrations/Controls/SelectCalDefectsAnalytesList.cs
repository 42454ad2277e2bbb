/*
 * A grid control that lists analytes from a results table and turns the rows given by
 * GetSelectedDataRows into a DefectSelectAnalytes collection. Assigning a table fills the base
 * grid, sizes each column to its contents and records the table's row count as AnalytesCount.
 */
using System.ComponentModel;
using DevExpress.XtraGrid.Columns;
using System.Data;
using ObreTia.Data;
using ObreTia.TLIMS.Data.Defects.Calibrations;
using ObreTia.TLIMS.Data;
using System;

namespace ObreTia.TLIMS.Windows.Defects.Calibrations.Controls
{
    public class SelectCalDefectsAnalytesList : BaseDataResultsGrid
    {
        private int _AnalytesCount;
        private IContainer components;

        public int AnalytesCount { get => _AnalytesCount; }

        public SelectCalDefectsAnalytesList()
        {
            InitializeComponent();
        }

        public void ResizeColumns()
        {
            foreach (GridColumn item in gridView.Columns)
            {
                item.Width = item.GetBestWidth();
            }
        }
        /// <summary>
        /// Columns are resized only after the base call, so widths fit the newly loaded data.
        /// AnalytesCount counts every row in the table, not the selected ones.
        /// </summary>
        public override void AssignResultsTable(DataTable aResultsTable)
        {
            base.AssignResultsTable(aResultsTable);
            ResizeColumns();
            _AnalytesCount = aResultsTable.Rows.Count;
        }
        /// <summary>
        /// Returns an empty collection, not null, when GetSelectedDataRows yields null or no rows.
        /// </summary>
        public DefectSelectAnalytes GetSelectedAnalytes()
        {
            DefectSelectAnalytes LastSelectedAnalytes = new DefectSelectAnalytes();
            DataTable LastSelectedAnalytesDT = GetSelectedDataRows();
            if ((LastSelectedAnalytesDT != null) && (LastSelectedAnalytesDT.Rows.Count > 0))
            {
                foreach (DataRow LDataRow in LastSelectedAnalytesDT.Rows)
                {
                    DefectSelectAnalyte NewAnalyte = new DefectSelectAnalyte();
                    // Convert.ToInt32 throws if the injection ID cell holds DBNull or a value that
                    // is not numeric.
                    NewAnalyte.InjectionID = Convert.ToInt32(LDataRow[TableFieldNames._tf_InjectionID]);
                    NewAnalyte.Analyte = LDataRow[TableFieldNames._tf_Analyte].ToString();
                    NewAnalyte.DetectorName = LDataRow[TableFieldNames._tf_DetectorName].ToString();
                    LastSelectedAnalytes.Add(NewAnalyte);
                }
            }
            if (LastSelectedAnalytesDT != null)
            {
                LastSelectedAnalytesDT = null;
            }
            return LastSelectedAnalytes;
        }

        /// <summary>
        /// The container is created in InitializeComponent, so it is disposed here before the base
        /// cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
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
