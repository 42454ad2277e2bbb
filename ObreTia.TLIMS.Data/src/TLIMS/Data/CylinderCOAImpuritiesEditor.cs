/*
 * Shows cylinder certificate impurity items in a grid whose designer rules colour status cells
 * from hidden true/false columns, and writes operator and DL flag edits into the items as soon as
 * they change. CurrentImpurities stays null until BindData runs.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;

namespace ObreTia.TLIMS.Data
{
    public partial class CylinderCOAImpuritiesEditor : BaseDataGridEditorControl
    {
        #region Class Members

        private ICylinderCertItems _CurrentImpurities;

        #endregion
        #region Properties

        public ICylinderCertItems CurrentImpurities
        {
            get { return _CurrentImpurities; }
        }

        #endregion
        #region Consructors

        public CylinderCOAImpuritiesEditor()
        {
            InitializeComponent();
        }

        #endregion
        #region Public Methods

        public void BindData(ICylinderCertItems impsToEdit, DataTable resultOperatorsList)
        {
            // BeginDataUpdate and EndDataUpdate bracket the lookup and data source changes so the
            // grid redraws once rather than after each assignment.
            this.gvMain.BeginDataUpdate();

            #region Operator Display list
            this.rilueResultOperator.DataSource = resultOperatorsList;
            // The sign field serves as both the stored value and the shown text, so the operator
            // cell holds the sign itself.
            this.rilueResultOperator.ValueMember = TableFieldNames._tf_Sign;
            this.rilueResultOperator.DisplayMember = TableFieldNames._tf_Sign;
            #endregion
            #region Editor Settings
            _CurrentImpurities = impsToEdit;
            // Update mode is set before the items reach the grid.
            _CurrentImpurities.SetDataOperationMode(ObreTia.Data.DataOperations.Update);
            this.gcMain.DataSource = _CurrentImpurities;
            #endregion
            #region Grid Settings
            
            this.gvMain.EndDataUpdate();
            #endregion
        }
        #endregion
        #region Event Handlers

        private void riceReportedDLFlag_CheckedChanged(object sender, EventArgs e)
        {
            // PostEditor writes the checkbox value to the row at once instead of when the cell
            // loses focus.
            gvMain.PostEditor();
        }

        private void gvMain_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
        }

        private void rilueResultOperator_EditValueChanged(object sender, EventArgs e)
        {
            gvMain.PostEditor();
        }
        #endregion
    }
}
