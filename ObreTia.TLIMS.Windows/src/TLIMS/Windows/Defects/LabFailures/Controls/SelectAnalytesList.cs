/*
 * Displays analyte rows from the first table of a DataSet in a grid and turns the selected rows
 * into a DefectSelectAnalytes collection of DetectorName and ChemCode pairs. BindData assigns the
 * table and then fits the column widths, and GetSelectedAnalytes reads the selection through the
 * inherited GetSelectedDataRows.
 */
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using ObreTia.Data;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Controls {
    public class SelectAnalytesList : BaseDataResultsGrid {

        private IContainer components;

        public SelectAnalytesList() {
            InitializeComponent();
        }

        /// <summary>
        /// GetBestWidth measures the content a column currently holds, so calling this before data
        /// is assigned gives widths that do not fit later rows.
        /// </summary>
        public void ResizeColumns() {

            foreach (GridColumn column in gridView.Columns) {
                column.Width = column.GetBestWidth();
            }
        }

        public void BindData(DataSet datasetAssign) {

            AssignResultsTable(datasetAssign.Tables[0]);
            ResizeColumns();
        }

        /// <summary>
        /// Builds one DefectSelectAnalyte for each selected row, in the order the selection table
        /// lists them, converting both values with ToString. It returns an empty collection, not
        /// null, when nothing is selected.
        /// </summary>
        public DefectSelectAnalytes GetSelectedAnalytes() {

            DefectSelectAnalytes list = new DefectSelectAnalytes();

            var dt_Selected = GetSelectedDataRows();
            if ( ( dt_Selected != null ) && ( dt_Selected.Rows.Count > 0 ) ) {
                foreach (DataRow row_Selected in dt_Selected.Rows) {
                    var analyte = new DefectSelectAnalyte();
                    analyte.DetectorName = row_Selected["DetectorName"].ToString();
                    analyte.ChemCode = row_Selected["ChemCode"].ToString();
                    list.Add(analyte);
                }
            }

            if (dt_Selected != null) { dt_Selected = null; }

            return list;
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base grid
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing) {

            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {

            components = new Container();
        }
    }
}
