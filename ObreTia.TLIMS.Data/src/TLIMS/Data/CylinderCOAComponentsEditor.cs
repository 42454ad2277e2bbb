/*
 * A grid editor for certificate component items in which only the operator and reported-value
 * columns can be edited. BindData supplies the operator lookup list and the items, switches the
 * items to batch-edit mode and binds them to the grid. Editor value changes are posted to the
 * bound row at once. Designer-set format rules color the status columns by their boolean fields.
 */
#region Using statements
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
#endregion

namespace ObreTia.TLIMS.Data
{
    /// <summary>
    /// Provides an editor for editing single list of values.
    /// </summary>
    public partial class CylinderCOAComponentsEditor : BaseDataGridEditorControl
    {
        #region Public Properties
        [Description("Current Components")]
        public ICylinderCertItems CurrentComponents
        {
            // Null until BindData has been called.
            get { return _CurrentComponents; }
        }
        #endregion

        #region Private Data Members
        ICylinderCertItems _CurrentComponents;
        #endregion

        #region Constructors
        public CylinderCOAComponentsEditor()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Bind Methods
        public void BindData(ICylinderCertItems compsToEdit,
                             System.Data.DataTable resultOperatorsList)
        {
            // The data update bracket makes the grid refresh once, after both the lookup source
            // and the data source have been replaced.
            this.gvMain.BeginDataUpdate();
            this.rilueResultOperator.DataSource = resultOperatorsList;
            // Value and display both use the sign field, so the cell stores exactly the text it
            // shows.
            this.rilueResultOperator.ValueMember = TableFieldNames._tf_Sign;
            this.rilueResultOperator.DisplayMember = TableFieldNames._tf_Sign;
            // A null compsToEdit throws on the next line, before the grid is rebound.
            this._CurrentComponents = compsToEdit;
            _CurrentComponents.SetDataOperationMode(ObreTia.Data.DataOperations.BatchEdit);
            this.gcMain.DataSource = this._CurrentComponents;
            this.gvMain.EndDataUpdate();
        }
        #endregion

        #region Control Event Handlers
        private void riceNotDetected_EditValueChanged(object sender, EventArgs e)
        {
            // Commits the new value to the row immediately rather than when the cell loses focus.
            this.gvMain.PostEditor();
        }
        private void rilueResultOperator_EditValueChanged(object sender, EventArgs e)
        {
            this.gvMain.PostEditor();
        }
        private void gvMain_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {

        }
        #endregion
    }
}
