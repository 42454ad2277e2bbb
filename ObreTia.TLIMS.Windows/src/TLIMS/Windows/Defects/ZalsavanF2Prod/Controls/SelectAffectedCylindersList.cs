/*
 * Grid control on a shared results-grid base that shows cylinder rows and reports which cylinders
 * the user picked. BindData passes the first table of a DataSet to the base grid, then
 * ResizeColumns fits each column to its content; GetSelectedCylinderIDs later reads the base
 * grid's selected rows and returns their CylinderID values as strings.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Windows.Defects.ZalsavanF2Prod.Controls
{
    public class SelectAffectedCylindersList : ObreTia.Data.BaseDataResultsGrid
    {
        private System.ComponentModel.IContainer components;

        public SelectAffectedCylindersList() : base()
        {
            InitializeComponent();
        }

        public void ResizeColumns()
        {
            foreach (DevExpress.XtraGrid.Columns.GridColumn gridColumn in gridView.Columns)
            {
                // Runs after BindData assigns the table, so the best widths reflect the loaded
                // rows.
                gridColumn.Width = gridColumn.GetBestWidth();
            }
        }

        public void BindData(DataSet datasetAssign)
        {
            // assign to datasource

            this.AssignResultsTable(datasetAssign.Tables[0]);

            // set column properties

            this.ResizeColumns();
        }

        public List<string> GetSelectedCylinderIDs()
        {
            List<string> cylinderIds = new List<string>();

            DataTable selectedTable = this.GetSelectedDataRows();
            // A null or empty selection yields an empty list, never null.
            if (selectedTable != null && selectedTable.Rows.Count > 0)
            {
                foreach (DataRow row in selectedTable.Rows)
                {
                    // A DBNull CylinderID becomes an empty string.
                    cylinderIds.Add(row["CylinderID"].ToString());
                }
            }

            return cylinderIds;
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
