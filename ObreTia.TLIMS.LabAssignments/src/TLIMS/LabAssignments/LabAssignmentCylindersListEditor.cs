/*
 * Shows a lab assignment's cylinders in a grid bound to the control's own collection, not the
 * caller's. BindData loads that collection from the caller's cylinders, supplies the weight unit
 * lookup list and binds the grid on the first call, all inside one data update. Before a cell
 * editor opens, the row's SAP flag is checked to block edits of production order and material
 * number.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;


using DevExpress.XtraEditors.Repository;
namespace ObreTia.TLIMS.LabAssignments
{
    public partial class LabAssignmentCylindersListEditor : BaseDataGridEditorControl
    {
        /// <summary>
        /// The grid binds to this instance, and BindData reloads it in place, so the grid's data
        /// source stays the same object across calls.
        /// </summary>
        AssignmentCylinders currentCylinders = new AssignmentCylinders();
        List<string> _ExistingCylinders = new List<string>();
        string _DefaultProductionOrder;
        string _DefaultMaterialNumber;
        string _DefaultWeightUOM = string.Empty;



        [Description("Current Cylinders List")]
        public AssignmentCylinders CurrentCylinders => currentCylinders;

        [Description("Current Cylinders")]
        public List<string> ExistingCylinders
        {
            get { return _ExistingCylinders; }
            set { _ExistingCylinders = value; }
        }

        [Description("Default Production Order #")]
        public string DefaultProductionOrder
        {
            get { return _DefaultProductionOrder; }
            set { _DefaultProductionOrder = value; }
        }

        [Description("Default Material #")]
        public string DefaultMaterialNumber
        {
            get { return _DefaultMaterialNumber; }
            set { _DefaultMaterialNumber = value; }
        }

        [Description("Default UOM Value")]
        public string DefaultWeightUOM
        {
            get { return _DefaultWeightUOM; }
            set { _DefaultWeightUOM = value; }
        }  
        

        public LabAssignmentCylindersListEditor()
        {
            InitializeComponent();
        }

        public void BindData(AssignmentCylinders cylindersToEdit, DataTable lookupListWeightUOMS)
        {
            gvMain.BeginDataUpdate();

            // Only the first lookup table is kept; a later call with another table leaves the
            // editor's list unchanged.
            if (rilueWeightUOM.DataSource == null)
            {
                rilueWeightUOM.DataSource = lookupListWeightUOMS;
            }

            // The grid shows this owned collection, which CurrentCylinders exposes, rather than
            // the collection passed in.
            currentCylinders.LoadAssignmentCylindersFromOtherCollection(cylindersToEdit);
            currentCylinders.SetDataOperationMode();

            // now populate the grid
            if (gcMain.DataSource == null)
                gcMain.DataSource = currentCylinders;

            // Keeps the new-item row hidden, in line with the designer turning off added rows.
            if (gvMain.OptionsView.NewItemRowPosition != DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None)
                gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.None;

            gvMain.EndDataUpdate();
        }

        private void gvMain_ShowingEditor(object sender, CancelEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.GridView view = sender as DevExpress.XtraGrid.Views.Grid.GridView;

            // Cancelling here stops the editor opening for those two columns on SAP-supplied rows;
            // other columns still open.
            if (IsSAPSupplied(view.FocusedRowHandle))
            {
                if (view.FocusedColumn == colProductionOrder || view.FocusedColumn == colMaterialNumber)
                {
                    e.Cancel = true;
                }
            }
        }

        bool IsSAPSupplied(int row)
        {
            bool retValue = false;

            // Reads the hidden flag column; a null value, or one that will not cast to bool,
            // leaves the result false.
            object tmpVal = gvMain.GetRowCellValue(row, colIsSAPSupplied);

            if (tmpVal != null)
            {
                try
                {
                    retValue = (bool)tmpVal;
                }
                catch
                {
                }
            }

            return retValue;
        }
    }
}
