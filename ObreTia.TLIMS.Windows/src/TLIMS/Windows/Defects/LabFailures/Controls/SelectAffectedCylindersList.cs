/*
 * Displays cylinder rows from the first table of a DataSet in a grid and reads back the CylinderID
 * of each selected row. BindData should run before the selection is read, because it assigns the
 * table and then sizes the columns. GetSelectedCylinderIDs reads the selection through the
 * inherited GetSelectedDataRows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using ObreTia.Data;
using ObreTia.TLIMS.Windows.Defects.LabFailures.Types;

namespace ObreTia.TLIMS.Windows.Defects.LabFailures.Controls {
    public class SelectAffectedCylindersList : BaseDataResultsGrid {

        private IContainer components;

        public SelectAffectedCylindersList() {
            InitializeComponent();
        }

        public void ResizeColumns() {

            foreach (GridColumn column in gridView.Columns) {
                column.Width = column.GetBestWidth();
            }
        }

        /// <summary>
        /// Only Tables[0] is bound, so a DataSet with no tables throws on the indexer. The columns
        /// are resized after the table is assigned so that their widths match the new data.
        /// </summary>
        public void BindData(DataSet datasetAssign) {

            AssignResultsTable(datasetAssign.Tables[0]);
            ResizeColumns();
        }

        /// <summary>
        /// Returns an empty list, not null, when nothing is selected or no table comes back. Each
        /// selected row must have a CylinderID column, or the row indexer throws.
        /// </summary>
        public List<String> GetSelectedCylinderIDs() {

            List<String> list = new List<string>();

            var dt_Selected = GetSelectedDataRows();
            if ( ( dt_Selected != null ) && ( dt_Selected.Rows.Count > 0 ) ) {
                foreach (DataRow row_Selected in dt_Selected.Rows) {
                    list.Add(row_Selected["CylinderID"].ToString());
                }
            }

            if (dt_Selected != null) { dt_Selected = null; }

            return list;
        }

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
