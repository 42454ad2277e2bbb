/*
 * A DevExpress grid editor that edits a lab assignment's list of cylinders in one of two modes:
 * adding new cylinders, or changing fields on a fixed set of rows. BindData loads the rows into
 * the control's own currentCylinders collection and binds the grid to it once. A caller then
 * chooses a mode with ConfigureForAddList or ConfigureForEditList. Grid events do the rest:
 * InitNewRow fills sequence numbers and defaults on new rows, ValidatingEditor rejects duplicate
 * cylinder numbers, and InvalidValueException shows the error. ShowingEditor stops edits to
 * production order and material number on rows supplied by SAP.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Views.Grid;
using ObreTia.TLIMS.Data;
using Properties = ObreTia.TLIMS.LabAssignments.Properties;

namespace ObreTia.TLIMS.LabAssignments
{
    // ReSharper disable once UnusedMember.Global
    public class NewLabAssignmentCylinderEditItemsEditor : BaseDataGridEditorControl
    {
        #region Properties

        /// <summary>
        /// This is the collection the grid is bound to, so callers read the user's edits from here
        /// after editing rather than from the collection passed to BindData.
        /// </summary>
        [Description("Current Assignment Cylinders")]
        public AssignmentCylinders CurrentCylinders => currentCylinders;

        /// <summary>
        /// This list feeds both the duplicate check in ValidatingEditor and the sequence offset in
        /// InitNewRow. Both call members on it, so assigning null would make them throw.
        /// </summary>
        [Description("Existing List of Cylinders")]
        public List<string> ExistingCylinders
        {
            get => existingCylinders;
            set => existingCylinders = value;
        }

        /// <summary>
        /// InitNewRow reads this value for each new row, so changing it affects only rows added
        /// afterwards. An empty string gives new rows an empty production order.
        /// </summary>
        [Description("Default Production Order #")]
        public string DefaultProductionOrder
        {
            get => defaultProductionOrder;
            set => defaultProductionOrder = value;
        }

        [Description("Default Material #")]
        public string DefaultMaterialNumber
        {
            get => defaultMaterialNumber;
            set => defaultMaterialNumber = value;
        }

        /// <summary>
        /// Written into each new row's measured weight unit. The grid has no column for that unit,
        /// so the user cannot change it in this control.
        /// </summary>
        [Description("Default UOM Value")]
        public string DefaultWeightUOM
        {
            get => defaultWeightUOM;
            set => defaultWeightUOM = value;
        }

        #endregion
        #region Attributes/Variables

        /// <summary>
        /// This collection is created once and never reassigned in this class. That keeps the
        /// one-time grid binding in BindData pointing at live data on every reload.
        /// </summary>
        private AssignmentCylinders currentCylinders = new AssignmentCylinders();
        /// <summary>
        /// The list starts empty so the duplicate check and the sequence numbering work before
        /// ConfigureForAddList supplies real numbers. With the empty list, the first new row gets
        /// sequence 1 when the grid is empty.
        /// </summary>
        private List<string> existingCylinders = new List<string>();
        private string defaultProductionOrder = string.Empty;
        private string defaultMaterialNumber = string.Empty;
        private string defaultWeightUOM = string.Empty;

        #endregion
        #region Constructors

        /// <summary>
        /// After InitializeComponent the grid does not allow adding or deleting rows, and the
        /// cylinder column is read-only. A Configure method must run to set the intended mode.
        /// </summary>
        public NewLabAssignmentCylinderEditItemsEditor()
        {
            InitializeComponent();
        }

        #endregion
        #region Functions/Methods

        /// <summary>
        /// The grid always shows currentCylinders, not the collection passed in. Rows from
        /// cylindersToEdit are loaded into that internal collection by
        /// LoadAssignmentCylindersFromOtherCollection, and edits land there.
        /// </summary>
        public void BindData(AssignmentCylinders cylindersToEdit, System.Data.DataTable lookupListWeightUOMS)
        {
            // Updates are suspended so the grid redraws once after the reload, not once per row.
            gcMain.BeginUpdate();
            // The data update sits inside the grid update, and the two are closed in reverse order
            // below. Each Begin call needs its matching End call, or the grid stays suspended.
            gvMain.BeginDataUpdate();

            // The lookup source is assigned only on the first bind. Later calls keep the table
            // from the first call.
            if (rilueWeightUOM.DataSource == null)
            {
                rilueWeightUOM.DataSource = lookupListWeightUOMS;
            }

            // load data
            currentCylinders.LoadAssignmentCylindersFromOtherCollection(cylindersToEdit);
            currentCylinders.SetDataOperationMode();

            // The grid is bound to currentCylinders only once. Rebinding reloads the same
            // collection, so the grid keeps its binding and view state.
            if (gcMain.DataSource == null)
            {
                gcMain.DataSource = currentCylinders;
            }

            gvMain.EndDataUpdate();
            gcMain.EndUpdate();
        }

        /// <summary>
        /// This runs before an edited cell value is committed. Setting e.Valid to false makes the
        /// grid raise InvalidValueException, which gvMain_InvalidValueException handles. A null
        /// value skips both checks.
        /// </summary>
        private void gvMain_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            // Duplicate checks apply only to the cylinder column. Barcode edits only get
            // placeholder clearing.
            if (gvMain.FocusedColumn == colCylinderID || gvMain.FocusedColumn == colBarcodeID)
            {
                if (gvMain.FocusedColumn == colCylinderID && e.Value != null)
                {
                    // List.Contains compares strings exactly and is case-sensitive. riteCylinderID
                    // upper-cases typed input, so typed values arrive in upper case.
                    string cylinderID = e.Value.ToString();
                    // A cylinder number already on the assignment is rejected before the grid's
                    // own rows are checked.
                    if (ExistingCylinders.Contains(cylinderID))
                    {
                        e.Valid = false;
                        e.ErrorText =
                            string.Format
                            (
                                Properties.Resources.NewLabAssignmentCylinderEditItemsEditor_CylinderAlreadyExists_FormatString,
                                e.Value
                            );
                    }
                    // This check also covers numbers entered earlier in this grid. Both checks use
                    // the same message, so if both match, the user sees one error.
                    if (CurrentCylinders.DoesCylinderIDExist(cylinderID))
                    {
                        e.Valid = false;
                        e.ErrorText =
                            string.Format
                            (
                                Properties.Resources.NewLabAssignmentCylinderEditItemsEditor_CylinderAlreadyExists_FormatString,
                                e.Value
                            );
                    }
                }

                // Clear barcodes that hold only the placeholder text
                if (gvMain.FocusedColumn == colBarcodeID && e.Value != null)
                {
                    // Only an exact match with the resource text is cleared. Setting e.Value to
                    // null stores null in the cell instead of that text.
                    if (e.Value.ToString() == Properties.Resources.NewLabAssignmentCylinderEditItemsEditor_BarcodeID_Text)
                    {
                        e.Value = null;
                    }
                }
            }
        }

        /// <summary>
        /// The grid shows e.ErrorText from ValidatingEditor in a message box under this caption.
        /// HideEditor then discards the editor's value, so the cell goes back to its previous
        /// content.
        /// </summary>
        private void gvMain_InvalidValueException(object sender, InvalidValueExceptionEventArgs e)
        {
            // Shows the duplicate error with its own caption, then closes the editor so the
            // rejected value does not stay in the cell.
            e.ExceptionMode = ExceptionMode.DisplayError;
            e.WindowCaption = Properties.Resources.NewLabAssignmentCylinderEditItemsEditor_InvalidValueException_DuplicateCylinder_Text;
            gvMain.HideEditor();
        }

        /// <summary>
        /// Stores the assignment's current cylinder numbers for the duplicate check and the
        /// sequence numbering, then switches to add mode.
        /// </summary>
        public void ConfigureForAddList(List<string> labAssignmentExistingCylinders)
        {
            // The caller's list is stored by reference, not copied. Later changes the caller makes
            // to it show up in the duplicate check and in the numbering of rows added afterwards.
            ExistingCylinders = labAssignmentExistingCylinders;
            ConfigureForAddList();
        }
        
        /// <summary>
        /// Add mode opens the new-item row, row deletion and the navigator. Every field can be
        /// edited except net weight, which is display-only in both modes.
        /// </summary>
        public void ConfigureForAddList()
        {
            // Batching the option and column changes between BeginUpdate and EndUpdate lets the
            // view apply them together.
            gvMain.BeginUpdate();

            ShowAddNewRow = true;

            // AllowAddRows and AllowDeleteRows are DefaultBoolean values, so they are set
            // explicitly to True rather than left to inherit.
            gvMain.OptionsBehavior.AllowAddRows = DefaultBoolean.True;
            gvMain.OptionsBehavior.AllowDeleteRows = DefaultBoolean.True;
            gvMain.OptionsBehavior.Editable = true;
            gvMain.OptionsBehavior.ReadOnly = false;

            // Fields
            colBarcodeID.OptionsColumn.AllowEdit = true;
            colBarcodeID.OptionsColumn.ReadOnly = false;
            colCylinderID.OptionsColumn.AllowEdit = true;
            colCylinderID.OptionsColumn.ReadOnly = false;
            colValveSerialNumber.OptionsColumn.AllowEdit = true;
            colValveSerialNumber.OptionsColumn.ReadOnly = false;
            colSequence.OptionsColumn.AllowEdit = true;
            colSequence.OptionsColumn.ReadOnly = false;
            colFillDate.OptionsColumn.AllowEdit = true;
            colFillDate.OptionsColumn.ReadOnly = false;
            colProductionOrder.OptionsColumn.AllowEdit = true;
            colProductionOrder.OptionsColumn.ReadOnly = false;
            colMaterialNumber.OptionsColumn.AllowEdit = true;
            colMaterialNumber.OptionsColumn.ReadOnly = false;
            colProdFillOrder.OptionsColumn.AllowEdit = true;
            colProdFillOrder.OptionsColumn.ReadOnly = false;
            colProdAccumulator.OptionsColumn.AllowEdit = true;
            colProdAccumulator.OptionsColumn.ReadOnly = false;
            colProdLocation.OptionsColumn.AllowEdit = true;
            colProdLocation.OptionsColumn.ReadOnly = false;
            colProdManifold.OptionsColumn.AllowEdit = true;
            colProdManifold.OptionsColumn.ReadOnly = false;
            colProdStation.OptionsColumn.AllowEdit = true;
            colProdStation.OptionsColumn.ReadOnly = false;
            colSurfaceTempF.OptionsColumn.AllowEdit = true;
            colSurfaceTempF.OptionsColumn.ReadOnly = false;
            colGrossWeight.OptionsColumn.AllowEdit = true;
            colGrossWeight.OptionsColumn.ReadOnly = false;
            colTareWeight.OptionsColumn.AllowEdit = true;
            colTareWeight.OptionsColumn.ReadOnly = false;
            // Net weight is bound to NetWeightDisplay and stays locked in both modes.
            colNetWeight.OptionsColumn.AllowEdit = false;
            colNetWeight.OptionsColumn.ReadOnly = true;
            colMeasuredNetWeight.OptionsColumn.AllowEdit = true;
            colMeasuredNetWeight.OptionsColumn.ReadOnly = false;

            // The embedded navigator gives the add and delete buttons that match the row
            // permissions set above.
            gcMain.UseEmbeddedNavigator = true;
            gcMain.EmbeddedNavigator.Visible = true;
            
            gvMain.EndUpdate();
        }

        /// <summary>
        /// Edit mode keeps the row set fixed: no adding or deleting rows, and cylinder and barcode
        /// numbers are locked because they identify the rows. The other fields stay editable, apart
        /// from net weight.
        /// </summary>
        public void ConfigureForEditList()
        {
            // This uses the same batching as add mode, so every column setting is applied before
            // the view redraws.
            gvMain.BeginUpdate();

            ShowAddNewRow = false;
            gvMain.OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            gvMain.OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            gvMain.OptionsBehavior.Editable = true;
            gvMain.OptionsBehavior.ReadOnly = false;
            
            // Fields
            colBarcodeID.OptionsColumn.AllowEdit = false;
            colBarcodeID.OptionsColumn.ReadOnly = true;
            // With the cylinder column locked, its editor cannot open, so the duplicate check in
            // ValidatingEditor never runs in this mode.
            colCylinderID.OptionsColumn.AllowEdit = false;
            colCylinderID.OptionsColumn.ReadOnly = true;
            colValveSerialNumber.OptionsColumn.AllowEdit = true;
            colValveSerialNumber.OptionsColumn.ReadOnly = false;
            colSequence.OptionsColumn.AllowEdit = true;
            colSequence.OptionsColumn.ReadOnly = false;
            colFillDate.OptionsColumn.AllowEdit = true;
            colFillDate.OptionsColumn.ReadOnly = false;
            colProductionOrder.OptionsColumn.AllowEdit = true;
            colProductionOrder.OptionsColumn.ReadOnly = false;
            colMaterialNumber.OptionsColumn.AllowEdit = true;
            colMaterialNumber.OptionsColumn.ReadOnly = false;
            colProdFillOrder.OptionsColumn.AllowEdit = true;
            colProdFillOrder.OptionsColumn.ReadOnly = false;
            colProdAccumulator.OptionsColumn.AllowEdit = true;
            colProdAccumulator.OptionsColumn.ReadOnly = false;
            colProdLocation.OptionsColumn.AllowEdit = true;
            colProdLocation.OptionsColumn.ReadOnly = false;
            colProdManifold.OptionsColumn.AllowEdit = true;
            colProdManifold.OptionsColumn.ReadOnly = false;
            colProdStation.OptionsColumn.AllowEdit = true;
            colProdStation.OptionsColumn.ReadOnly = false;
            colSurfaceTempF.OptionsColumn.AllowEdit = true;
            colSurfaceTempF.OptionsColumn.ReadOnly = false;
            colGrossWeight.OptionsColumn.AllowEdit = true;
            colGrossWeight.OptionsColumn.ReadOnly = false;
            colTareWeight.OptionsColumn.AllowEdit = true;
            colTareWeight.OptionsColumn.ReadOnly = false;
            colNetWeight.OptionsColumn.AllowEdit = false;
            colNetWeight.OptionsColumn.ReadOnly = true;
            colMeasuredNetWeight.OptionsColumn.AllowEdit = true;
            colMeasuredNetWeight.OptionsColumn.ReadOnly = false;
            
            // The navigator is hidden here because it would offer add and delete actions that this
            // mode disallows.
            gcMain.UseEmbeddedNavigator = false;
            gcMain.EmbeddedNavigator.Visible = false;

            gvMain.EndUpdate();
        }

        /// <summary>
        /// The grid raises this when the user starts entering a new row. Values set here become
        /// that row's starting contents before the user's own input is committed.
        /// </summary>
        private void gvMain_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            // New rows are numbered after the cylinders already on the assignment and the rows
            // already in the grid. For example, 3 existing cylinders and a DataRowCount of 2 give
            // sequence 6. riseSequence only accepts values from 1 to 100.
            gvMain.SetRowCellValue(e.RowHandle, colSequence, ExistingCylinders.Count + gvMain.DataRowCount + 1);
            // The defaults are copied as they stand when the row starts. An empty default leaves
            // the cell empty until the user fills it.
            gvMain.SetRowCellValue(e.RowHandle, colProductionOrder, DefaultProductionOrder);
            gvMain.SetRowCellValue(e.RowHandle, colMaterialNumber, DefaultMaterialNumber);
            // The measured weight unit of a new row is seeded with DefaultWeightUOM, as the order
            // and material cells get their defaults; the grid has no column for that unit.
            ((AssignmentCylinder)gvMain.GetRow(e.RowHandle)).WeightProperties.MeasuredWeightUOM = DefaultWeightUOM;
        }

        /// <summary>
        /// Setting e.Cancel to true stops the in-place editor from opening. The cell can then not
        /// be changed by typing, although its value can still be set in code.
        /// </summary>
        private void gvMain_ShowingEditor(object sender, CancelEventArgs e)
        {
            GridView view = sender as GridView;

            // Only rows whose IsSAPSupplied cell holds a boolean true are locked; production order
            // and material number then cannot be opened for editing, while all other columns
            // follow the column settings.
            if (IsSAPSupplied(view.FocusedRowHandle))
            {
                if (view.FocusedColumn == colProductionOrder ||
                    view.FocusedColumn == colMaterialNumber)
                {
                    e.Cancel = true;
                }
            }
        }


        /// <summary>
        /// Reads the row's IsSAPSupplied field as a boolean. A null cell, or any value that is
        /// not a boxed bool, gives false, so the row is treated as editable rather than throwing.
        /// </summary>
        private bool IsSAPSupplied(int row)
        {
            bool result = false;
            // The value is read by the field name "IsSAPSupplied" from the focused row's data
            // object, not from the grid column that shows the SAP flag.
            object value = gvMain.GetRowCellValue(row, "IsSAPSupplied");

            if (value != null)
            {
                try
                {
                    // This unboxing cast succeeds only for a boxed bool. A string such as "True"
                    // throws InvalidCastException, which the catch swallows, so the method returns
                    // false for it.
                    result = (bool)value;
                }
                catch
                {
                    // ignore
                }
            }

            return result;
        }
        #endregion

        #region Dispose
        /// <summary>
        /// Disposes designer components before the base control releases the grid.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, only the base class runs. Managed components are released
            // only on an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The designer-managed container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        private DevExpress.XtraGrid.Columns.GridColumn colCylinderID;
        private DevExpress.XtraGrid.Columns.GridColumn colBarcodeID;
        private DevExpress.XtraGrid.Columns.GridColumn colValveSerialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteValveSerialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteBarcodeID;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteCylinderID;
        /// <summary>
        /// The sequence spin editor, limited to whole values from 1 to 100 by its MinValue and
        /// MaxValue.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit riseSequence;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit rideFillDate;
        private DevExpress.XtraGrid.Columns.GridColumn colSequence;
        private DevExpress.XtraGrid.Columns.GridColumn colFillDate;
        /// <summary>
        /// This column shows the text field IsSAPSuppliedText and cannot be edited. The edit lock
        /// in ShowingEditor reads a different field through IsSAPSupplied.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colIsSAPSupplied;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProductionOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteMaterialNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colProductionOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterialNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdFillOrder;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteProdOptions;
        private DevExpress.XtraGrid.Columns.GridColumn colProdFillOrder;
        private DevExpress.XtraGrid.Columns.GridColumn colProdManifold;
        private DevExpress.XtraGrid.Columns.GridColumn colProdLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colProdStation;
        private DevExpress.XtraGrid.Columns.GridColumn colProdAccumulator;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteSurfaceTempF;
        private DevExpress.XtraGrid.Columns.GridColumn colSurfaceTempF;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit riteWeights;
        /// <summary>
        /// This lookup editor shows and stores the UOM column of the table given to BindData. Its
        /// DataSource is assigned there, on the first call only.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit rilueWeightUOM;
        private DevExpress.XtraGrid.Columns.GridColumn colGrossWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colTareWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colNetWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colMeasuredNetWeight;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightSpec;
        private DevExpress.XtraGrid.Columns.GridColumn colWeightSpecStatus;
        /// <summary>
        /// Designer setup that builds the columns and editors, puts the new-item row at the top,
        /// makes Enter move to the next column, and wires the four grid handlers. Rows start
        /// non-addable and the cylinder column starts read-only until a Configure method changes
        /// them.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.colCylinderID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteCylinderID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colBarcodeID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteBarcodeID = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colValveSerialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteValveSerialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colSequence = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riseSequence = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.colFillDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rideFillDate = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.colIsSAPSupplied = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProductionOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProductionOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colMaterialNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteMaterialNumber = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colProdFillOrder = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteProdFillOrder = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.riteProdOptions = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colProdManifold = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdStation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProdAccumulator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSurfaceTempF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteSurfaceTempF = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colGrossWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riteWeights = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colTareWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMeasuredNetWeight = new DevExpress.XtraGrid.Columns.GridColumn();
            this.rilueWeightUOM = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colWeightSpec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWeightSpecStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveSerialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdFillOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdOptions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSurfaceTempF)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteWeights)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).BeginInit();
            this.SuspendLayout();
            // 
            // gcMain
            // 
            gridLevelNode1.RelationName = "Level1";
            this.gcMain.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] { gridLevelNode1 });
            this.gcMain.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riteValveSerialNumber,
            this.riteBarcodeID,
            this.riteCylinderID,
            this.riseSequence,
            this.rideFillDate,
            this.riteProductionOrder,
            this.riteMaterialNumber,
            this.riteProdFillOrder,
            this.riteProdOptions,
            this.riteSurfaceTempF,
            this.riteWeights,
            this.rilueWeightUOM});
            this.gcMain.Size = new System.Drawing.Size(579, 211);
            this.gcMain.UseEmbeddedNavigator = false;
            // 
            // gvMain
            // 
            this.gvMain.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colSequence,
            this.colCylinderID,
            this.colBarcodeID,
            this.colProductionOrder,
            this.colMaterialNumber,
            this.colFillDate,
            this.colValveSerialNumber,
            this.colIsSAPSupplied,
            this.colProdFillOrder,
            this.colProdManifold,
            this.colProdLocation,
            this.colProdStation,
            this.colProdAccumulator,
            this.colSurfaceTempF,
            this.colGrossWeight,
            this.colTareWeight,
            this.colNetWeight,
            this.colMeasuredNetWeight,
            this.colWeightSpec,
            this.colWeightSpecStatus});
            this.gvMain.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.gvMain.OptionsNavigation.AutoFocusNewRow = true;
            this.gvMain.OptionsNavigation.EnterMoveNextColumn = true;
            this.gvMain.OptionsView.ColumnAutoWidth = false;
            this.gvMain.OptionsView.EnableAppearanceEvenRow = true;
            this.gvMain.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvMain.OptionsView.ShowGroupPanel = false;
            this.gvMain.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.gvMain_ShowingEditor);
            this.gvMain.InitNewRow += new InitNewRowEventHandler(this.gvMain_InitNewRow);
            this.gvMain.ValidatingEditor += new BaseContainerValidateEditorEventHandler(this.gvMain_ValidatingEditor);
            this.gvMain.InvalidValueException += new InvalidValueExceptionEventHandler(this.gvMain_InvalidValueException);
            // 
            // colCylinderID
            // 
            this.colCylinderID.Caption = "Cylinder #";
            this.colCylinderID.ColumnEdit = this.riteCylinderID;
            this.colCylinderID.FieldName = "CylinderID";
            this.colCylinderID.Name = "colCylinderID";
            this.colCylinderID.OptionsColumn.AllowEdit = false;
            this.colCylinderID.OptionsColumn.ReadOnly = true;
            this.colCylinderID.Visible = true;
            this.colCylinderID.VisibleIndex = 2;
            this.colCylinderID.Width = 109;
            // 
            // riteCylinderID
            // 
            this.riteCylinderID.AutoHeight = false;
            this.riteCylinderID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteCylinderID.MaxLength = 20;
            this.riteCylinderID.Name = "riteCylinderID";
            // 
            // colBarcodeID
            // 
            this.colBarcodeID.Caption = "Barcode ID #";
            this.colBarcodeID.ColumnEdit = this.riteBarcodeID;
            this.colBarcodeID.FieldName = "BarcodeID";
            this.colBarcodeID.Name = "colBarcodeID";
            this.colBarcodeID.Visible = true;
            this.colBarcodeID.VisibleIndex = 3;
            this.colBarcodeID.Width = 104;
            // 
            // riteBarcodeID
            // 
            this.riteBarcodeID.AutoHeight = false;
            this.riteBarcodeID.Mask.BeepOnError = true;
            this.riteBarcodeID.Mask.EditMask = "0000000000";
            this.riteBarcodeID.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.riteBarcodeID.Mask.PlaceHolder = '0';
            this.riteBarcodeID.MaxLength = 20;
            this.riteBarcodeID.Name = "riteBarcodeID";
            // 
            // colValveSerialNumber
            // 
            this.colValveSerialNumber.Caption = "Valve Serial #";
            this.colValveSerialNumber.ColumnEdit = this.riteValveSerialNumber;
            this.colValveSerialNumber.FieldName = "ValveSerialNumber";
            this.colValveSerialNumber.Name = "colValveSerialNumber";
            this.colValveSerialNumber.Visible = true;
            this.colValveSerialNumber.VisibleIndex = 7;
            this.colValveSerialNumber.Width = 92;
            // 
            // riteValveSerialNumber
            // 
            this.riteValveSerialNumber.AutoHeight = false;
            this.riteValveSerialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteValveSerialNumber.MaxLength = 20;
            this.riteValveSerialNumber.Name = "riteValveSerialNumber";
            // 
            // colSequence
            // 
            this.colSequence.Caption = "Sequence";
            this.colSequence.ColumnEdit = this.riseSequence;
            this.colSequence.FieldName = "CylinderSequence";
            this.colSequence.Name = "colSequence";
            this.colSequence.Visible = true;
            this.colSequence.VisibleIndex = 1;
            this.colSequence.Width = 68;
            // 
            // riseSequence
            // 
            this.riseSequence.AutoHeight = false;
            this.riseSequence.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.riseSequence.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.riseSequence.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.riseSequence.Name = "riseSequence";
            // 
            // colFillDate
            // 
            this.colFillDate.Caption = "Fill Date";
            this.colFillDate.ColumnEdit = this.rideFillDate;
            this.colFillDate.FieldName = "FillDate";
            this.colFillDate.Name = "colFillDate";
            this.colFillDate.Visible = true;
            this.colFillDate.VisibleIndex = 6;
            this.colFillDate.Width = 95;
            // 
            // rideFillDate
            // 
            this.rideFillDate.AutoHeight = false;
            this.rideFillDate.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rideFillDate.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rideFillDate.Name = "rideFillDate";
            // 
            // colIsSAPSupplied
            // 
            this.colIsSAPSupplied.Caption = "SAP Cyl?";
            this.colIsSAPSupplied.FieldName = "IsSAPSuppliedText";
            this.colIsSAPSupplied.Name = "colIsSAPSupplied";
            this.colIsSAPSupplied.OptionsColumn.AllowEdit = false;
            this.colIsSAPSupplied.Visible = true;
            this.colIsSAPSupplied.VisibleIndex = 0;
            this.colIsSAPSupplied.Width = 61;
            // 
            // colProductionOrder
            // 
            this.colProductionOrder.Caption = "Production Order #";
            this.colProductionOrder.ColumnEdit = this.riteProductionOrder;
            this.colProductionOrder.FieldName = "ProductionOrder";
            this.colProductionOrder.Name = "colProductionOrder";
            this.colProductionOrder.Visible = true;
            this.colProductionOrder.VisibleIndex = 4;
            this.colProductionOrder.Width = 114;
            // 
            // riteProductionOrder
            // 
            this.riteProductionOrder.AutoHeight = false;
            this.riteProductionOrder.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteProductionOrder.MaxLength = 25;
            this.riteProductionOrder.Name = "riteProductionOrder";
            // 
            // colMaterialNumber
            // 
            this.colMaterialNumber.Caption = "Material Number";
            this.colMaterialNumber.ColumnEdit = this.riteMaterialNumber;
            this.colMaterialNumber.FieldName = "MaterialNumber";
            this.colMaterialNumber.Name = "colMaterialNumber";
            this.colMaterialNumber.Visible = true;
            this.colMaterialNumber.VisibleIndex = 5;
            this.colMaterialNumber.Width = 113;
            // 
            // riteMaterialNumber
            // 
            this.riteMaterialNumber.AutoHeight = false;
            this.riteMaterialNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteMaterialNumber.MaxLength = 20;
            this.riteMaterialNumber.Name = "riteMaterialNumber";
            // 
            // colProdFillOrder
            // 
            this.colProdFillOrder.Caption = "Fill Order";
            this.colProdFillOrder.ColumnEdit = this.riteProdFillOrder;
            this.colProdFillOrder.FieldName = "ExtendedProductionProperties.ProdFillOrder";
            this.colProdFillOrder.Name = "colProdFillOrder";
            this.colProdFillOrder.Visible = true;
            this.colProdFillOrder.VisibleIndex = 14;
            // 
            // riteProdFillOrder
            // 
            this.riteProdFillOrder.AutoHeight = false;
            this.riteProdFillOrder.DisplayFormat.FormatString = "N0";
            this.riteProdFillOrder.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteProdFillOrder.Mask.EditMask = "n0";
            this.riteProdFillOrder.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.riteProdFillOrder.Name = "riteProdFillOrder";
            // 
            // riteProdOptions
            // 
            this.riteProdOptions.AutoHeight = false;
            this.riteProdOptions.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.riteProdOptions.MaxLength = 15;
            this.riteProdOptions.Name = "riteProdOptions";
            // 
            // colProdManifold
            // 
            this.colProdManifold.Caption = "Prod Manifold";
            this.colProdManifold.ColumnEdit = this.riteProdOptions;
            this.colProdManifold.FieldName = "ExtendedProductionProperties.ProdManifold";
            this.colProdManifold.Name = "colProdManifold";
            this.colProdManifold.Visible = true;
            this.colProdManifold.VisibleIndex = 15;
            this.colProdManifold.Width = 100;
            // 
            // colProdLocation
            // 
            this.colProdLocation.Caption = "Prod Location";
            this.colProdLocation.ColumnEdit = this.riteProdOptions;
            this.colProdLocation.FieldName = "ExtendedProductionProperties.ProdLocation";
            this.colProdLocation.Name = "colProdLocation";
            this.colProdLocation.Visible = true;
            this.colProdLocation.VisibleIndex = 16;
            this.colProdLocation.Width = 101;
            // 
            // colProdStation
            // 
            this.colProdStation.Caption = "Prod Station";
            this.colProdStation.ColumnEdit = this.riteProdOptions;
            this.colProdStation.FieldName = "ExtendedProductionProperties.ProdStation";
            this.colProdStation.Name = "colProdStation";
            this.colProdStation.Visible = true;
            this.colProdStation.VisibleIndex = 17;
            this.colProdStation.Width = 95;
            // 
            // colProdAccumulator
            // 
            this.colProdAccumulator.Caption = "Prod Accumulator";
            this.colProdAccumulator.ColumnEdit = this.riteProdOptions;
            this.colProdAccumulator.FieldName = "ExtendedProductionProperties.ProdAccumulator";
            this.colProdAccumulator.Name = "colProdAccumulator";
            this.colProdAccumulator.Visible = true;
            this.colProdAccumulator.VisibleIndex = 18;
            this.colProdAccumulator.Width = 106;
            // 
            // colSurfaceTempF
            // 
            this.colSurfaceTempF.Caption = "Surface Temp (F)";
            this.colSurfaceTempF.ColumnEdit = this.riteSurfaceTempF;
            this.colSurfaceTempF.FieldName = "ExtendedProductionProperties.SurfaceTempF";
            this.colSurfaceTempF.Name = "colSurfaceTempF";
            this.colSurfaceTempF.Visible = true;
            this.colSurfaceTempF.VisibleIndex = 19;
            this.colSurfaceTempF.Width = 126;
            // 
            // riteSurfaceTempF
            // 
            this.riteSurfaceTempF.AutoHeight = false;
            this.riteSurfaceTempF.DisplayFormat.FormatString = "F2";
            this.riteSurfaceTempF.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteSurfaceTempF.EditFormat.FormatString = "F2";
            this.riteSurfaceTempF.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteSurfaceTempF.Name = "riteSurfaceTempF";
            // 
            // colGrossWeight
            // 
            this.colGrossWeight.Caption = "Gross Weight";
            this.colGrossWeight.ColumnEdit = this.riteWeights;
            this.colGrossWeight.FieldName = "WeightProperties.MeasuredGrossWeight";
            this.colGrossWeight.Name = "colGrossWeight";
            this.colGrossWeight.Visible = true;
            this.colGrossWeight.VisibleIndex = 8;
            this.colGrossWeight.Width = 90;
            // 
            // riteWeights
            // 
            this.riteWeights.AutoHeight = false;
            this.riteWeights.DisplayFormat.FormatString = "F2";
            this.riteWeights.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteWeights.EditFormat.FormatString = "F2";
            this.riteWeights.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.riteWeights.Name = "riteWeights";
            // 
            // colTareWeight
            // 
            this.colTareWeight.Caption = "Tare Weight";
            this.colTareWeight.ColumnEdit = this.riteWeights;
            this.colTareWeight.FieldName = "WeightProperties.MeasuredTareWeight";
            this.colTareWeight.Name = "colTareWeight";
            this.colTareWeight.Visible = true;
            this.colTareWeight.VisibleIndex = 9;
            this.colTareWeight.Width = 98;
            // 
            // colNetWeight
            // 
            this.colNetWeight.Caption = "Final Net Weight";
            this.colNetWeight.ColumnEdit = this.riteWeights;
            this.colNetWeight.FieldName = "WeightProperties.NetWeightDisplay";
            this.colNetWeight.Name = "colNetWeight";
            this.colNetWeight.Visible = true;
            this.colNetWeight.VisibleIndex = 11;
            this.colNetWeight.Width = 124;
            // 
            // colMeasuredNetWeight
            // 
            this.colMeasuredNetWeight.Caption = "Measured Net Weight";
            this.colMeasuredNetWeight.FieldName = "WeightProperties.MeasuredNetWeightDisplay";
            this.colMeasuredNetWeight.Name = "colMeasuredNetWeight";
            this.colMeasuredNetWeight.Visible = true;
            this.colMeasuredNetWeight.VisibleIndex = 10;
            this.colMeasuredNetWeight.Width = 128;
            // 
            // rilueWeightUOM
            // 
            this.rilueWeightUOM.AutoHeight = false;
            this.rilueWeightUOM.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.rilueWeightUOM.DisplayMember = "UOM";
            this.rilueWeightUOM.Name = "rilueWeightUOM";
            this.rilueWeightUOM.ValueMember = "UOM";
            // 
            // colWeightSpec
            // 
            this.colWeightSpec.Caption = "Weight Spec";
            this.colWeightSpec.FieldName = "WeightProperties.WeightSpecLimitText";
            this.colWeightSpec.Name = "colWeightSpec";
            this.colWeightSpec.Visible = true;
            this.colWeightSpec.VisibleIndex = 12;
            this.colWeightSpec.Width = 106;
            // 
            // colWeightSpecStatus
            // 
            this.colWeightSpecStatus.Caption = "Weight Spec Status";
            this.colWeightSpecStatus.FieldName = "WeightProperties.SpecValueStatus";
            this.colWeightSpecStatus.Name = "colWeightSpecStatus";
            this.colWeightSpecStatus.Visible = true;
            this.colWeightSpecStatus.VisibleIndex = 13;
            this.colWeightSpecStatus.Width = 114;
            // 
            // NewLabAssignmentCylinderEditItemsEditor
            // 
            this.Name = "NewLabAssignmentCylinderEditItemsEditor";
            this.ShowGridNavigationToolbar = false;
            this.Size = new System.Drawing.Size(579, 211);
            ((System.ComponentModel.ISupportInitialize)(this.gcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteBarcodeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteValveSerialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rideFillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProductionOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteMaterialNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdFillOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteProdOptions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteSurfaceTempF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riteWeights)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueWeightUOM)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
