/*
 * A results grid of cylinder cert transmissions, read through base-class lookups by field name.
 * Properties expose the selected row's cylinder, error flag, transmitted flag and transmission ID.
 * GetSelectedCylinderIDs lists the cylinders of all selected rows. Rows already transmitted are
 * tinted light green. Their Selected cell refuses editing and shows an error message, so they
 * cannot be picked again.
 */
using System.Collections.Generic;
using DevExpress.XtraEditors;
using ObreTia.Data;
using ObreTia.Core;
using System.Drawing;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Data;
using ObreTia.TLIMS.LabAssignments.Properties;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.LabAssignments
{
    public partial class COATransmissionSelectionList : BaseDataResultsGrid
    {
        /// <summary>
        /// Designer container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Properties
        /// <summary>
        /// Each selected-row property passes a literal field name to the base lookup, so these
        /// names must match the data columns.
        /// </summary>
        [Description("Selected Cylinder ID #")]
        public string SelectedCylinderID
        {
            get
            {
                return (base.GetSelectedStringValueByFieldName("CylinderID"));
            }
        }

        [Description("Selected Has Errors")]
        public bool SelectedHasErrors
        {
            get
            {
                return (base.GetSelectedBooleanValueByFieldName("HasErrors"));
            }
        }

        [Description("Selected Was Transmitted")]
        public bool SelectedWasTransmitted
        {
            get
            {
                return (base.GetSelectedBooleanValueByFieldName("WasTransmitted"));
            }
        }

        [Description("Cert Transmission ID #")]
        public int SelectedCertTransmissionID
        {
            get
            {
                return (base.GetSelectedIntValueByFieldName("CertTransmissionID"));
            }
        }

        #endregion

        #region Constructor
        public COATransmissionSelectionList()
        {
            InitializeComponent();
        }
        #endregion

        #region GetSelectedCylinderIDs
        /// <summary>
        /// Adds one entry per row of the base's selected-rows table, in that table's order. An
        /// empty selection yields an empty list, and a DBNull cell becomes an empty string. The
        /// table is disposed only after its values are copied.
        /// </summary>
        public List<string> GetSelectedCylinderIDs()
        {
            List<string> _Result = new List<string>();

            using (DataTable _CurrentSelection = base.GetSelectedDataRows())
            {
                foreach (DataRow _CurrentRow in _CurrentSelection.Rows)
			    {
			        _Result.Add(_CurrentRow["CylinderID"].ToString());
			    }
            }

            return _Result;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Returns false when the WasTransmitted column is absent, or when the cell cannot be cast
        /// to bool (for example null or DBNull). The cast exception is swallowed.
        /// </summary>
        private bool WasTransmitted(GridView view, int row)
        {
            bool _WasTransmitted = false;

            if ( view.Columns[TableFieldNames._tf_WasTransmitted] != null)
            {
                try
                {
                    _WasTransmitted = (bool)view.GetRowCellValue(row, TableFieldNames._tf_WasTransmitted);
                }
                catch { }
            }

            return _WasTransmitted; 
        }
        #endregion

        #region Events
        /// <summary>
        /// Cancels editing only for the Selected column on transmitted rows, so every other cell
        /// stays editable.
        /// </summary>
        private void gridView_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView _Current = sender as GridView;

            if (_Current.FocusedColumn.FieldName == TableFieldNames._tf_Selected && this.WasTransmitted(_Current, _Current.FocusedRowHandle))
            {
                base.ShowErrorMessage(Resources.COATransmissionSelectionList_CanNotRetransmitMessage_Text);
                e.Cancel = true;
            }
        }
        #endregion

        #region gridView_RowCellStyle
        /// <summary>
        /// Styles data rows only, so group and other non-data rows are skipped. A missing column or
        /// a non-bool cell throws, is ignored and leaves the default look. Setting BackColor2 as
        /// well keeps gradient fills solid green.
        /// </summary>
        protected override void gridView_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (gridView.IsDataRow(e.RowHandle))
            {
                try
                {
                    if ((bool)gridView.GetRowCellValue(e.RowHandle, gridView.Columns[TableFieldNames._tf_WasTransmitted]))
                    {
                        e.Appearance.BackColor = Color.LightGreen;
                        e.Appearance.BackColor2 = Color.LightGreen;
                    }
                }
                catch
                {
                }
            }
        }
        #endregion

        /// <summary>
        /// Releases the designer components before the base disposes itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
