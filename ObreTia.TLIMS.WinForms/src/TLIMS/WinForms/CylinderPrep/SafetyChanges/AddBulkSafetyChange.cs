/*
 * Lets a user record one safety change against many cylinders of a prep order and submit a single
 * safety for them. The constructors fill a BulkSafetyChangeModel before the controls exist;
 * InitializeController then builds the controls and ConfigureData binds the grid and fields to
 * that model. The grid, the bound editors and the OK handler all read and write this one model
 * instance. On OK the form's bound fields and the safety editor are validated, then the cylinder
 * selection and valves are checked, and only then is the safety submitted through the safety
 * editor. The returned safety id is stored on the model, where DeleteSafety can later use it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.TLIMS.WinForms.Cylinders.Parts;
using ObreTia.TLIMS.WinForms.Properties;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using SafetyChange = ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges.SafetyChange;
using AppSession = ObreTia.Framework.AppSession;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges
{
    public class AddBulkSafetyChange : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Supplies the connection string and session id for the data library, and is handed to the
        /// safety editor during binding.
        /// </summary>
        private AppSession applicationSession;
        /// <summary>
        /// Built lazily in ConfigureData; in this class it is only used by DeleteSafety.
        /// </summary>
        private CylindersDataLibrary dataLib;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Returns the same model instance the form edits, typed as the interface; once OK succeeds
        /// its SafetyId holds the id from SubmitSafety.
        /// </summary>
        public IBulkSafetyChange CurrenSafetyChange => currentSafetyChange;
        /// <summary>
        /// The field initializer runs before either constructor body, so the model already exists
        /// when the second constructor sets PrepOrderID on it.
        /// </summary>
        private BulkSafetyChangeModel currentSafetyChange = new ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges.BulkSafetyChangeModel();
        public ISafety CurrentSafety = new ObreTia.TLIMS.Data.Cylinders.Parts.Safety();
        /// <summary>
        /// Leaves PrepOrderID and the cylinder list at the model's defaults.
        /// </summary>
        public AddBulkSafetyChange(AppSession appSession)
        {
            applicationSession = appSession;
            // Both constructors pass false, so the form always opens in add mode.
            this.InitializeController(false);
        }

        /// <summary>
        /// The prep order and cylinders must be set before InitializeController, because
        /// ConfigureData binds the grid to Cylinders and BindControlsToComponent adds this model to
        /// the binding source.
        /// </summary>
        public AddBulkSafetyChange(AppSession appSession, int prepOrderId, IEnumerable<ISafetyChangeCylinderStub> cylinders)
        {
            applicationSession = appSession;
            currentSafetyChange.PrepOrderID = prepOrderId;
            currentSafetyChange.CloneCylinders(cylinders);
            this.InitializeController(false);
        }

        private void InitializeController(bool isEditMode)
        {
            // This must run first, because ConfigureData and BindControlsToComponent use
            // grdCylinders and the editors that it creates; before this call those fields are
            // null.
            InitializeComponent();

            // Set before ConfigureData so the mode is in place by the time the binding step runs.
            this.IsEditMode = isEditMode;
            this.ConfigureData();
        }

        private void ConfigureData()
        {
            // The data library is created only once and reused for later calls.
            if (dataLib == null)
            {
                dataLib = new CylindersDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
            }

            // Wrapping the data source change in BeginDataUpdate/EndDataUpdate makes the grid
            // refresh only once, after the new rows are in place.
            grdCylinders.MainView.BeginDataUpdate();
            // The grid's rows are the model's own Cylinders items, so check box and valve edits
            // change the objects that btnOK_Click and the Select All handlers inspect.
            grdCylinders.DataSource = currentSafetyChange.Cylinders;
            grdCylinders.MainView.EndDataUpdate();

            // Runs after the grid is filled, so the binding below sees a model whose cylinders are
            // already loaded.
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard makes binding happen only once, so a second call cannot
            // add duplicate bindings.
            if (!this.FormInitialized)
            {
                //  Add component to the Form's BindingSource
                this.FormBindingSource.DataSource =
                    typeof(ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges.BulkSafetyChangeModel);

                // Setting DataSource to the type gives the binding source its property schema;
                // adding the model makes it the only item, so every binding below reads and writes
                // it.
                this.FormBindingSource.Add(this.currentSafetyChange);

                // Bind controls to business object BindingSource

                this.tePrepOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "PrepOrderId", true, true));
                this.teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductionReference", true, true));
                // teStatus is read-only in the designer, so this binding only displays the model's
                // status name.
                this.teStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SafetyStatusName", true, true));
                this.deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OperationDate", true, true));
                this.ceSafteyReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsSafetyReplaced", true, true));
                this.ceGasketReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsGasketReplaced", true, true));
                this.ceBurstDiskReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsBurstDiskReplaced", true, true));
                // Placed inside the once-only block, so the safety editor is set up a single time
                // with the session.
                this.safetyEditor1.InitializeSafetyEditor(this.applicationSession, false,false );

                // Perform any other setup (occurs once only)
                this.Text = "Adding New Safety Change";

                // NOTE: Set the active control to be focused immediately after InitializeComponent in the constructor; do not set on this method as
                // they will be processed prior to binding against components (and there are issues with control focusing when controls are not visible).

                this.lcMain.ActiveControl = teProductionOrder;
                // Have to set EditValuesChanged to false after setting the ActiveControl since it clears the value
                this.EditValuesChanged = false;

                // Setup the ErrorProvider
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // The provider reads errors from the same binding source, which is what
                // btnOK_Click tests through HasErrors.
                this.FormDXErrorProvider.ContainerControl = this;

                // Signal that the form has been initialized



                this.FormInitialized = true;



                // With automatic validation off, validating here shows the error icons before the
                // user edits anything.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                // Perform any control customizations
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Each failed check shows a message and returns with DialogResult left unchanged, so the
        /// user can correct the form and press OK again.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The form's bound fields and the safety editor must both be valid before the cylinder
            // checks run.
            if (!this.FormDXErrorProvider.HasErrors && this.safetyEditor1.IsFormValid())
            {
                // Any returns false for an empty list, so a form opened with no cylinders always
                // stops here.
                if (!currentSafetyChange.Cylinders.Any(x => x.IsSelected))
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show($"No Cylinders were selected. Please select at least one cylinder to proceed.",
                                   "No Cylinders Selected", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;

                }


                // A selected cylinder passes only if its AffectedValve is one of its own Valves,
                // so a cylinder with no valve chosen fails unless its Valves list holds that empty
                // value. Unselected cylinders are not checked.
                if (currentSafetyChange.Cylinders.Any(x=> x.IsSelected && !x.Valves.Contains(x.AffectedValve)))
                {
                    // Lists each failing cylinder in brackets, so cylinders 12 and 40 give " [12]
                    // [40]" in the message.
                    string cylinders = string.Empty;
                    // Uses the same predicate as the test above, so exactly the cylinders that
                    // failed that test are listed.
                    foreach(ISafetyChangeCylinderStub cylinder in currentSafetyChange.Cylinders.Where(x=> x.IsSelected && !x.Valves.Contains(x.AffectedValve)))
                    {
                        cylinders += " [" + cylinder.CylinderNumber + "]";
                    }
                    DevExpress.XtraEditors.XtraMessageBox.Show($"Valve(s) were selected that are not available for a safety change for Cylinder(s)" + cylinders + ". Please select a valid valve for each cylinder to proceed.",
                                  "Invalid Valve(s) Selected", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;

                }

                // Both checks run before SubmitSafety, so a rejected selection never causes a
                // safety to be submitted.
                int? safetyId;
                // The out value is null when the editor does not hand back an id; in that case
                // nothing is stored and the dialog stays open.
                safetyEditor1.SubmitSafety(out safetyId);
                // btnOK has DialogResult None, so the dialog stays open unless SubmitSafety hands
                // back an id. The id is kept so DeleteSafety can remove that safety later.
                if (safetyId.HasValue)
                {
                    this.currentSafetyChange.SafetyId = safetyId;
                    this.DialogResult = DialogResult.OK;
                }


            }
            else
            {
                // Shown when either the bound fields or the safety editor report errors; the
                // cylinder checks are skipped in this case.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text,
                    Resources.GenericDlg_ConfirmError_Title);
            }
        }

        
     
       
        /// <summary>
        /// Keeps the caption in step with the switch and tells the safety editor whether its safety
        /// material is being replaced. The gasket and burst disk handlers below follow the same
        /// pattern.
        /// </summary>
        private void ceSafteyReplaced_CheckedChanged(object sender, EventArgs e)
        {
            if (ceSafteyReplaced.Checked)
            {
                ceSafteyReplaced.Properties.Caption = "YES";
            }
            else
            {
                ceSafteyReplaced.Properties.Caption = "NO";
            }

            this.safetyEditor1.UpdateSafetyMaterial(this.ceSafteyReplaced.Checked);
        }

        /// <summary>
        /// This also fires when the binding changes the value from IsGasketReplaced, so the caption
        /// and the safety editor follow programmatic changes as well as clicks.
        /// </summary>
        private void ceGasketReplaced_CheckedChanged(object sender, EventArgs e)
        {
            if (ceGasketReplaced.Checked)
            {
                ceGasketReplaced.Properties.Caption = "YES";
            }
            else
            {
                ceGasketReplaced.Properties.Caption = "NO";
            }

            this.safetyEditor1.UpdateGasketMaterial(this.ceGasketReplaced.Checked);
        }

        private void ceBurstDiskReplaced_CheckedChanged(object sender, EventArgs e)
        {
            if (ceBurstDiskReplaced.Checked)
            {
                ceBurstDiskReplaced.Properties.Caption = "YES";
            }
            else
            {
                ceBurstDiskReplaced.Properties.Caption = "NO";
            }

            this.safetyEditor1.UpdateBurstMaterial(this.ceBurstDiskReplaced.Checked);
        }



        private void sbiSelectAll_Click(object sender, EventArgs e)
        {
            // The rows are changed between BeginDataUpdate and EndDataUpdate, so the grid redraws
            // once for all rows.
            grdCylinders.MainView.BeginDataUpdate();

            // Every row is selected, including rows with no valve chosen, so OK can then stop at
            // the valve check.
            this.currentSafetyChange.Cylinders.ForEach( c => { c.IsSelected = true; });
            grdCylinders.MainView.EndDataUpdate();

        }

        /// <summary>
        /// After this, OK shows the no-cylinders message until at least one row is checked again.
        /// </summary>
        private void sbiDeselectAll_Click(object sender, EventArgs e)
        {
            grdCylinders.MainView.BeginDataUpdate();

            this.currentSafetyChange.Cylinders.ForEach(c => { c.IsSelected = false; });
            grdCylinders.MainView.EndDataUpdate();
        }

        private void gvSelections_CustomRowCellEdit(object sender, CustomRowCellEditEventArgs e)
        {
            // Only the Affected Valve column gets a per-row editor; the other columns keep the
            // editors set in the designer.
            if (e.Column == gcAffectedValve)
            {
                
                // The single lueValves repository item is shared by every row, so its list is
                // re-pointed here to the valves of the row's cylinder just before that cell's
                // editor is used. The row is found by CylinderSerialId, so that value must be an
                // int in every row and must match a cylinder in Cylinders; if two cylinders share
                // a serial id, the first one's valves are shown.
                int cylinderSerialId = (int)gvSelections.GetRowCellValue(e.RowHandle, gcCyliderSerialId);

                this.lueValves.DataSource = this.currentSafetyChange.Cylinders.FirstOrDefault(c => c.CylinderSerialId == cylinderSerialId).Valves;
                // Assigning the event's RepositoryItem changes the editor for this cell only, not
                // the column's ColumnEdit.
                e.RepositoryItem = lueValves;

            }
        }

        private void riceSelected_CheckedChanged(object sender, EventArgs e)
        {
            // Posts the check box value to IsSelected on each click rather than when the cell
            // loses focus, so the selection checks in btnOK_Click and Select All / Deselect All
            // see the current state.
            gvSelections.PostEditor();
        }
        

        /// <summary>
        /// Callers cannot await this, so it returns before the delete finishes. It does nothing
        /// unless a safety was submitted.
        /// </summary>
        public async void DeleteSafety()
        {
            // SafetyId is the value btnOK_Click stored; it is not cleared here, so a second call
            // would pass the same id again.
            if(currentSafetyChange.SafetyId.HasValue) await this.dataLib.DeleteSafety(currentSafetyChange.SafetyId.Value);
        }

        /// <summary>
        /// Releases the container created in InitializeComponent before the base form disposes its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddBulkSafetyChange));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.sbiDeselectAll = new DevExpress.XtraEditors.SimpleButton();
            this.safetyEditor1 = new ObreTia.TLIMS.WinForms.Cylinders.Parts.SafetyEditor();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teStatus = new DevExpress.XtraEditors.TextEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.ceSafteyReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.ceBurstDiskReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.ceGasketReplaced = new DevExpress.XtraEditors.CheckEdit();
            this.tePrepOrder = new DevExpress.XtraEditors.TextEdit();
            this.grdCylinders = new DevExpress.XtraGrid.GridControl();
            this.gvSelections = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcSelected = new DevExpress.XtraGrid.Columns.GridColumn();
            this.riceSelected = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gcSequenceId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderEntryId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCyliderSerialId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcCylinderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcAffectedValve = new DevExpress.XtraGrid.Columns.GridColumn();
            this.lueValves = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.sbiSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSafteyReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBurstDiskReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGasketReplaced.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValves)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Size = new System.Drawing.Size(836, 797);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(548, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(692, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 797);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTools.Size = new System.Drawing.Size(836, 71);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.sbiDeselectAll);
            this.lcMain.Controls.Add(this.safetyEditor1);
            this.lcMain.Controls.Add(this.teProductionOrder);
            this.lcMain.Controls.Add(this.teStatus);
            this.lcMain.Controls.Add(this.deOperationDate);
            this.lcMain.Controls.Add(this.ceSafteyReplaced);
            this.lcMain.Controls.Add(this.ceBurstDiskReplaced);
            this.lcMain.Controls.Add(this.ceGasketReplaced);
            this.lcMain.Controls.Add(this.tePrepOrder);
            this.lcMain.Controls.Add(this.grdCylinders);
            this.lcMain.Controls.Add(this.sbiSelectAll);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(288, 187, 875, 567);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(832, 793);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // sbiDeselectAll
            // 
            this.sbiDeselectAll.Location = new System.Drawing.Point(418, 46);
            this.sbiDeselectAll.Name = "sbiDeselectAll";
            this.sbiDeselectAll.Size = new System.Drawing.Size(390, 22);
            this.sbiDeselectAll.StyleController = this.lcMain;
            this.sbiDeselectAll.TabIndex = 27;
            this.sbiDeselectAll.Text = "Deselect All";
            this.sbiDeselectAll.Click += new System.EventHandler(this.sbiDeselectAll_Click);
            // 
            // safetyEditor1
            // 
            this.safetyEditor1.EditValuesChanged = false;
            this.safetyEditor1.Location = new System.Drawing.Point(24, 597);
            this.safetyEditor1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.safetyEditor1.Name = "safetyEditor1";
            this.safetyEditor1.Size = new System.Drawing.Size(784, 172);
            this.safetyEditor1.TabIndex = 17;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(147, 451);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.MaxLength = 20;
            this.teProductionOrder.Size = new System.Drawing.Size(267, 20);
            this.teProductionOrder.StyleController = this.lcMain;
            this.teProductionOrder.TabIndex = 4;
            // 
            // teStatus
            // 
            this.teStatus.Location = new System.Drawing.Point(541, 475);
            this.teStatus.Name = "teStatus";
            this.teStatus.Properties.ReadOnly = true;
            this.teStatus.Size = new System.Drawing.Size(267, 20);
            this.teStatus.StyleController = this.lcMain;
            this.teStatus.TabIndex = 4;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(147, 475);
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.NullDate = new System.DateTime(2025, 4, 4, 14, 38, 23, 0);
            this.deOperationDate.Size = new System.Drawing.Size(267, 20);
            this.deOperationDate.StyleController = this.lcMain;
            this.deOperationDate.TabIndex = 8;
            // 
            // ceSafteyReplaced
            // 
            this.ceSafteyReplaced.Location = new System.Drawing.Point(147, 499);
            this.ceSafteyReplaced.Name = "ceSafteyReplaced";
            this.ceSafteyReplaced.Properties.Caption = "NO";
            this.ceSafteyReplaced.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggleSwitch;
            this.ceSafteyReplaced.Properties.DisplayValueChecked = "YES";
            this.ceSafteyReplaced.Properties.DisplayValueUnchecked = "NO";
            this.ceSafteyReplaced.Size = new System.Drawing.Size(267, 22);
            this.ceSafteyReplaced.StyleController = this.lcMain;
            this.ceSafteyReplaced.TabIndex = 7;
            this.ceSafteyReplaced.CheckedChanged += new System.EventHandler(this.ceSafteyReplaced_CheckedChanged);
            // 
            // ceBurstDiskReplaced
            // 
            this.ceBurstDiskReplaced.Location = new System.Drawing.Point(147, 525);
            this.ceBurstDiskReplaced.Name = "ceBurstDiskReplaced";
            this.ceBurstDiskReplaced.Properties.Caption = "NO";
            this.ceBurstDiskReplaced.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggleSwitch;
            this.ceBurstDiskReplaced.Properties.DisplayValueChecked = "YES";
            this.ceBurstDiskReplaced.Properties.DisplayValueUnchecked = "NO";
            this.ceBurstDiskReplaced.Size = new System.Drawing.Size(267, 22);
            this.ceBurstDiskReplaced.StyleController = this.lcMain;
            this.ceBurstDiskReplaced.TabIndex = 7;
            this.ceBurstDiskReplaced.CheckedChanged += new System.EventHandler(this.ceBurstDiskReplaced_CheckedChanged);
            // 
            // ceGasketReplaced
            // 
            this.ceGasketReplaced.Location = new System.Drawing.Point(541, 499);
            this.ceGasketReplaced.Name = "ceGasketReplaced";
            this.ceGasketReplaced.Properties.Caption = "NO";
            this.ceGasketReplaced.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggleSwitch;
            this.ceGasketReplaced.Properties.DisplayValueChecked = "YES";
            this.ceGasketReplaced.Properties.DisplayValueUnchecked = "NO";
            this.ceGasketReplaced.Size = new System.Drawing.Size(267, 22);
            this.ceGasketReplaced.StyleController = this.lcMain;
            this.ceGasketReplaced.TabIndex = 7;
            this.ceGasketReplaced.CheckedChanged += new System.EventHandler(this.ceGasketReplaced_CheckedChanged);
            // 
            // tePrepOrder
            // 
            this.tePrepOrder.Location = new System.Drawing.Point(541, 451);
            this.tePrepOrder.Name = "tePrepOrder";
            this.tePrepOrder.Properties.ReadOnly = true;
            this.tePrepOrder.Size = new System.Drawing.Size(267, 20);
            this.tePrepOrder.StyleController = this.lcMain;
            this.tePrepOrder.TabIndex = 4;
            // 
            // grdCylinders
            // 
            gridLevelNode1.RelationName = "Level1";
            this.grdCylinders.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.grdCylinders.Location = new System.Drawing.Point(24, 72);
            this.grdCylinders.MainView = this.gvSelections;
            this.grdCylinders.Name = "grdCylinders";
            this.grdCylinders.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.riceSelected,
            this.lueValves});
            this.grdCylinders.Size = new System.Drawing.Size(784, 329);
            this.grdCylinders.TabIndex = 25;
            this.grdCylinders.Tag = "";
            this.grdCylinders.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSelections});
            // 
            // gvSelections
            // 
            this.gvSelections.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gcSelected,
            this.gcSequenceId,
            this.gcCylinderEntryId,
            this.gcCyliderSerialId,
            this.gcCylinderNumber,
            this.gcAffectedValve});
            this.gvSelections.GridControl = this.grdCylinders;
            this.gvSelections.Name = "gvSelections";
            this.gvSelections.OptionsDetail.EnableMasterViewMode = false;
            this.gvSelections.OptionsFind.FindPanelLocation = DevExpress.XtraGrid.Views.Grid.GridFindPanelLocation.GroupPanel;
            this.gvSelections.OptionsPrint.AutoWidth = false;
            this.gvSelections.OptionsView.ColumnAutoWidth = false;
            this.gvSelections.OptionsView.EnableAppearanceEvenRow = true;
            this.gvSelections.OptionsView.ShowGroupPanel = false;
            this.gvSelections.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gcSequenceId, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvSelections.CustomRowCellEdit += new DevExpress.XtraGrid.Views.Grid.CustomRowCellEditEventHandler(this.gvSelections_CustomRowCellEdit);
            // 
            // gcSelected
            // 
            this.gcSelected.Caption = "Selected ?";
            this.gcSelected.ColumnEdit = this.riceSelected;
            this.gcSelected.FieldName = "IsSelected";
            this.gcSelected.Name = "gcSelected";
            this.gcSelected.Visible = true;
            this.gcSelected.VisibleIndex = 0;
            this.gcSelected.Width = 89;
            // 
            // riceSelected
            // 
            this.riceSelected.AutoHeight = false;
            this.riceSelected.Name = "riceSelected";
            this.riceSelected.CheckedChanged += new System.EventHandler(this.riceSelected_CheckedChanged);
            // 
            // gcSequenceId
            // 
            this.gcSequenceId.Caption = "Sequence #";
            this.gcSequenceId.FieldName = "SequenceId";
            this.gcSequenceId.MinWidth = 21;
            this.gcSequenceId.Name = "gcSequenceId";
            this.gcSequenceId.OptionsColumn.AllowEdit = false;
            this.gcSequenceId.Width = 87;
            // 
            // gcCylinderEntryId
            // 
            this.gcCylinderEntryId.Caption = "Cylinder Entry #";
            this.gcCylinderEntryId.FieldName = "CylinderEntryId";
            this.gcCylinderEntryId.MinWidth = 21;
            this.gcCylinderEntryId.Name = "gcCylinderEntryId";
            this.gcCylinderEntryId.OptionsColumn.AllowEdit = false;
            this.gcCylinderEntryId.Width = 81;
            // 
            // gcCyliderSerialId
            // 
            this.gcCyliderSerialId.Caption = "Cylinder Serial #";
            this.gcCyliderSerialId.FieldName = "CylinderSerialId";
            this.gcCyliderSerialId.MinWidth = 21;
            this.gcCyliderSerialId.Name = "gcCyliderSerialId";
            this.gcCyliderSerialId.OptionsColumn.AllowEdit = false;
            this.gcCyliderSerialId.Visible = true;
            this.gcCyliderSerialId.VisibleIndex = 2;
            this.gcCyliderSerialId.Width = 169;
            // 
            // gcCylinderNumber
            // 
            this.gcCylinderNumber.Caption = "Cylinder #";
            this.gcCylinderNumber.FieldName = "CylinderNumber";
            this.gcCylinderNumber.Name = "gcCylinderNumber";
            this.gcCylinderNumber.OptionsColumn.AllowEdit = false;
            this.gcCylinderNumber.Visible = true;
            this.gcCylinderNumber.VisibleIndex = 1;
            this.gcCylinderNumber.Width = 164;
            // 
            // gcAffectedValve
            // 
            this.gcAffectedValve.Caption = "Affected Valve";
            this.gcAffectedValve.ColumnEdit = this.lueValves;
            this.gcAffectedValve.FieldName = "AffectedValve";
            this.gcAffectedValve.Name = "gcAffectedValve";
            this.gcAffectedValve.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.gcAffectedValve.Visible = true;
            this.gcAffectedValve.VisibleIndex = 3;
            // 
            // lueValves
            // 
            this.lueValves.AutoHeight = false;
            this.lueValves.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValves.Name = "lueValves";
            this.lueValves.NullText = "<Select a Valve>";
            // 
            // sbiSelectAll
            // 
            this.sbiSelectAll.Location = new System.Drawing.Point(24, 46);
            this.sbiSelectAll.Name = "sbiSelectAll";
            this.sbiSelectAll.Size = new System.Drawing.Size(390, 22);
            this.sbiSelectAll.StyleController = this.lcMain;
            this.sbiSelectAll.TabIndex = 26;
            this.sbiSelectAll.Text = "Select All";
            this.sbiSelectAll.Click += new System.EventHandler(this.sbiSelectAll_Click);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(832, 793);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem16,
            this.emptySpaceItem1,
            this.layoutControlItem11,
            this.layoutControlItem15,
            this.layoutControlItem7});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 405);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(812, 146);
            this.layoutControlGroup1.Text = "Change Information";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionOrder;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.tePrepOrder;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Prep Order #";
            this.layoutControlItem5.Location = new System.Drawing.Point(394, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem5.Text = "Prep Order #";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teStatus;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Status";
            this.layoutControlItem3.Location = new System.Drawing.Point(394, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem3.Text = "Status";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceGasketReplaced;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Is Gasket Replaced?";
            this.layoutControlItem16.Location = new System.Drawing.Point(394, 48);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(394, 26);
            this.layoutControlItem16.Text = "Is Gasket Replaced?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(111, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(394, 74);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(394, 26);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceSafteyReplaced;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Is Safety Replaced?";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(394, 26);
            this.layoutControlItem11.Text = "Is Safety Replaced?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.ceBurstDiskReplaced;
            this.layoutControlItem15.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem15.CustomizationFormText = "Is Burst Disk Replaced?";
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(394, 26);
            this.layoutControlItem15.Text = "Is Burst Disk Replaced?";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.deOperationDate;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Operation Date";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(394, 24);
            this.layoutControlItem7.Text = "Operation Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(111, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 551);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(812, 222);
            this.layoutControlGroup2.Text = "Safety Information";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.safetyEditor1;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 176);
            this.layoutControlItem2.MinSize = new System.Drawing.Size(559, 176);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(788, 176);
            this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.HeaderButtonsLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(812, 405);
            this.layoutControlGroup3.Text = "Cylinders";
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.grdCylinders;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(788, 333);
            this.layoutControlItem4.Text = "layoutControlItem2";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Bottom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.sbiSelectAll;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(394, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.sbiDeselectAll;
            this.layoutControlItem8.Location = new System.Drawing.Point(394, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(394, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextVisible = false;
            // 
            // AddBulkSafetyChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(836, 868);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddBulkSafetyChange.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = true;
            this.Name = "AddBulkSafetyChange";
            this.Text = "Safety Change Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSafteyReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBurstDiskReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGasketReplaced.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdCylinders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSelections)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceSelected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValves)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private LayoutControl lcMain;
      

        private LayoutControlGroup Root;
      
        private TextEdit teProductionOrder;

        private TextEdit teStatus;
        private DateEdit deOperationDate;
        /// <summary>
        /// Bound to IsSafetyReplaced; its CheckedChanged handler keeps the caption as YES or NO and
        /// informs the safety editor.
        /// </summary>
        private CheckEdit ceSafteyReplaced;
        private CheckEdit ceBurstDiskReplaced;
        private CheckEdit ceGasketReplaced;
        private TextEdit tePrepOrder;
        private ObreTia.TLIMS.WinForms.Cylinders.Parts.SafetyEditor safetyEditor1;
        private LayoutControlItem layoutControlItem11;
        private LayoutControlItem layoutControlItem15;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem7;
        private LayoutControlItem layoutControlItem1;
        private LayoutControlItem layoutControlItem5;
        private LayoutControlItem layoutControlItem16;
        private LayoutControlItem layoutControlItem2;
        private EmptySpaceItem emptySpaceItem1;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlGroup layoutControlGroup2;
        /// <summary>
        /// Its rows come from currentSafetyChange.Cylinders, set in ConfigureData rather than in
        /// the designer.
        /// </summary>
        private GridControl grdCylinders;
        private GridView gvSelections;
        private GridColumn gcSelected;
        /// <summary>
        /// Not visible, but the view sorts ascending by this column, so rows appear in SequenceId
        /// order.
        /// </summary>
        private GridColumn gcSequenceId;
        private GridColumn gcCylinderEntryId;
        /// <summary>
        /// Visible but not editable; gvSelections_CustomRowCellEdit reads this column to find the
        /// row's cylinder.
        /// </summary>
        private GridColumn gcCyliderSerialId;
        private GridColumn gcCylinderNumber;
        private LayoutControlItem layoutControlItem4;
        private LayoutControlGroup layoutControlGroup3;
        private GridColumn gcAffectedValve;
        private DevExpress.XtraEditors.SimpleButton sbiSelectAll;
        /// <summary>
        /// Its CheckedChanged handler posts each click straight to IsSelected.
        /// </summary>
        private RepositoryItemCheckEdit riceSelected;
        private LayoutControlItem layoutControlItem6;
        private SimpleButton sbiDeselectAll;
        private LayoutControlItem layoutControlItem8;
        /// <summary>
        /// One instance serves every row of the Affected Valve column; its DataSource is replaced
        /// per row in gvSelections_CustomRowCellEdit, so it holds the list of the last row that was
        /// handled.
        /// </summary>
        private RepositoryItemLookUpEdit lueValves;
    }
}
