/*
 * Grid editor for the list of cylinders affected by a shipping defect. LoadCylindersToEdit refills
 * the bound collection, then ConfigureData binds the grid and, when a Connection is set, appends
 * the IDs already stored for DefectID to an exclusion list. ValidateRow rejects a row whose ID is
 * empty, equals the main cylinder ID, repeats another grid row, or is in that exclusion list. New
 * rows are prefilled from _CylinderDefaults, and every saved row overwrites those defaults.
 * Material numbers are filled in through a selection dialog or a description lookup that uses the
 * library ConfigureData creates.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Shipping.Types;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Controls
{
    public class AffectedCylindersEditor : BaseDataGridEditorControl
    {
        /// <summary>
        /// The only instance the grid is bound to. LoadCylindersToEdit clears and refills it rather
        /// than replacing it, so bindingSource1 and CurrentCylinders keep referring to the same
        /// object.
        /// </summary>
        private AffectedCylinders _CurrentCylinders = new AffectedCylinders();

        /// <summary>
        /// THis is a reference used to retrieve the cylinders that are already associated to a shipping defect
        /// </summary>
        private ShippingDataLibrary _ShippingDefectLibrary;

        /// <summary>
        /// Used to setup the editor
        /// </summary>
        private int _DefectID;

        /// <summary>
        /// ValidateRow compares each ID to this value, ignoring case. Until SetMainCylinderID is
        /// called, a row with the ID "N/A" is rejected.
        /// </summary>
        private string _MainCylinderID = "N/A";
        /// <summary>
        /// InitNewRow copies these values into each new row. gvMain_RowUpdated overwrites them from
        /// every saved row, so values supplied through SetCylinderDefaults last only until the
        /// first row is saved.
        /// </summary>
        private DefaultAffectedCylinder _CylinderDefaults = new DefaultAffectedCylinder();

        /// <summary>
        /// Holds the IDs loaded by ConfigureData plus any added by
        /// AddCylinderToExistingCylindersList. A grid row whose ID matches any entry, ignoring
        /// case, fails validation.
        /// </summary>
        private List<string> _ExistingCylinder = new List<string>();

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit ribeMaterialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMaterialDescription;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProductionOrder;

        public AffectedCylinders CurrentCylinders
        {
            get { return _CurrentCylinders; }
        }

        public int DefectID
        {
            get { return _DefectID; }
            set { _DefectID = value; }
        }

        public string MainCylinderID
        {
            get { return _MainCylinderID; }
        }

        public void SetMainCylinderID(string mainCylinderID)
        {
            _MainCylinderID = mainCylinderID;
        }

        public DefaultAffectedCylinder CylinderDefaults
        {
            get { return _CylinderDefaults; }
        }

        public void SetCylinderDefaults(DefaultAffectedCylinder defaults)
        {
            _CylinderDefaults = defaults;
        }

        public AffectedCylindersEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The library is created once, on the first call made with a Connection, and then reused.
        /// Without a Connection nothing is loaded and the library stays null. Loaded IDs are
        /// appended and the list is never cleared here, so repeated calls for the same defect add
        /// the same IDs again, which does not change the match check.
        /// </summary>
        private void ConfigureData()
        {
            // List is an IList and will accept anything with an IList interface
            bindingSource1.DataSource = _CurrentCylinders;

            if (this.Connection != null)
            {
                if (_ShippingDefectLibrary == null)
                {
                    _ShippingDefectLibrary = new ShippingDataLibrary(this.Connection);
                    _ShippingDefectLibrary.SessionID = SessionID;
                }

                if (_ShippingDefectLibrary != null)
                {
                    foreach (AffectedCylinder ac in _ShippingDefectLibrary.GetAffectedShipDefCylinders(DefectID))
                    {
                        _ExistingCylinder.Add(ac.CylinderID);
                    }
                }
            }
        }

        public void AddCylinderToExistingCylindersList(string cylinderID)
        {
            _ExistingCylinder.Add(cylinderID);
        }

        /// <summary>
        /// Setting the DefectID property alone does not reload anything. This method also reruns
        /// ConfigureData, so the IDs already stored for the new defect join the exclusion list.
        /// </summary>
        public void ChangeDefectID(int aDefectID)
        {
            _DefectID = aDefectID;
            // Update the bindings
            ConfigureData();
        }

        /// <summary>
        /// Replaces the cylinders shown in the editor with the given ones
        /// </summary>
        /// <param name="cylsToEdit">The cylinders to edit</param>
        public void LoadCylindersToEdit(AffectedCylinders cylsToEdit)
        {
            // Bracketing the clear and refill makes the grid refresh once at the end rather than
            // after each change.
            gvMain.BeginDataUpdate();
            _CurrentCylinders.Clear();
            foreach (AffectedCylinder ac in cylsToEdit)
            {
                _CurrentCylinders.Add(ac);
            }
            gvMain.EndDataUpdate();
            // Runs after the refill, so DefectID should already be set when this is called; the
            // exclusion list is loaded for whatever DefectID holds at this point.
            ConfigureData();
        }

        /// <summary>
        /// Only the production order and the two material columns are prefilled. Cylinder ID starts
        /// empty, so the row cannot pass validation until one is typed.
        /// </summary>
        private void gvMain_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gvMain.SetRowCellValue(e.RowHandle, colProductionOrder, _CylinderDefaults.ProductionOrder);
            gvMain.SetRowCellValue(e.RowHandle, colMaterialNumber, _CylinderDefaults.MaterialNumber);
            gvMain.SetRowCellValue(e.RowHandle, colMaterialDescription, _CylinderDefaults.MaterialDescription);
        }

        /// <summary>
        /// Ensures the editor is active when an new row starts
        /// </summary>
        private void gvMain_ShownEditor(object sender, EventArgs e)
        {
            GridView view = sender as GridView;
            // Flagging the editor as modified on the new-item row makes the grid post its value
            // and validate the row even when the user leaves the cell unchanged.
            if (view.IsNewItemRow(view.FocusedRowHandle)) view.ActiveEditor.IsModified = true;
        }

        /// <summary>
        /// The checks run in order, and the first one that fails sets the message and stops.
        /// Example: with main ID "C100", a row typed as "c100" fails the second check because the
        /// comparison ignores case; the ID editor also upper-cases what is typed.
        /// </summary>
        private void gvMain_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            //The Row property may return null when a new empty row
            //is shown in the editor; the exception this causes is
            //swallowed so that empty rows validate.
            try
            {
                // The direct cast throws if the row is some other type. Like a null row, that
                // exception falls into the empty catch, and the row is left valid.
                AffectedCylinder ac = (AffectedCylinder)e.Row as AffectedCylinder;

                // Cylinder ID cannot be empty
                if (string.IsNullOrEmpty(ac.CylinderID))
                {
                    e.ErrorText = "Cylinder # cannot be empty";
                    e.Valid = false;
                    return;
                }

                // Cylinder ID cannot be the same as the main Cylinder
                if (ac.CylinderID.Equals(MainCylinderID, StringComparison.CurrentCultureIgnoreCase))
                {
                    e.ErrorText = "Cylinder # cannot be the same as the main Cylinder ID";
                    e.Valid = false;
                    return;
                }

                // Cylinder ID cannot match another row in the grid
                foreach (AffectedCylinder xac in CurrentCylinders)
                {
                    // Compares references, so the row being validated is skipped when it is
                    // already in CurrentCylinders and is not reported as its own duplicate.
                    if (xac != ac)
                    {
                        if (xac.CylinderID.Equals(ac.CylinderID, StringComparison.CurrentCultureIgnoreCase))
                        {
                            e.ErrorText = "Cylinder # must be unique";
                            e.Valid = false;
                            return;
                        }
                    }
                }

                // Cylinder ID cannot match an existing cylinder
                foreach (string aCylinder in _ExistingCylinder)
                {
                    // These are IDs already stored for the defect, so re-entering one is rejected
                    // even when no grid row shows it.
                    if (aCylinder.Equals(ac.CylinderID, StringComparison.CurrentCultureIgnoreCase))
                    {
                        e.ErrorText = "Cylinder # must be unique";
                        e.Valid = false;
                        return;
                    }
                }
            }
            catch
            {
            }
        }

        private AffectedCylinder GetCurrentCylinderRow()
        {
            return gvMain.GetFocusedRow() as AffectedCylinder;
        }

        /// <summary>
        /// Example: saving a row with material "M1" and order "P7" makes the next new row start
        /// with "M1" and "P7".
        /// </summary>
        private void gvMain_RowUpdated(object sender, RowObjectEventArgs e)
        {
            AffectedCylinder ac = e.Row as AffectedCylinder;
            if (ac != null)
            {
                _CylinderDefaults.MaterialNumber = ac.MaterialNumber;
                _CylinderDefaults.MaterialDescription = ac.MaterialDescription;
                _CylinderDefaults.ProductionOrder = ac.ProductionOrder;
            }
        }

        /// <summary>
        /// Does not reject anything itself. It only replaces the message when the editor is already
        /// invalid and the focus is in the cylinder ID column.
        /// </summary>
        private void gvMain_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            if (!e.Valid)
            {
                if (gvMain.FocusedColumn == colCylinderID)
                {
                    e.ErrorText = "Cylinder ID cannot be empty and must be unique";
                }
            }
        }

        /// <summary>
        /// A null editor value is passed on as an empty string, so the dialog always gets a
        /// non-null previous number.
        /// </summary>
        private void ribeMaterialNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            string sCurrentMaterialNumber = string.Empty;
            if ((sender as ButtonEdit).EditValue != null)
            {
                sCurrentMaterialNumber = (sender as ButtonEdit).EditValue.ToString();
            }
            MaterialSelection(sCurrentMaterialNumber);
        }

        /// <summary>
        /// Runs when the material number editor is left. A number that is found writes its
        /// description, and an unknown number clears the description. A null or empty number leaves
        /// the description unchanged.
        /// </summary>
        private void ribeMaterialNumber_Validating(object sender, CancelEventArgs e)
        {
            // Will look up the material description of the given material number
            if ((sender as ButtonEdit).EditValue != null)
            {
                string sMatNumber = (sender as ButtonEdit).EditValue.ToString();
                if (!string.IsNullOrEmpty(sMatNumber))
                {
                    string mmDesc = string.Empty;
                    if (_ShippingDefectLibrary.GetMaterialDescriptionByMaterialNumber(sMatNumber, out mmDesc))
                    {
                        gvMain.SetRowCellValue(gvMain.FocusedRowHandle, colMaterialDescription, mmDesc);
                    }
                    else
                    {
                        // clear column
                        gvMain.SetRowCellValue(gvMain.FocusedRowHandle, colMaterialDescription, "");
                    }
                }
            }
        }

        /// <summary>
        /// The dialog is seeded with the focused row's current number and description. Both cells
        /// are written only when the dialog returns OK and reports a changed selection; cancelling
        /// or keeping the same number leaves the row as it was. The dialog is disposed by the using
        /// block.
        /// </summary>
        private void MaterialSelection(string currentMaterialNumber)
        {
            MaterialSelection currentMaterialSelection = new MaterialSelection();
            currentMaterialSelection.PreviousMaterialNumber = currentMaterialNumber;
            if (gvMain.GetRowCellValue(gvMain.FocusedRowHandle, colMaterialDescription) != null)
            {
                currentMaterialSelection.PreviousMaterialNumberDescription = gvMain.GetRowCellValue(gvMain.FocusedRowHandle, colMaterialDescription).ToString();
            }

            using (MaterialSelectionDlg MatSelectionDlg = new MaterialSelectionDlg(Connection, SessionID, currentMaterialSelection))
            {
                if (MatSelectionDlg.ShowDialog() == DialogResult.OK)
                {
                    if (MatSelectionDlg.CurrentMaterialSelection.DidSelectedMaterialNumberChanged)
                    {
                        gvMain.SetRowCellValue(gvMain.FocusedRowHandle, colMaterialNumber, MatSelectionDlg.CurrentMaterialSelection.MaterialNumber);
                        gvMain.SetRowCellValue(gvMain.FocusedRowHandle, colMaterialDescription, MatSelectionDlg.CurrentMaterialSelection.MaterialDescription);
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to bindingSource1 and puts the new-item row at the top, where it gets
        /// focus automatically; Enter moves to the next column. The cylinder ID, production order
        /// and material number editors upper-case input, while the description does not.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colProductionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ribeMaterialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colMaterialDescription = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteMaterialDescription = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riteProductionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            this.gcMain.DataSource = this.bindingSource1;
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteCylinderID,
            this.ribeMaterialNumber,
            this.riteMaterialDescription,
            this.riteProductionOrder});
            this.gcMain.Size = new System.Drawing.Size(499, 266);
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCylinderID,
            this.colProductionOrder,
            this.colMaterialNumber,
            this.colMaterialDescription});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gvMain_InitNewRow);
            this.gvMain.ShownEditor += new System.EventHandler(this.gvMain_ShownEditor);
            this.gvMain.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvMain_ValidateRow);
            this.gvMain.RowUpdated += new DevExpress.XtraGrid.Views.Base.RowObjectEventHandler(this.gvMain_RowUpdated);
            this.gvMain.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gvMain_ValidatingEditor);
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataSource = typeof(ObreTia.TLIMS.Windows.Defects.Shipping.Types.AffectedCylinders);
            // 
            // colCylinderID
            // 
            this.colCylinderID.ColumnEdit = this.riteCylinderID;
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 0;
            // 
            // riteCylinderID
            // 
            this.riteCylinderID.AutoHeight = false;
            this.riteCylinderID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteCylinderID.Name = "riteCylinderID";
            // 
            // colProductionOrder
            // 
            this.colProductionOrder.ColumnEdit = this.riteProductionOrder;
            this.colProductionOrder.FieldName = "ProductionOrder";
            this.colProductionOrder.Name = "colProductionOrder";
            this.colProductionOrder.Visible = true;
            this.colProductionOrder.VisibleIndex = 1;
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.ColumnEdit = this.ribeMaterialNumber;
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 2;
            // 
            // ribeMaterialNumber
            // 
            this.ribeMaterialNumber.AutoHeight = false;
            this.ribeMaterialNumber.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ribeMaterialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.ribeMaterialNumber.Name = "ribeMaterialNumber";
            this.ribeMaterialNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeMaterialNumber_ButtonPressed);
            this.ribeMaterialNumber.Validating += new System.ComponentModel.CancelEventHandler(this.ribeMaterialNumber_Validating);
            // 
            // colMaterialDescription
            // 
            this.colMaterialDescription.ColumnEdit = this.riteMaterialDescription;
            this.colMaterialDescription.FieldName = "MaterialDescription";
            this.colMaterialDescription.Name = "colMaterialDescription";
            this.colMaterialDescription.Visible = true;
            this.colMaterialDescription.VisibleIndex = 3;
            // 
            // riteMaterialDescription
            // 
            this.riteMaterialDescription.AutoHeight = false;
            this.riteMaterialDescription.Name = "riteMaterialDescription";
            // 
            // riteProductionOrder
            // 
            this.riteProductionOrder.AutoHeight = false;
            this.riteProductionOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteProductionOrder.Name = "riteProductionOrder";
            // 
            // AffectedCylindersEditor
            // 
            this.Name = "AffectedCylindersEditor";
            this.Size = new System.Drawing.Size(499, 266);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
