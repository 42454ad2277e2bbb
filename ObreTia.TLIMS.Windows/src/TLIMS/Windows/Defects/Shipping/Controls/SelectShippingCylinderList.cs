/*
 * Results grid that lists shipping cylinders and turns the rows the user has selected into an
 * AffectedCylinders collection. AssignResultsTable shows a table through the base grid, sizes the
 * columns to their content and records the total row count. GetAffectedCylinders reads the
 * selected rows, copying optional columns when the table has them and using empty strings
 * otherwise.
 */
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Controls
{
    public class SelectShippingCylinderList : ObreTia.Data.BaseDataResultsGrid
    {
        /// <summary>
        /// Counts every row of the last assigned table, not only the selected rows; it stays 0
        /// until a table is assigned.
        /// </summary>
        private int _CylinderCount;

        private System.ComponentModel.IContainer components;

        public int CylinderCount
        {
            get { return _CylinderCount; }
        }

        public SelectShippingCylinderList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sizes each column to fit its content. It runs after every new table so the widths follow
        /// the new data.
        /// </summary>
        public void ResizeColumns()
        {
            foreach (GridColumn col in gridView.Columns)
            {
                col.Width = col.GetBestWidth();
            }
        }

        public override void AssignResultsTable(DataTable aResultsTable)
        {
            base.AssignResultsTable(aResultsTable);
            ResizeColumns();
            // Read after the base call has shown the table, and counts all rows whatever is
            // selected.
            _CylinderCount = aResultsTable.Rows.Count;
        }

        /// <summary>
        /// Returns an empty collection, never null, when nothing is selected or no selection table
        /// comes back. CylinderID must be a column of the table because it is read without a check.
        /// Database nulls turn into empty strings through ToString.
        /// </summary>
        public AffectedCylinders GetAffectedCylinders()
        {
            AffectedCylinders shipCylinders = new AffectedCylinders();
            DataTable dt = this.GetSelectedDataRows();
            if (dt != null)
            {
                if (dt.Rows.Count > 0)
                {
                    foreach (DataRow dr in dt.Rows)
                    {
                        AffectedCylinder ac = new AffectedCylinder();
                        ac.CylinderID = dr[TableFieldNames._tf_CylinderID].ToString();

                        // Production order, material number and description are optional. Example:
                        // a table with only a CylinderID column gives cylinders with those three
                        // fields set to empty strings.
                        if (dt.Columns.Contains(TableFieldNames._tf_ProductionOrder))
                        {
                            ac.ProductionOrder = dr[TableFieldNames._tf_ProductionOrder].ToString();
                        }
                        else
                        {
                            ac.ProductionOrder = string.Empty;
                        }

                        if (dt.Columns.Contains(TableFieldNames._tf_MaterialNumber))
                        {
                            ac.MaterialNumber = dr[TableFieldNames._tf_MaterialNumber].ToString();
                        }
                        else
                        {
                            ac.MaterialNumber = string.Empty;
                        }

                        if (dt.Columns.Contains(TableFieldNames._tf_MaterialDescription))
                        {
                            ac.MaterialDescription = dr[TableFieldNames._tf_MaterialDescription].ToString();
                        }
                        else
                        {
                            ac.MaterialDescription = string.Empty;
                        }

                        shipCylinders.Add(ac);
                    }
                }
            }
            if (dt != null) dt = null;

            return shipCylinders;
        }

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
            this.components = new System.ComponentModel.Container();
        }
    }
}
