/*
 * Adds or edits one cylinder record by binding DevExpress editors to a private CylinderModel
 * through the base form's binding source. Each data constructor stores the lookup tables, sets the
 * edit mode, clones the incoming cylinder into the model, hands it the existing cylinder numbers
 * and sets its data operation, then calls BindControlsToComponent. That call comes last because it
 * reads IsEditMode and the model to pick the title and focus, and it attaches the error provider.
 * The Delete buttons on the lookups and weight editors clear model properties directly rather than
 * editor values. OK closes the dialog only when the error provider reports no errors; callers then
 * read the result through CurrentCylinder.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.LabAssignments.Cylinders;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace ObreTia.TLIMS.WinForms.LabAssignments.Cylinders {
    /// <summary>
    /// The panels, OK and Cancel buttons, FormBindingSource, FormDXErrorProvider and the
    /// IsEditMode, FormInitialized and EditValuesChanged flags used below are not declared in this
    /// class and come from NORLAVEXEditorFormDlg.
    /// </summary>
    public class AddEditCylinderDlg : NORLAVEXEditorFormDlg {
        /// <summary>
        /// Returns the same instance the controls are bound to. The field is readonly, so the
        /// binding target never changes after construction.
        /// </summary>
        public ICylinder CurrentCylinder => currentCylinder;

        /// <summary>
        /// CloneFromSource fills this one instance in place, so the binding source and
        /// CurrentCylinder always refer to the same object.
        /// </summary>
        readonly CylinderModel currentCylinder = new CylinderModel();

        /// <summary>
        /// Each empty table is replaced by a constructor argument in both data constructors. It
        /// remains only when the parameterless constructor is used.
        /// </summary>
        System.Data.DataTable valveLookupTable = new System.Data.DataTable();
        System.Data.DataTable materialLookupTable = new System.Data.DataTable();
        System.Data.DataTable sizeLookupTable = new System.Data.DataTable();
        System.Data.DataTable weightUOMLookupTable = new System.Data.DataTable();
        System.Data.DataTable pressureUOMLookupTable = new System.Data.DataTable();
        System.Data.DataTable volumeUOMLookupTable = new System.Data.DataTable();

        private IContainer components;
        /// <summary>
        /// Hosts every editor. InitializeComponent puts it inside pnlMain with Root as its top
        /// group, and create mode sets its ActiveControl.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private TextEdit teCylinderStatusName;
        private TextEdit teCylinderEntryId;
        private TextEdit teCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private TextEdit teBarcodeNumber;
        private TextEdit teCylinderStatusDescription;
        private DateEdit deExpirationDate;
        private TextEdit teCalculatedExpirationDate;
        private DateEdit deFillDate;
        private TextEdit teShelfLife;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Displays two decimals and steps by 10 on each spin.
        /// </summary>
        private SpinEdit seSequenceNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private LookUpEdit lueSecondaryValveId;
        private LookUpEdit luePrimaryValveId;
        private LookUpEdit lueCylinderMaterials;
        private TextEdit teSecondaryValveSerialNumber;
        private TextEdit tePrimaryValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private LookUpEdit lueCylinderSize;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Read-only and skipped by Tab, so the net weight can only be shown, never typed.
        /// </summary>
        private TextEdit teMeasuredNetWeight;
        private LookUpEdit lueMeasuredWeightUOM;
        private ButtonEdit beMeasuredGrossWeight;
        private ButtonEdit beMeasuredTareWeight;
        private LookUpEdit lueMeasuredVolumeUOM;
        private ButtonEdit beMeasuredVolume;
        private LookUpEdit lueMeasuredPressureUOM;
        private ButtonEdit beMeasuredPressure;
        /// <summary>
        /// Has three tab pages, Final Weight, Final Pressure and Final Volume. Each holds one group
        /// with a value editor and its unit picker, and Final Weight is selected first.
        /// </summary>
        private DevExpress.XtraLayout.TabbedControlGroup tcgFinalProperties;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;

        /// <summary>
        /// Builds the controls only. No model is bound and no lookups are loaded, because
        /// BindControlsToComponent is not called.
        /// </summary>
        public AddEditCylinderDlg() {
            InitializeComponent();
        }

        /// <summary>
        /// Add mode: the model starts from blankCylinder, and the lookup tables feed the valve,
        /// material, size and unit pickers.
        /// </summary>
        public AddEditCylinderDlg(List<string> existingCylinders, ICylinder blankCylinder, System.Data.DataTable valveLookupsTable, System.Data.DataTable cylinderMaterialsLookupTable, System.Data.DataTable cylinderSizeLookupTable, System.Data.DataTable weightUOMTable, System.Data.DataTable pressureUOMTable, System.Data.DataTable volumeUOMTable) {
            // InitializeComponent runs first so that every editor exists before
            // BindControlsToComponent attaches data sources and bindings at the end.
            InitializeComponent();

            // The tables are kept by reference. They reach the pickers only when binding runs, so
            // any change the caller makes before then still shows.
            this.valveLookupTable = valveLookupsTable;
            this.materialLookupTable = cylinderMaterialsLookupTable;
            this.sizeLookupTable = cylinderSizeLookupTable;
            this.weightUOMLookupTable = weightUOMTable;
            this.pressureUOMLookupTable = pressureUOMTable;
            this.volumeUOMLookupTable = volumeUOMTable;

            // Checked during binding to choose the window title and the initial focus.
            IsEditMode = false;

            // The dialog edits its own CylinderModel; callers read the result through
            // CurrentCylinder.
            currentCylinder.CloneFromSource(blankCylinder);
            // The list goes to the model as given. This dialog does no duplicate check of its own.
            currentCylinder.SetExistingCylinderNumbers(existingCylinders);
            // Marks the model as a new record; the edit constructor marks it Update instead.
            currentCylinder.DataOperation = DataOperations.Add;

            // Called only after IsEditMode, the clone and the data operation are set, because
            // binding reads them to build the title and choose focus.
            BindControlsToComponent();
        }

        /// <summary>
        /// Edit mode: the model starts from cylinderToEdit. The parameter order differs from the
        /// add constructor, with the cylinder first.
        /// </summary>
        public AddEditCylinderDlg(ICylinder cylinderToEdit, List<string> existingCylinders, System.Data.DataTable valveLookupsTable, System.Data.DataTable cylinderMaterialsLookupTable, System.Data.DataTable cylinderSizeLookupTable, System.Data.DataTable weightUOMTable, System.Data.DataTable pressureUOMTable, System.Data.DataTable volumeUOMTable) {
            InitializeComponent();
            this.valveLookupTable = valveLookupsTable;
            this.materialLookupTable = cylinderMaterialsLookupTable;
            this.sizeLookupTable = cylinderSizeLookupTable;
            this.weightUOMLookupTable = weightUOMTable;
            this.pressureUOMLookupTable = pressureUOMTable;
            this.volumeUOMLookupTable = volumeUOMTable;

            IsEditMode = true;

            // Follows the same sequence as the add constructor (clone, existing numbers,
            // operation, bind) and differs only in the flag and the operation value.
            currentCylinder.CloneFromSource(cylinderToEdit);
            currentCylinder.SetExistingCylinderNumbers(existingCylinders);
            // Update, unlike the Add set by the other constructor, tells later code to treat this
            // as an existing record.
            currentCylinder.DataOperation = DataOperations.Update;

            BindControlsToComponent();
        }

        /// <summary>
        /// Overrides the base hook. The base version runs once, at the end of the first call.
        /// </summary>
        protected override void BindControlsToComponent() {
            // Bindings are added only on the first call. FormInitialized is set at the end, so
            // later calls do nothing and the same property is not bound twice.
            if (!FormInitialized) {
                // The type is set before the instance is added, so the binding source exposes the
                // CylinderModel schema and holds exactly one item, currentCylinder.
                FormBindingSource.DataSource = typeof(CylinderModel);
                FormBindingSource.Add(currentCylinder);

                // Both valve lookups share one table, so primary and secondary choices come from
                // the same rows.
                luePrimaryValveId.Properties.DataSource = valveLookupTable;
                lueSecondaryValveId.Properties.DataSource = valveLookupTable;
                // Each other picker gets its own table. The column names set in
                // InitializeComponent, such as CylinderMaterialCode, CylinderSizeId and UOMCode,
                // must exist in these tables for the display and value members to resolve.
                lueCylinderMaterials.Properties.DataSource = materialLookupTable;
                lueCylinderSize.Properties.DataSource = sizeLookupTable;
                lueMeasuredWeightUOM.Properties.DataSource = weightUOMLookupTable;
                lueMeasuredPressureUOM.Properties.DataSource = pressureUOMLookupTable;
                lueMeasuredVolumeUOM.Properties.DataSource = volumeUOMLookupTable;

                // Every binding comes from GetNewEditValueBinding with the editor's EditValue, the
                // shared binding source and a model property. Most property names go through
                // nameof on ICylinder, so a rename there fails at compile time. The two trailing
                // true arguments are the same for every binding.
                teCylinderEntryId.DataBindings.Add(GetNewEditValueBinding(nameof(teCylinderEntryId.EditValue), FormBindingSource, nameof(CurrentCylinder.CylinderEntryId), true, true));
                teCylinderNumber.DataBindings.Add(GetNewEditValueBinding(nameof(teCylinderNumber.EditValue), FormBindingSource, nameof(CurrentCylinder.CylinderNumber), true, true));
                teBarcodeNumber.DataBindings.Add(GetNewEditValueBinding(nameof(teBarcodeNumber.EditValue), FormBindingSource, nameof(CurrentCylinder.CurrentBarcode), true, true));
                seSequenceNumber.DataBindings.Add(GetNewEditValueBinding(nameof(seSequenceNumber.EditValue), FormBindingSource, nameof(CurrentCylinder.SequenceNumber), true, true));
                // The status name and description editors are read-only, so these two bindings
                // only display what the model holds.
                teCylinderStatusName.DataBindings.Add(GetNewEditValueBinding(nameof(teCylinderStatusName.EditValue), FormBindingSource, nameof(CurrentCylinder.CylinderStatusName), true, true));
                teCylinderStatusDescription.DataBindings.Add(GetNewEditValueBinding(nameof(teCylinderStatusDescription.EditValue), FormBindingSource, nameof(CurrentCylinder.CylinderStatusDescription), true, true));

                // Fill and expiration dates are editable DateEdits with time editing turned off.
                // Shelf life and the calculated expiration date below are read-only, and the
                // latter is displayed with the short date format "d".
                deFillDate.DataBindings.Add(GetNewEditValueBinding(nameof(deFillDate.EditValue), FormBindingSource, nameof(CurrentCylinder.FillDate), true, true));
                deExpirationDate.DataBindings.Add(GetNewEditValueBinding(nameof(deExpirationDate.EditValue), FormBindingSource, nameof(CurrentCylinder.ExpirationDate), true, true));
                teShelfLife.DataBindings.Add(GetNewEditValueBinding(nameof(teShelfLife.EditValue), FormBindingSource, nameof(CurrentCylinder.ShelfLife), true, true));
                teCalculatedExpirationDate.DataBindings.Add(GetNewEditValueBinding(nameof(teCalculatedExpirationDate.EditValue), FormBindingSource, nameof(CurrentCylinder.CalculatedExpirationDate), true, true));

                // The picker writes its ValueMember, ValveId, into PrimaryValveId and displays
                // ValveName. The serial number is a separate free-text binding, capped at 20
                // characters and upper-cased by the editor.
                luePrimaryValveId.DataBindings.Add(GetNewEditValueBinding(nameof(luePrimaryValveId.EditValue), FormBindingSource, nameof(CurrentCylinder.PrimaryValveId), true, true));
                tePrimaryValveSerialNumber.DataBindings.Add(GetNewEditValueBinding(nameof(tePrimaryValveSerialNumber.EditValue), FormBindingSource, nameof(CurrentCylinder.PrimaryValveSerialNumber), true, true));

                // Works like the primary pair: it stores ValveId into SecondaryValveId from the
                // same shared valve table.
                lueSecondaryValveId.DataBindings.Add(GetNewEditValueBinding(nameof(lueSecondaryValveId.EditValue), FormBindingSource, nameof(CurrentCylinder.SecondaryValveId), true, true));
                teSecondaryValveSerialNumber.DataBindings.Add(GetNewEditValueBinding(nameof(teSecondaryValveSerialNumber.EditValue), FormBindingSource, nameof(CurrentCylinder.SecondaryValveSerialNumber), true, true));

                // The data member is a string literal. Renaming MaterialCode on the model will not
                // be caught at compile time; the handler below sets the same property.
                lueCylinderMaterials.DataBindings.Add(GetNewEditValueBinding(nameof(lueCylinderMaterials.EditValue), FormBindingSource, "MaterialCode", true, true));
                // String data member, as above; it must match the SizeId property that the size
                // handler clears.
                lueCylinderSize.DataBindings.Add(GetNewEditValueBinding(nameof(lueCylinderSize.EditValue), FormBindingSource, "SizeId", true, true));

                // Gross and tare are ButtonEdits with only a Delete button. The handlers further
                // down null the matching model property when it is pressed.
                beMeasuredGrossWeight.DataBindings.Add(GetNewEditValueBinding(nameof(beMeasuredGrossWeight.EditValue), FormBindingSource, nameof(CurrentCylinder.MeasuredGrossWeight), true, true));
                beMeasuredTareWeight.DataBindings.Add(GetNewEditValueBinding(nameof(beMeasuredTareWeight.EditValue), FormBindingSource, nameof(CurrentCylinder.MeasuredTareWeight), true, true));
                lueMeasuredWeightUOM.DataBindings.Add(GetNewEditValueBinding(nameof(lueMeasuredWeightUOM.EditValue), FormBindingSource, nameof(CurrentCylinder.MeasuredWeightUOM), true, true));
                // Bound to the text form of the net weight. The editor is read-only, so this value
                // is only ever displayed.
                teMeasuredNetWeight.DataBindings.Add(GetNewEditValueBinding(nameof(teMeasuredNetWeight.EditValue), FormBindingSource, nameof(CurrentCylinder.MeasuredNetWeightText), true, true));

                // Pressure and volume each pair a value editor with a unit picker whose display
                // and value member are both UOMCode, so the model stores the code shown.
                beMeasuredPressure.DataBindings.Add(GetNewEditValueBinding(nameof(beMeasuredPressure.EditValue), FormBindingSource, nameof(CurrentCylinder.MeasuredPressure), true, true));
                lueMeasuredPressureUOM.DataBindings.Add(GetNewEditValueBinding(nameof(lueMeasuredPressureUOM.EditValue), FormBindingSource, nameof(CurrentCylinder.MeasuredPressureUOM), true, true));

                beMeasuredVolume.DataBindings.Add(GetNewEditValueBinding(nameof(beMeasuredVolume.EditValue), FormBindingSource, nameof(CurrentCylinder.MeasuredVolume), true, true));
                lueMeasuredVolumeUOM.DataBindings.Add(GetNewEditValueBinding(nameof(lueMeasuredVolumeUOM.EditValue), FormBindingSource, nameof(CurrentCylinder.MeasuredVolumeUOM), true, true));

                // Edit mode puts the cylinder number and entry id in the title. Create mode uses a
                // fixed title and puts focus on the cylinder number.
                if (IsEditMode) {
                    // Reads through CurrentCylinder, so the title shows the number and entry id
                    // cloned from cylinderToEdit. The format string takes the number first and the
                    // entry id second.
                    Text = string.Format(Resources.AddEditProfileDlg_EditMode_Title_FormatString, CurrentCylinder.CylinderNumber, CurrentCylinder.CylinderEntryId);
                }
                else {
                    Text = Resources.AddEditProfileDlg_CreateMode_Title;
                    // Setting ActiveControl on the layout control puts the caret in the cylinder
                    // number editor when the dialog opens.
                    lcMain.ActiveControl = teCylinderNumber;
                }

                // Reset after every binding is attached, so values pushed into the editors while
                // binding are not counted as user edits.
                EditValuesChanged = false;
                // The error provider reads errors through the binding source, so it is set only
                // after the source holds the model.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // The container lets the provider reach the editors on this form whose bindings
                // map to model properties, so it can mark them.
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;

                // With AutoValidate disabled, editors do not validate on focus change. Validating
                // every child once here shows existing errors before the user presses OK.
                if (AutoValidate == AutoValidate.Disable) {
                    ValidateChildren();
                }

                // Runs after every binding and the error provider are in place, and only on the
                // first call because of the guard above.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Replaces the base OK handling so that errors on the form block closing.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e) {
            // DialogResult stays unset while any error is reported, so the dialog stays open until
            // the errors are cleared.
            if (FormDXErrorProvider.HasErrors) {
                // Shows a generic error message. DialogResult is left unchanged, so the user stays
                // in the dialog and can correct the marked fields.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }
            else {
                // Setting DialogResult on a modal form closes it and returns OK to the caller,
                // which then reads CurrentCylinder.
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Only the Delete button clears; the Combo button falls through to the normal drop-down.
        /// </summary>
        private void luePrimaryValveId_ButtonClick(object sender, ButtonPressedEventArgs e) {

            // e.Button.Kind tells which of the picker's two buttons was pressed, Combo or Delete.
            if (e.Button.Kind == ButtonPredefines.Delete) {
                // No prompt when there is no valve or the serial is blank. The question is asked
                // only when both a valve and a non-blank serial are set, and answering No leaves
                // all four fields as they were.
                if (currentCylinder.PrimaryValveId == null || string.IsNullOrWhiteSpace(currentCylinder.PrimaryValveSerialNumber) ||
                    XtraMessageBox.Show("You have a defined Primary Valve Serial #. Are you sure you want to clear the Primary Valve Information?", "Clear Primary Valve?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                    // Id, description, name and serial are cleared together so the model never
                    // keeps a name or serial for a valve that is no longer selected.
                    currentCylinder.PrimaryValveId = null;
                    currentCylinder.PrimaryValveDescription = null;
                    currentCylinder.PrimaryValveName = null;
                    currentCylinder.PrimaryValveSerialNumber = null;
                }
            }
        }

        /// <summary>
        /// Attached through Properties.ButtonClick in InitializeComponent, whereas the other
        /// lookups attach to the editor's own ButtonClick.
        /// </summary>
        private void lueSecondaryValveId_Properties_ButtonClick(object sender, ButtonPressedEventArgs e) {

            if (e.Button.Kind == ButtonPredefines.Delete) {
                // Same rule as the primary valve: confirm only when a valve and a non-blank serial
                // are both present.
                if (currentCylinder.SecondaryValveId == null || string.IsNullOrWhiteSpace(currentCylinder.SecondaryValveSerialNumber) ||
                    XtraMessageBox.Show("You have a defined Secondary Valve Serial #. Are you sure you want to clear the Secondary Valve Information?", "Clear Secondary Valve?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                    // All four secondary valve fields are cleared together, matching the primary
                    // valve handler.
                    currentCylinder.SecondaryValveId = null;
                    currentCylinder.SecondaryValveDescription = null;
                    currentCylinder.SecondaryValveName = null;
                    currentCylinder.SecondaryValveSerialNumber = null;
                }
            }
        }

        /// <summary>
        /// Example: with a size chosen, pressing Delete and answering No keeps SizeId. Answering
        /// Yes sets it to null, and the picker then shows its NullText, "&lt;Select Cylinder
        /// Size&gt;".
        /// </summary>
        private void lueCylinderSize_ButtonClick(object sender, ButtonPressedEventArgs e) {

            // Only the Delete button acts. Combo keeps its normal drop-down behaviour.
            if (e.Button.Kind == ButtonPredefines.Delete) {
                // Size and material always ask before clearing, whatever their current value.
                if (XtraMessageBox.Show("Are you sure you want to clear the Cylinder Size?", "Clear Cylinder Size?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                    currentCylinder.SizeId = null;
                }
            }
        }

        /// <summary>
        /// Uses the same confirm-then-clear rule as the size picker. MaterialCode is the property
        /// bound by the string data member in BindControlsToComponent.
        /// </summary>
        private void lueCylinderMaterials_ButtonClick(object sender, ButtonPressedEventArgs e) {
            if (e.Button.Kind == ButtonPredefines.Delete) {
                if (XtraMessageBox.Show("Are you sure you want to clear the Cylinder Material Code?", "Clear Cylinder Material?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes) {
                    currentCylinder.MaterialCode = null;
                }
            }
        }

        /// <summary>
        /// Weights are cleared without confirmation.
        /// </summary>
        private void beMeasuredGrossWeight_ButtonClick(object sender, ButtonPressedEventArgs e) {
            if (e.Button.Kind == ButtonPredefines.Delete) {
                currentCylinder.MeasuredGrossWeight = null;
            }
        }

        /// <summary>
        /// Mirrors the gross weight handler: Delete nulls MeasuredTareWeight at once, with no
        /// prompt.
        /// </summary>
        private void beMeasuredTareWeight_ButtonClick(object sender, ButtonPressedEventArgs e) {
            if (e.Button.Kind == ButtonPredefines.Delete) {
                currentCylinder.MeasuredTareWeight = null;
            }
        }

        #region Override Methods
        /// <summary>
        /// The components container is disposed only when it is non-null. The editors are child
        /// controls of lcMain, so the base Form disposal reaches them through the control tree.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds all editors and the layout. BeginInit and SuspendLayout are called on every
        /// component first, then properties are set, then EndInit and ResumeLayout are called in
        /// matching order, so the layout is computed once at the end. Lookup columns, display
        /// members, value members and NullText are fixed here, and BindControlsToComponent supplies
        /// only the data tables. The layout stacks four parts: General Properties, the primary and
        /// secondary valve groups side by side, Material/Size Properties, and the tabbed final
        /// measurements.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditCylinderDlg));
            lcMain = new DevExpress.XtraLayout.LayoutControl();
            teMeasuredNetWeight = new TextEdit();
            lueMeasuredWeightUOM = new LookUpEdit();
            beMeasuredGrossWeight = new ButtonEdit();
            beMeasuredTareWeight = new ButtonEdit();
            lueCylinderSize = new LookUpEdit();
            lueSecondaryValveId = new LookUpEdit();
            luePrimaryValveId = new LookUpEdit();
            lueCylinderMaterials = new LookUpEdit();
            teSecondaryValveSerialNumber = new TextEdit();
            tePrimaryValveSerialNumber = new TextEdit();
            seSequenceNumber = new SpinEdit();
            teBarcodeNumber = new TextEdit();
            teCylinderStatusDescription = new TextEdit();
            deExpirationDate = new DateEdit();
            teCalculatedExpirationDate = new TextEdit();
            deFillDate = new DateEdit();
            teShelfLife = new TextEdit();
            teCylinderStatusName = new TextEdit();
            teCylinderEntryId = new TextEdit();
            teCylinderNumber = new TextEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            beMeasuredPressure = new ButtonEdit();
            layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            lueMeasuredPressureUOM = new LookUpEdit();
            layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            tcgFinalProperties = new DevExpress.XtraLayout.TabbedControlGroup();
            layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup6 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup8 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            beMeasuredVolume = new ButtonEdit();
            layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            lueMeasuredVolumeUOM = new LookUpEdit();
            layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            ((System.ComponentModel.ISupportInitialize)pnlMain).BeginInit();
            pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlTools).BeginInit();
            pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcMain).BeginInit();
            lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)teMeasuredNetWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueMeasuredWeightUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beMeasuredGrossWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beMeasuredTareWeight.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinderSize.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueSecondaryValveId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)luePrimaryValveId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinderMaterials.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teSecondaryValveSerialNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tePrimaryValveSerialNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)seSequenceNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teBarcodeNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderStatusDescription.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCalculatedExpirationDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deFillDate.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)deFillDate.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teShelfLife.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderStatusName.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderEntryId.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderNumber.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beMeasuredPressure.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueMeasuredPressureUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tcgFinalProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)beMeasuredVolume.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lueMeasuredVolumeUOM.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup10).BeginInit();
            SuspendLayout();

            pnlMain.Controls.Add(lcMain);
            pnlMain.Size = new System.Drawing.Size(778, 557);
            pnlTools.Location = new System.Drawing.Point(0, 557);
            pnlTools.Size = new System.Drawing.Size(778, 73);
            btnOK.Location = new System.Drawing.Point(491, 20);
            btnCancel.Location = new System.Drawing.Point(633, 20);
            lcMain.Controls.Add(lueMeasuredVolumeUOM);
            lcMain.Controls.Add(beMeasuredVolume);
            lcMain.Controls.Add(lueMeasuredPressureUOM);
            lcMain.Controls.Add(beMeasuredPressure);
            lcMain.Controls.Add(teMeasuredNetWeight);
            lcMain.Controls.Add(lueMeasuredWeightUOM);
            lcMain.Controls.Add(beMeasuredGrossWeight);
            lcMain.Controls.Add(beMeasuredTareWeight);
            lcMain.Controls.Add(lueCylinderSize);
            lcMain.Controls.Add(lueSecondaryValveId);
            lcMain.Controls.Add(luePrimaryValveId);
            lcMain.Controls.Add(lueCylinderMaterials);
            lcMain.Controls.Add(teSecondaryValveSerialNumber);
            lcMain.Controls.Add(tePrimaryValveSerialNumber);
            lcMain.Controls.Add(seSequenceNumber);
            lcMain.Controls.Add(teBarcodeNumber);
            lcMain.Controls.Add(teCylinderStatusDescription);
            lcMain.Controls.Add(deExpirationDate);
            lcMain.Controls.Add(teCalculatedExpirationDate);
            lcMain.Controls.Add(deFillDate);
            lcMain.Controls.Add(teShelfLife);
            lcMain.Controls.Add(teCylinderStatusName);
            lcMain.Controls.Add(teCylinderEntryId);
            lcMain.Controls.Add(teCylinderNumber);
            lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            lcMain.Location = new System.Drawing.Point(2, 2);
            lcMain.Name = "lcMain";
            lcMain.Root = Root;
            lcMain.Size = new System.Drawing.Size(774, 553);
            lcMain.TabIndex = 0;
            lcMain.Text = "layoutControl1";

            teMeasuredNetWeight.Location = new System.Drawing.Point(145, 435);
            teMeasuredNetWeight.Name = "teMeasuredNetWeight";
            teMeasuredNetWeight.Properties.ReadOnly = true;
            teMeasuredNetWeight.Size = new System.Drawing.Size(239, 20);
            teMeasuredNetWeight.StyleController = lcMain;
            teMeasuredNetWeight.TabIndex = 25;
            teMeasuredNetWeight.TabStop = false;

            lueMeasuredWeightUOM.Location = new System.Drawing.Point(497, 435);
            lueMeasuredWeightUOM.Name = "lueMeasuredWeightUOM";
            lueMeasuredWeightUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueMeasuredWeightUOM.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("UOMCode", "UOM Code", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default), new LookUpColumnInfo("UOMDescription", "Description", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default) });
            lueMeasuredWeightUOM.Properties.DisplayMember = "UOMCode";
            lueMeasuredWeightUOM.Properties.NullText = "";
            lueMeasuredWeightUOM.Properties.ValueMember = "UOMCode";
            lueMeasuredWeightUOM.Size = new System.Drawing.Size(241, 20);
            lueMeasuredWeightUOM.StyleController = lcMain;
            lueMeasuredWeightUOM.TabIndex = 26;

            beMeasuredGrossWeight.Location = new System.Drawing.Point(145, 411);
            beMeasuredGrossWeight.Name = "beMeasuredGrossWeight";
            beMeasuredGrossWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            beMeasuredGrossWeight.Size = new System.Drawing.Size(239, 20);
            beMeasuredGrossWeight.StyleController = lcMain;
            beMeasuredGrossWeight.TabIndex = 23;
            beMeasuredGrossWeight.ButtonClick += beMeasuredGrossWeight_ButtonClick;

            beMeasuredTareWeight.Location = new System.Drawing.Point(497, 411);
            beMeasuredTareWeight.Name = "beMeasuredTareWeight";
            beMeasuredTareWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            beMeasuredTareWeight.Size = new System.Drawing.Size(241, 20);
            beMeasuredTareWeight.StyleController = lcMain;
            beMeasuredTareWeight.TabIndex = 24;
            beMeasuredTareWeight.ButtonClick += beMeasuredTareWeight_ButtonClick;

            lueCylinderSize.Location = new System.Drawing.Point(133, 306);
            lueCylinderSize.Name = "lueCylinderSize";
            lueCylinderSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                                         new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            lueCylinderSize.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                                        new LookUpColumnInfo("CylinderSizeId", "Cylinder Size #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default,
                                                             DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                                        new LookUpColumnInfo("CylinderSizeCode", "Size Code", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default,
                                                             DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                                        new LookUpColumnInfo("Dimensions", "Dimensions")});
            lueCylinderSize.Properties.DisplayMember = "CylinderSizeCode";
            lueCylinderSize.Properties.NullText = "<Select Cylinder Size>";
            lueCylinderSize.Properties.ValueMember = "CylinderSizeId";
            lueCylinderSize.Size = new System.Drawing.Size(251, 20);
            lueCylinderSize.StyleController = lcMain;
            lueCylinderSize.TabIndex = 22;
            lueCylinderSize.ButtonClick += lueCylinderSize_ButtonClick;

            lueSecondaryValveId.Location = new System.Drawing.Point(509, 212);
            lueSecondaryValveId.Name = "lueSecondaryValveId";
            lueSecondaryValveId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                                         new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            lueSecondaryValveId.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                                         new LookUpColumnInfo("ValveId", "Valve #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                                         new LookUpColumnInfo("ValveName", "Valve Code"),
                                         new LookUpColumnInfo("ValveDescription", "Description")});
            lueSecondaryValveId.Properties.DisplayMember = "ValveName";
            lueSecondaryValveId.Properties.NullText = "<Select Secondary Valve>";
            lueSecondaryValveId.Properties.ValueMember = "ValveId";
            lueSecondaryValveId.Properties.ButtonClick += lueSecondaryValveId_Properties_ButtonClick;
            lueSecondaryValveId.Size = new System.Drawing.Size(241, 20);
            lueSecondaryValveId.StyleController = lcMain;
            lueSecondaryValveId.TabIndex = 21;

            luePrimaryValveId.Location = new System.Drawing.Point(133, 212);
            luePrimaryValveId.Name = "luePrimaryValveId";
            luePrimaryValveId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                                         new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            luePrimaryValveId.Properties.Columns.AddRange(new LookUpColumnInfo[] {
                                         new LookUpColumnInfo("ValveId", "Valve #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                                         new LookUpColumnInfo("ValveName", "Valve Code"),
                                         new LookUpColumnInfo("ValveDescription", "Description")});
            luePrimaryValveId.Properties.DisplayMember = "ValveName";
            luePrimaryValveId.Properties.NullText = "<Select Primary Valve>";
            luePrimaryValveId.Properties.ValueMember = "ValveId";
            luePrimaryValveId.Size = new System.Drawing.Size(239, 20);
            luePrimaryValveId.StyleController = lcMain;
            luePrimaryValveId.TabIndex = 20;
            luePrimaryValveId.ButtonClick += luePrimaryValveId_ButtonClick;

            lueCylinderMaterials.Location = new System.Drawing.Point(497, 306);
            lueCylinderMaterials.Name = "lueCylinderMaterials";
            lueCylinderMaterials.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                                         new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            lueCylinderMaterials.Properties.Columns.AddRange(new LookUpColumnInfo[] {new LookUpColumnInfo("CylinderMaterialCode", "Material")});
            lueCylinderMaterials.Properties.DisplayMember = "CylinderMaterialCode";
            lueCylinderMaterials.Properties.NullText = "<Select Material>";
            lueCylinderMaterials.Properties.ValueMember = "CylinderMaterialCode";
            lueCylinderMaterials.Size = new System.Drawing.Size(253, 20);
            lueCylinderMaterials.StyleController = lcMain;
            lueCylinderMaterials.TabIndex = 18;
            lueCylinderMaterials.ButtonClick += lueCylinderMaterials_ButtonClick;

            teSecondaryValveSerialNumber.Location = new System.Drawing.Point(509, 236);
            teSecondaryValveSerialNumber.Name = "teSecondaryValveSerialNumber";
            teSecondaryValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teSecondaryValveSerialNumber.Properties.MaxLength = 20;
            teSecondaryValveSerialNumber.Size = new System.Drawing.Size(241, 20);
            teSecondaryValveSerialNumber.StyleController = lcMain;
            teSecondaryValveSerialNumber.TabIndex = 16;

            tePrimaryValveSerialNumber.Location = new System.Drawing.Point(133, 236);
            tePrimaryValveSerialNumber.Name = "tePrimaryValveSerialNumber";
            tePrimaryValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            tePrimaryValveSerialNumber.Properties.MaxLength = 20;
            tePrimaryValveSerialNumber.Size = new System.Drawing.Size(239, 20);
            tePrimaryValveSerialNumber.StyleController = lcMain;
            tePrimaryValveSerialNumber.TabIndex = 14;

            seSequenceNumber.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seSequenceNumber.Location = new System.Drawing.Point(133, 70);
            seSequenceNumber.Name = "seSequenceNumber";
            seSequenceNumber.Properties.Appearance.Options.UseTextOptions = true;
            seSequenceNumber.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            seSequenceNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            seSequenceNumber.Properties.DisplayFormat.FormatString = "f2";
            seSequenceNumber.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seSequenceNumber.Properties.Increment = new decimal(new int[] { 10, 0, 0, 0 });
            seSequenceNumber.Properties.Mask.EditMask = "f2";
            seSequenceNumber.Size = new System.Drawing.Size(129, 20);
            seSequenceNumber.StyleController = lcMain;
            seSequenceNumber.TabIndex = 13;

            teBarcodeNumber.Location = new System.Drawing.Point(497, 46);
            teBarcodeNumber.Name = "teBarcodeNumber";
            teBarcodeNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teBarcodeNumber.Properties.MaxLength = 20;
            teBarcodeNumber.Size = new System.Drawing.Size(253, 20);
            teBarcodeNumber.StyleController = lcMain;
            teBarcodeNumber.TabIndex = 12;

            teCylinderStatusDescription.Location = new System.Drawing.Point(497, 94);
            teCylinderStatusDescription.Name = "teCylinderStatusDescription";
            teCylinderStatusDescription.Properties.ReadOnly = true;
            teCylinderStatusDescription.Size = new System.Drawing.Size(253, 20);
            teCylinderStatusDescription.StyleController = lcMain;
            teCylinderStatusDescription.TabIndex = 11;

            deExpirationDate.EditValue = null;
            deExpirationDate.Location = new System.Drawing.Point(497, 118);
            deExpirationDate.Name = "deExpirationDate";
            deExpirationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            deExpirationDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            deExpirationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deExpirationDate.Size = new System.Drawing.Size(253, 20);
            deExpirationDate.StyleController = lcMain;
            deExpirationDate.TabIndex = 10;

            teCalculatedExpirationDate.Location = new System.Drawing.Point(497, 142);
            teCalculatedExpirationDate.Name = "teCalculatedExpirationDate";
            teCalculatedExpirationDate.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teCalculatedExpirationDate.Properties.DisplayFormat.FormatString = "d";
            teCalculatedExpirationDate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teCalculatedExpirationDate.Properties.EditFormat.FormatString = "d";
            teCalculatedExpirationDate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            teCalculatedExpirationDate.Properties.MaxLength = 20;
            teCalculatedExpirationDate.Properties.ReadOnly = true;
            teCalculatedExpirationDate.Size = new System.Drawing.Size(253, 20);
            teCalculatedExpirationDate.StyleController = lcMain;
            teCalculatedExpirationDate.TabIndex = 9;

            deFillDate.EditValue = null;
            deFillDate.Location = new System.Drawing.Point(133, 118);
            deFillDate.Name = "deFillDate";
            deFillDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                                        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            deFillDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            deFillDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            deFillDate.Size = new System.Drawing.Size(251, 20);
            deFillDate.StyleController = lcMain;
            deFillDate.TabIndex = 8;

            teShelfLife.Location = new System.Drawing.Point(133, 142);
            teShelfLife.Name = "teShelfLife";
            teShelfLife.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teShelfLife.Properties.MaxLength = 20;
            teShelfLife.Properties.ReadOnly = true;
            teShelfLife.Size = new System.Drawing.Size(251, 20);
            teShelfLife.StyleController = lcMain;
            teShelfLife.TabIndex = 7;

            teCylinderStatusName.Location = new System.Drawing.Point(133, 94);
            teCylinderStatusName.Name = "teCylinderStatusName";
            teCylinderStatusName.Properties.ReadOnly = true;
            teCylinderStatusName.Size = new System.Drawing.Size(251, 20);
            teCylinderStatusName.StyleController = lcMain;
            teCylinderStatusName.TabIndex = 6;

            teCylinderEntryId.Location = new System.Drawing.Point(497, 70);
            teCylinderEntryId.Name = "teCylinderEntryId";
            teCylinderEntryId.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teCylinderEntryId.Properties.MaxLength = 20;
            teCylinderEntryId.Properties.ReadOnly = true;
            teCylinderEntryId.Size = new System.Drawing.Size(253, 20);
            teCylinderEntryId.StyleController = lcMain;
            teCylinderEntryId.TabIndex = 5;

            teCylinderNumber.Location = new System.Drawing.Point(133, 46);
            teCylinderNumber.Name = "teCylinderNumber";
            teCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            teCylinderNumber.Properties.MaxLength = 20;
            teCylinderNumber.Size = new System.Drawing.Size(251, 20);
            teCylinderNumber.StyleController = lcMain;
            teCylinderNumber.TabIndex = 4;

            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                         layoutControlGroup1,
                         layoutControlGroup3,
                         layoutControlGroup2,
                         layoutControlGroup4,
                         tcgFinalProperties});
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(774, 553);
            Root.TextVisible = false;
            layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem11, layoutControlItem17 });
            layoutControlGroup1.Location = new System.Drawing.Point(0, 166);
            layoutControlGroup1.Name = "layoutControlGroup1";
            layoutControlGroup1.Size = new System.Drawing.Size(376, 94);
            layoutControlGroup1.Text = "Primary Valve";
            layoutControlItem11.Control = tePrimaryValveSerialNumber;
            layoutControlItem11.Location = new System.Drawing.Point(0, 24);
            layoutControlItem11.Name = "layoutControlItem11";
            layoutControlItem11.Size = new System.Drawing.Size(352, 24);
            layoutControlItem11.Text = "Serial #";
            layoutControlItem11.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem17.Control = luePrimaryValveId;
            layoutControlItem17.Location = new System.Drawing.Point(0, 0);
            layoutControlItem17.Name = "layoutControlItem17";
            layoutControlItem17.Size = new System.Drawing.Size(352, 24);
            layoutControlItem17.Text = "Valve";
            layoutControlItem17.TextSize = new System.Drawing.Size(97, 13);
            layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                         layoutControlItem1,
                         layoutControlItem9,
                         layoutControlItem10,
                         emptySpaceItem2,
                         layoutControlItem2,
                         layoutControlItem3,
                         layoutControlItem8,
                         layoutControlItem5,
                         layoutControlItem7,
                         layoutControlItem4,
                         layoutControlItem6});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "layoutControlGroup3";
            layoutControlGroup3.Size = new System.Drawing.Size(754, 166);
            layoutControlGroup3.Text = "General Properties";
            layoutControlItem1.Control = teCylinderNumber;
            layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            layoutControlItem1.Name = "layoutControlItem1";
            layoutControlItem1.Size = new System.Drawing.Size(364, 24);
            layoutControlItem1.Text = "Cylinder #";
            layoutControlItem1.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem9.Control = teBarcodeNumber;
            layoutControlItem9.Location = new System.Drawing.Point(364, 0);
            layoutControlItem9.Name = "layoutControlItem9";
            layoutControlItem9.Size = new System.Drawing.Size(366, 24);
            layoutControlItem9.Text = "Barcode #";
            layoutControlItem9.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem10.Control = seSequenceNumber;
            layoutControlItem10.Location = new System.Drawing.Point(0, 24);
            layoutControlItem10.Name = "layoutControlItem10";
            layoutControlItem10.Size = new System.Drawing.Size(242, 24);
            layoutControlItem10.Text = "Sequence #";
            layoutControlItem10.TextSize = new System.Drawing.Size(97, 13);
            emptySpaceItem2.AllowHotTrack = false;
            emptySpaceItem2.Location = new System.Drawing.Point(242, 24);
            emptySpaceItem2.Name = "emptySpaceItem2";
            emptySpaceItem2.Size = new System.Drawing.Size(122, 24);
            emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem2.Control = teCylinderEntryId;
            layoutControlItem2.Location = new System.Drawing.Point(364, 24);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(366, 24);
            layoutControlItem2.Text = "Entry #";
            layoutControlItem2.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem3.Control = teCylinderStatusName;
            layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(364, 24);
            layoutControlItem3.Text = "Cylinder Status";
            layoutControlItem3.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem8.Control = teCylinderStatusDescription;
            layoutControlItem8.Location = new System.Drawing.Point(364, 48);
            layoutControlItem8.Name = "layoutControlItem8";
            layoutControlItem8.Size = new System.Drawing.Size(366, 24);
            layoutControlItem8.Text = "Description";
            layoutControlItem8.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem5.Control = deFillDate;
            layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(364, 24);
            layoutControlItem5.Text = "Fill Date";
            layoutControlItem5.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem7.Control = deExpirationDate;
            layoutControlItem7.Location = new System.Drawing.Point(364, 72);
            layoutControlItem7.Name = "layoutControlItem7";
            layoutControlItem7.Size = new System.Drawing.Size(366, 24);
            layoutControlItem7.Text = "Expiration Date";
            layoutControlItem7.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem4.Control = teShelfLife;
            layoutControlItem4.Location = new System.Drawing.Point(0, 96);
            layoutControlItem4.Name = "layoutControlItem4";
            layoutControlItem4.Size = new System.Drawing.Size(364, 24);
            layoutControlItem4.Text = "Shelf Life";
            layoutControlItem4.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem6.Control = teCalculatedExpirationDate;
            layoutControlItem6.Location = new System.Drawing.Point(364, 96);
            layoutControlItem6.Name = "layoutControlItem6";
            layoutControlItem6.Size = new System.Drawing.Size(366, 24);
            layoutControlItem6.Text = "Calc Expiration Date";
            layoutControlItem6.TextSize = new System.Drawing.Size(97, 13);
            layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem13, layoutControlItem16 });
            layoutControlGroup2.Location = new System.Drawing.Point(376, 166);
            layoutControlGroup2.Name = "layoutControlGroup2";
            layoutControlGroup2.Size = new System.Drawing.Size(378, 94);
            layoutControlGroup2.Text = "Secondary Valve";
            layoutControlItem13.Control = teSecondaryValveSerialNumber;
            layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            layoutControlItem13.Name = "layoutControlItem13";
            layoutControlItem13.Size = new System.Drawing.Size(354, 24);
            layoutControlItem13.Text = "Serial #";
            layoutControlItem13.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem16.Control = lueSecondaryValveId;
            layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            layoutControlItem16.Name = "layoutControlItem16";
            layoutControlItem16.Size = new System.Drawing.Size(354, 24);
            layoutControlItem16.Text = "Valve";
            layoutControlItem16.TextSize = new System.Drawing.Size(97, 13);
            layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem18, layoutControlItem15 });
            layoutControlGroup4.Location = new System.Drawing.Point(0, 260);
            layoutControlGroup4.Name = "layoutControlGroup4";
            layoutControlGroup4.Size = new System.Drawing.Size(754, 70);
            layoutControlGroup4.Text = "Material/Size Properties";
            layoutControlItem18.Control = lueCylinderSize;
            layoutControlItem18.Location = new System.Drawing.Point(0, 0);
            layoutControlItem18.Name = "layoutControlItem18";
            layoutControlItem18.Size = new System.Drawing.Size(364, 24);
            layoutControlItem18.Text = "Cylinder Size";
            layoutControlItem18.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem15.Control = lueCylinderMaterials;
            layoutControlItem15.Location = new System.Drawing.Point(364, 0);
            layoutControlItem15.Name = "layoutControlItem15";
            layoutControlItem15.Size = new System.Drawing.Size(366, 24);
            layoutControlItem15.Text = "Cylinder Material";
            layoutControlItem15.TextSize = new System.Drawing.Size(97, 13);
            beMeasuredPressure.Location = new System.Drawing.Point(145, 410);
            beMeasuredPressure.Name = "beMeasuredPressure";
            beMeasuredPressure.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            beMeasuredPressure.Size = new System.Drawing.Size(240, 20);
            beMeasuredPressure.StyleController = lcMain;
            beMeasuredPressure.TabIndex = 27;

            layoutControlItem12.Control = beMeasuredPressure;
            layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            layoutControlItem12.Name = "layoutControlItem12";
            layoutControlItem12.Size = new System.Drawing.Size(353, 111);
            layoutControlItem12.Text = "Measured Pressure";
            layoutControlItem12.TextSize = new System.Drawing.Size(97, 13);

            lueMeasuredPressureUOM.Location = new System.Drawing.Point(498, 410);
            lueMeasuredPressureUOM.Name = "lueMeasuredPressureUOM";
            lueMeasuredPressureUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueMeasuredPressureUOM.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("UOMCode", "UOM Code", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                                         new LookUpColumnInfo("UOMDescription", "Description", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lueMeasuredPressureUOM.Properties.DisplayMember = "UOMCode";
            lueMeasuredPressureUOM.Properties.NullText = "";
            lueMeasuredPressureUOM.Properties.ValueMember = "UOMCode";
            lueMeasuredPressureUOM.Size = new System.Drawing.Size(240, 20);
            lueMeasuredPressureUOM.StyleController = lcMain;
            lueMeasuredPressureUOM.TabIndex = 28;

            layoutControlItem14.Control = lueMeasuredPressureUOM;
            layoutControlItem14.Location = new System.Drawing.Point(353, 0);
            layoutControlItem14.Name = "layoutControlItem14";
            layoutControlItem14.Size = new System.Drawing.Size(353, 111);
            layoutControlItem14.Text = "Pressure UOM";
            layoutControlItem14.TextSize = new System.Drawing.Size(97, 13);

            tcgFinalProperties.CustomizationFormText = "Final Properties";
            tcgFinalProperties.Location = new System.Drawing.Point(0, 330);
            tcgFinalProperties.Name = "tcgFinalProperties";
            tcgFinalProperties.SelectedTabPage = layoutControlGroup5;
            tcgFinalProperties.Size = new System.Drawing.Size(754, 203);
            tcgFinalProperties.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup5, layoutControlGroup7, layoutControlGroup6 });
            layoutControlGroup5.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup8 });
            layoutControlGroup5.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup5.Name = "layoutControlGroup5";
            layoutControlGroup5.Size = new System.Drawing.Size(730, 156);
            layoutControlGroup5.Text = "Final Weight";
            layoutControlItem21.Control = beMeasuredGrossWeight;
            layoutControlItem21.Location = new System.Drawing.Point(0, 0);
            layoutControlItem21.Name = "layoutControlItem21";
            layoutControlItem21.Size = new System.Drawing.Size(352, 24);
            layoutControlItem21.Text = "Gross Weight";
            layoutControlItem21.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem22.Control = beMeasuredTareWeight;
            layoutControlItem22.Location = new System.Drawing.Point(352, 0);
            layoutControlItem22.Name = "layoutControlItem22";
            layoutControlItem22.Size = new System.Drawing.Size(354, 24);
            layoutControlItem22.Text = "Tare Weight";
            layoutControlItem22.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem19.Control = teMeasuredNetWeight;
            layoutControlItem19.Location = new System.Drawing.Point(0, 24);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(352, 86);
            layoutControlItem19.Text = "Net Weight";
            layoutControlItem19.TextSize = new System.Drawing.Size(97, 13);
            layoutControlItem20.Control = lueMeasuredWeightUOM;
            layoutControlItem20.Location = new System.Drawing.Point(352, 24);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(354, 86);
            layoutControlItem20.Text = "Weight UOM";
            layoutControlItem20.TextSize = new System.Drawing.Size(97, 13);
            layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup9 });
            layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup7.Name = "layoutControlGroup7";
            layoutControlGroup7.Size = new System.Drawing.Size(730, 156);
            layoutControlGroup7.Text = "Final Pressure";
            layoutControlGroup6.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlGroup10 });
            layoutControlGroup6.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup6.Name = "layoutControlGroup6";
            layoutControlGroup6.Size = new System.Drawing.Size(730, 156);
            layoutControlGroup6.Text = "Final Volume";
            layoutControlGroup8.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem21, layoutControlItem19, layoutControlItem20, layoutControlItem22 });
            layoutControlGroup8.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup8.Name = "layoutControlGroup8";
            layoutControlGroup8.Size = new System.Drawing.Size(730, 156);
            layoutControlGroup8.Text = "Measured Weight";
            layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem12, layoutControlItem14 });
            layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup9.Name = "layoutControlGroup9";
            layoutControlGroup9.Size = new System.Drawing.Size(730, 156);
            layoutControlGroup9.Text = "Measured Pressure";

            beMeasuredVolume.Location = new System.Drawing.Point(145, 410);
            beMeasuredVolume.Name = "beMeasuredVolume";
            beMeasuredVolume.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete) });
            beMeasuredVolume.Size = new System.Drawing.Size(239, 20);
            beMeasuredVolume.StyleController = lcMain;
            beMeasuredVolume.TabIndex = 29;

            layoutControlItem23.Control = beMeasuredVolume;
            layoutControlItem23.Location = new System.Drawing.Point(0, 0);
            layoutControlItem23.Name = "layoutControlItem23";
            layoutControlItem23.Size = new System.Drawing.Size(352, 111);
            layoutControlItem23.Text = "Measured Volume";
            layoutControlItem23.TextSize = new System.Drawing.Size(97, 13);

            lueMeasuredVolumeUOM.Location = new System.Drawing.Point(497, 410);
            lueMeasuredVolumeUOM.Name = "lueMeasuredVolumeUOM";
            lueMeasuredVolumeUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            lueMeasuredVolumeUOM.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo("UOMCode", "UOM Code", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                                         new LookUpColumnInfo("UOMDescription", "Description", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            lueMeasuredVolumeUOM.Properties.DisplayMember = "UOMCode";
            lueMeasuredVolumeUOM.Properties.NullText = "";
            lueMeasuredVolumeUOM.Properties.ValueMember = "UOMCode";
            lueMeasuredVolumeUOM.Size = new System.Drawing.Size(241, 20);
            lueMeasuredVolumeUOM.StyleController = lcMain;
            lueMeasuredVolumeUOM.TabIndex = 30;

            layoutControlItem24.Control = lueMeasuredVolumeUOM;
            layoutControlItem24.Location = new System.Drawing.Point(352, 0);
            layoutControlItem24.Name = "layoutControlItem24";
            layoutControlItem24.Size = new System.Drawing.Size(354, 111);
            layoutControlItem24.Text = "Volume UOM";
            layoutControlItem24.TextSize = new System.Drawing.Size(97, 13);
            layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem23, layoutControlItem24});
            layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup10.Name = "layoutControlGroup10";
            layoutControlGroup10.Size = new System.Drawing.Size(730, 156);
            layoutControlGroup10.Text = "Measured Volume";
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ButtonPanelVisible = true;
            ClientSize = new System.Drawing.Size(778, 630);
            FormVersionNumber = 2;
            IconOptions.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("AddEditCylinderDlg.IconOptions.SvgImage");
            Name = "AddEditCylinderDlg";
            Text = "Add/Edit Lab Assignment Cylinder";
            ((System.ComponentModel.ISupportInitialize)pnlMain).EndInit();
            pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlTools).EndInit();
            pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)lcMain).EndInit();
            lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)teMeasuredNetWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueMeasuredWeightUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)beMeasuredGrossWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)beMeasuredTareWeight.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinderSize.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueSecondaryValveId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)luePrimaryValveId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueCylinderMaterials.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teSecondaryValveSerialNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)tePrimaryValveSerialNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seSequenceNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teBarcodeNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderStatusDescription.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deExpirationDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCalculatedExpirationDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deFillDate.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)deFillDate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teShelfLife.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderStatusName.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderEntryId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)teCylinderNumber.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem11).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem17).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem1).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem9).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem10).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem3).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup2).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem13).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem16).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup4).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem18).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem15).EndInit();
            ((System.ComponentModel.ISupportInitialize)beMeasuredPressure.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem12).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueMeasuredPressureUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem14).EndInit();
            ((System.ComponentModel.ISupportInitialize)tcgFinalProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup5).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem21).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem22).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem19).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem20).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup7).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup6).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup8).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup9).EndInit();
            ((System.ComponentModel.ISupportInitialize)beMeasuredVolume.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem23).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueMeasuredVolumeUOM.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem24).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlGroup10).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
