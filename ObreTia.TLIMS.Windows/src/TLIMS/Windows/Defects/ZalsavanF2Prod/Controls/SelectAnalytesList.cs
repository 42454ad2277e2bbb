/*
 * Grid control on a shared results-grid base that lists analytes and turns the user's selection
 * into a DefectSelectAnalytes collection. BindData passes the first table of a DataSet to the base
 * grid and sizes each column to its content; GetSelectedAnalytes reads the selected rows and wraps
 * each row's ChemCode in a new DefectSelectAnalyte.
 */
using System.Data;
using System.Windows.Forms;
using ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Types;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Controls
{
    public class SelectAnalytesList : ObreTia.Data.BaseDataResultsGrid
    {
        private System.ComponentModel.IContainer components;

        public SelectAnalytesList() : base()
        {
            InitializeComponent();
        }

        public void ResizeColumns()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in gridView.Columns)
            {
                gridColumn.Width = gridColumn.GetBestWidth();
            }
        }

        /// <summary>
        /// Only Tables[0] is shown; a DataSet with no tables makes the indexer throw.
        /// </summary>
        public void BindData(DataSet datasetAssign)
        {
            // assign to datasource

            this.AssignResultsTable(datasetAssign.Tables[0]);

            // set column properties

            this.ResizeColumns();
        }

        public DefectSelectAnalytes GetSelectedAnalytes()
        {
            DefectSelectAnalytes analytes = new DefectSelectAnalytes();

            DataTable selectedTable = this.GetSelectedDataRows();
            // With nothing selected the returned collection is empty rather than null.
            if (selectedTable != null && selectedTable.Rows.Count > 0)
            {
                foreach (DataRow row in selectedTable.Rows)
                {
                    DefectSelectAnalyte analyte = new DefectSelectAnalyte();
                    // Only ChemCode is filled in; a DBNull value becomes an empty string.
                    analyte.ChemCode = row["ChemCode"].ToString();
                    analytes.Add(analyte);
                }
            }

            return analytes;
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
            components = new System.ComponentModel.Container();
        }
    }
}
