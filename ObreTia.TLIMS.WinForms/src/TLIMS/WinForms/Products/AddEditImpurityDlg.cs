/*
 * Edits one product impurity through a dialog that adds a new impurity or edits an existing one. A
 * single ProductImpurityModel, currentImpurity, is the shared state: the constructors fill it,
 * ConfigureData loads the lookup lists and starts the embedded LimitSetEditor, and
 * BindControlsToComponent binds the editors to that model once. On OK, btnOK_Click checks the
 * error provider and the limit set editor. It then either closes the dialog at once through
 * CloseDlg, or saves the limit set and waits for OnLimitSetSaved, whose handler copies the saved
 * limit set into the model before closing. The CheckedChanged handlers keep the dependent editors
 * enabled or disabled in step with their checkboxes.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.Data;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Products;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.WinForms.Forms;
using LimitSetSavedEventArgs = ObreTia.TLIMS.Windows.LimitSets.LimitSetSavedEventArgs;
using LimitSetEditor = ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor;

namespace ObreTia.TLIMS.WinForms.Products
{
    /// <summary>
    /// Add/edit dialog for a product impurity. It binds a ProductImpurityModel to the editors and
    /// keeps the impurity's limit set in an embedded LimitSetEditor. The result is read from
    /// CurrentImpurity after DialogResult is OK.
    /// </summary>
    public class AddEditImpurityDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Created on the first ConfigureData call from the session's connection string and session
        /// ID, then reused. It stays null when the dialog is built with the designer constructor.
        /// </summary>
        private ProductsDataLibrary dataLib;

        /// <summary>
        /// Used to build dataLib and passed on to limitSetEditor1.InitializeEditor.
        /// </summary>
        private AppSession applicationSession;

        /// <summary>
        /// Becomes the DataSource of the precursor lookup. Its ValueMember and columns expect items
        /// that expose ChemCode, ChemCodeDescription and COAComponentDescription.
        /// </summary>
        private IEnumerable<IProductComponent> componentsList;
        /// <summary>
        /// Returns the instance bound to the form, so it holds the editors' current values. Callers
        /// read it once DialogResult is OK.
        /// </summary>
        public ProductImpurityModel CurrentImpurity
        {
            get
            {
                return currentImpurity;
            }
        }

        /// <summary>
        /// Both constructors fill this one instance, and it is the object added to
        /// FormBindingSource.
        /// </summary>
        private ProductImpurityModel currentImpurity = new ProductImpurityModel();

        /// <summary>
        /// Used by the designer. It leaves the session and data library unset and never calls
        /// ConfigureData.
        /// </summary>
        public AddEditImpurityDlg()
        {
            // Only builds the controls. No model values are bound, because BindControlsToComponent
            // is never reached from here.
            InitializeComponent();
        }

        /// <summary>
        /// Initialize Dlg for new impurity creation
        /// </summary>
        /// <param name="anAppSession"></param>
        public AddEditImpurityDlg(AppSession anAppSession, IEnumerable<IProductComponent> existingComponents,
            List<string> existingPrecursors)
        {
            // InitializeComponent must run first, because ConfigureData and the binding code touch
            // the controls it creates.
            InitializeComponent();
            // IsEditMode must be set before ConfigureData. It decides which InitializeEditor call
            // is made, the window title and where focus starts.
            IsEditMode = false;
            componentsList = existingComponents;
            // New impurities are marked for creation, and every new impurity saves a limit set on
            // OK.
            currentImpurity.DataOperation = ObreTia.Data.DataOperations.Create;
            currentImpurity.SetExistingPrecursors(existingPrecursors);
            applicationSession = anAppSession;
            ConfigureData();
        }

        /// <summary>
        /// Initialize Dlg for editing a given impurity
        /// </summary>
        /// <param name="anAppSession"></param>
        /// <param name="impurity"></param>
        public AddEditImpurityDlg(AppSession anAppSession, IProductImpurity impurity, IEnumerable<IProductComponent> existingComponents,
            List<string> existingPrecursors)
        {
            // Same setup order as the add constructor. The model has to be filled before
            // ConfigureData, because the bindings and enabled states are read from it.
            InitializeComponent();
            IsEditMode = true;
            componentsList = existingComponents;
            // Copies the given impurity into this dialog's model, then sets precursors and the
            // Edit operation on that model.
            currentImpurity.CloneFromSource(impurity);
            currentImpurity.SetExistingPrecursors(existingPrecursors);
            currentImpurity.DataOperation = ObreTia.Data.DataOperations.Edit;
            applicationSession = anAppSession;
            this.ConfigureData();
        }

        /// <summary>
        /// Setup Forms Dataset, Tables, Datasources and EditValues
        /// </summary>
        private async void ConfigureData()
        {
            // The library is built lazily from applicationSession.
            if(dataLib == null)
            {
                dataLib = new ProductsDataLibrary(applicationSession.CurrentConnectionString, 
                    applicationSession.SessionID);
            }
            
            if(dataLib != null)
            {
                // Because the method is async void, the constructor returns at the first await.
                // The rest of this method, including the binding, runs later on the UI thread once
                // each lookup completes.
                lueChemCode.Properties.DataSource = await dataLib.LookupList_ChemCodes_All();
                // The precursor choices come from the caller's component list rather than the data
                // library.
                luePrecusorComponentChemCode.Properties.DataSource = componentsList;
                // The sign lookup uses ResultOperator as both display and value member, so this
                // list must expose that field.
                lueOverrideSignValue.Properties.DataSource = await dataLib.LookupList_ResultOperators();
                // The UOM lookup uses UOMCode as both display and value member.
                lueSpecUOM.Properties.DataSource = await dataLib.LookupList_All_UOMs();

                if (IsEditMode)
                {
                    // Edit mode requires the impurity to already have a LimitSetId; .Value throws
                    // when it is null.
                    limitSetEditor1.InitializeEditor(applicationSession, CurrentImpurity.LimitSetId.Value, null);
                }
                else
                {
                    // For a new impurity the editor starts without an existing limit set id.
                    limitSetEditor1.InitializeEditor(applicationSession, null);
                }
            }
            
            
            // Binding runs after every lookup DataSource is assigned, so the bound EditValues can
            // be matched to rows in those lists.
            BindControlsToComponent();
        }
        #region Form Data Bindings

        /// <summary>
        /// Sets the Control bindings to their datamodel source property.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added once. A second call would add duplicate bindings to the same
            // controls.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its property list before the
                // model instance is added.
                FormBindingSource.DataSource = typeof(ProductImpurityModel);
                // The model is the binding source's only item, so every binding below reads and
                // writes this one instance.
                FormBindingSource.Add(currentImpurity);

                // Each binding maps the editor's EditValue to the named ProductImpurityModel
                // property. The property name strings must match the model exactly, or WinForms
                // rejects the binding at runtime.
                lueChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChemCode", true, true));
                luePrecusorComponentChemCode.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrecursorComponentChemCode", true, true));
                ceIsPrecursorMeasured.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsPrecursorMeasured", true, true));
                cePrintOnCOA.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrintOnCOA", true, true));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));
                ceUseChemCodeDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseChemCodeDescription", true, true));
                teImpurityDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ImpurityDescription", true, true));
                ceShouldOverrideSign.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShouldOverrideSign", true, true));
                lueOverrideSignValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OverrideSignValue", true, true));
                ceShouldOverrideResult.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShouldOverrideResult", true, true));
                teOverrideResultValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OverrideResultValue", true, true));

                // DetectionLimit can also be set to null from beDetectionLimit_ButtonPressed,
                // outside this binding.
                beDetectionLimit.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DetectionLimit", true, true));
                ceIsRecordOnly.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsRecordOnly", true, true));
                lueSpecUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecUOM", true, true));

                // The description box is filled directly because it has no binding.
                teChemCodeDescription.EditValue = CurrentImpurity.ChemCodeDescription;

                // The CheckedChanged handlers only react to later changes, so the initial enabled
                // states are set here from the model.
                lueSpecUOM.Enabled = CurrentImpurity.IsRecordOnly;
                if (IsEditMode)
                {
                    // The title shows the chem code copied from the source impurity.
                    this.Text = string.Format("Editing Impurity {0}", CurrentImpurity.ChemCode);
                    // In edit mode the chem code cannot change, so focus starts on the precursor
                    // lookup instead.
                    lueChemCode.ReadOnly = true;

                    // ActiveControl sets the editor that receives focus when the layout first
                    // shows.
                    lcMain.ActiveControl = luePrecusorComponentChemCode;
                }
                else
                {
                    this.Text = "Add Impurity";
                    lcMain.ActiveControl = lueChemCode;
                }
                // Together these mirror the CheckedChanged handlers. Each dependent editor is
                // enabled only when its checkbox model value calls for it.
                luePrecusorComponentChemCode.Enabled = CurrentImpurity.IsPrecursorMeasured;
                teImpurityDescription.Enabled = !CurrentImpurity.UseChemCodeDescription;
                lueOverrideSignValue.Enabled = CurrentImpurity.ShouldOverrideSign;
                teOverrideResultValue.Enabled = CurrentImpurity.ShouldOverrideResult;

                // Reset after binding so that the initial population is not counted as a user
                // edit.
                EditValuesChanged = false;

                // The error provider reports errors on the bound model. btnOK_Click reads
                // HasErrors from it.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                // Must be set before ValidateChildren runs.
                FormInitialized = true; //set first so validate children will work		
                // When AutoValidate is disabled, validation does not run as focus leaves a
                // control. It is forced once here so that errors show at once.
                if (AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    ValidateChildren();
                }
                // The base implementation runs last, and only on this first pass.
                base.BindControlsToComponent();
            }

        }
        #endregion
        /// <summary>
        /// btnOK has DialogResult None, so the form closes only when DialogResult is set here. The
        /// chem code description is copied by hand because teChemCodeDescription is not data-bound.
        /// </summary>
        private void CloseDlg()
        {
            // The description is read from the display box rather than the model. That box is
            // filled from the chem code lookup, or from the model in BindControlsToComponent.
            currentImpurity.ChemCodeDescription = teChemCodeDescription.EditValue.ToString();
            // Setting DialogResult on a modal form closes it, and the caller then sees OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Confirm all validations are clear then save the limit set
        /// and close the dialog.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Stays false on the error path, so neither a save nor a close happens there.
            bool shouldSaveLimitSet = false;
            // Checks both the bound impurity fields and the embedded limit set editor. Nothing is
            // saved while either has errors.
            if (FormDXErrorProvider.HasErrors || !limitSetEditor1.IsFormValid())
            {
                // Showing the message and returning keeps the dialog open, so the user can correct
                // the fields.
                ObreTia.WinForms.Dialogs.MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text,
                    Properties.Resources.GenericDlg_ConfirmError_Title);
                return;
            }
            else
            {
                // An unmodified limit set is not saved again on edit. A new impurity always saves
                // one, so it ends up with a LimitSetId.
                if (IsEditMode)
                {
                    // Example: editing an impurity whose limit set is untouched skips the save and
                    // closes straight away, keeping the existing LimitSetId.
                    if (limitSetEditor1.LimitSetModified)
                    {
                        shouldSaveLimitSet = true;
                    }
                }
                else
                {
                    shouldSaveLimitSet = true;
                }
            }
            // The dialog is not closed here after a save. SaveLimitSet is expected to raise
            // OnLimitSetSaved, whose handler closes the dialog. If that event is never raised, the
            // dialog stays open.
            if (shouldSaveLimitSet)
            {
                // Completion comes through limitSetEditor1_OnLimitSetSaved, which the designer
                // wires to OnLimitSetSaved.
                limitSetEditor1.SaveLimitSet();
            }
            else
            {
                // Reached only in edit mode when the limit set is unchanged.
                CloseDlg();
            }
           
        }

        /// <summary>
        /// Handle save of limit set 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void limitSetEditor1_OnLimitSetSaved(object sender, LimitSetSavedEventArgs e)
        {
            // Stores the id reported by the save. This is how a new impurity gets its LimitSetId.
            currentImpurity.LimitSetId = e.LastLimitSetId;
            // Copies the saved limit set into the model's ImpurityLimitSet, so the caller gets it
            // through CurrentImpurity.
            currentImpurity.ImpurityLimitSet.LoadFromLimitSet(e.CurrentLimitSet);
            CloseDlg();
        }

        /// <summary>
        /// Handle ImpurityDescription enabled settings
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ceUseChemCodeDescription_CheckedChanged(object sender, EventArgs e)
        {
            // Inverted: a checked box means the chem code description is used, so the custom
            // description box is disabled.
            teImpurityDescription.Enabled = !ceUseChemCodeDescription.Checked;
        }

        /// <summary>
        /// Handle updates to the ChemCodeDescription edit when 
        /// the ChemCode is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lueChemCode_EditValueChanged(object sender, EventArgs e)
        {
            // GetDataSourceRowByKeyValue looks up the row whose ChemCode matches the new
            // EditValue. The cast gives null when nothing matches or the row is not a DataRowView,
            // and the description then keeps its previous text.
            DataRowView curRowView = lueChemCode.Properties.GetDataSourceRowByKeyValue(lueChemCode.EditValue) as DataRowView;
            if(curRowView != null)
            {
                // Fills the unbound description box. CloseDlg later copies it into the model.
                teChemCodeDescription.EditValue = curRowView["ChemCodeDescription"];
            }
        }

        /// <summary>
        /// Handles enabled settings for the Precusor Compoenent
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ceIsPrecursorMeasured_CheckedChanged(object sender, EventArgs e)
        {
            // Disabling the lookup only changes its enabled state; the bound
            // PrecursorComponentChemCode value stays as it was.
            luePrecusorComponentChemCode.Enabled = ceIsPrecursorMeasured.Checked;
        }

        /// <summary>
        /// Handles Enbled settings for the override sign lookup
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ceShouldOverrideSign_CheckedChanged(object sender, EventArgs e)
        {
            // As with the precursor lookup, unchecking disables the editor but keeps
            // OverrideSignValue.
            lueOverrideSignValue.Enabled = ceShouldOverrideSign.Checked;
        }

        /// <summary>
        /// Handles enabled settings for the override result edit
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ceShouldOverrideResult_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking disables the editor but keeps OverrideResultValue.
            teOverrideResultValue.Enabled = ceShouldOverrideResult.Checked;
        }

        /// <summary>
        /// Handle the resetting of the detection limit
        /// to a null value
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void beDetectionLimit_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            // beDetectionLimit has only a Delete button. Pressing it clears the model value
            // directly rather than through the editor.
            if (e.Button.Kind == ButtonPredefines.Delete)
            {
                currentImpurity.DetectionLimit = null;
            }
        }

        /// <summary>
        /// Handles enable/disable of the limit set and spec UOM
        /// controls based on checkbox status (i.e., when IsRecordOnly is false,
        /// show the full controls).
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ceIsRecordOnly_CheckedChanged(object sender, EventArgs e)
        {
            // Here "enabled" means the impurity is record only.
            bool enabled = ceIsRecordOnly.Checked;
            // Record only and limit set are mutually exclusive. When checked, the limit set editor
            // is disabled and cleared and the UOM lookup is enabled. When unchecked, the limit set
            // editor is enabled and SpecUOM is reset to null.
            limitSetEditor1.Enabled = !enabled;
            lueSpecUOM.Enabled = enabled;
            if (enabled)
            {
                // Clears whatever limit set was entered, since a record-only impurity does not use
                // one.
                limitSetEditor1.ClearDefinition();
            }
            else
            {
                // Resets the model directly, so a UOM chosen earlier does not remain on an
                // impurity that is no longer record only.
                currentImpurity.SpecUOM = null;
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer-created components, which Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditImpurityDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.lueSpecUOM = new DevExpress.XtraEditors.LookUpEdit();
            this.ceIsRecordOnly = new DevExpress.XtraEditors.CheckEdit();
            this.teChemCodeDescription = new DevExpress.XtraEditors.TextEdit();
            this.limitSetEditor1 = new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor();
            this.luePrecusorComponentChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.seSortOrder = new DevExpress.XtraEditors.SpinEdit();
            this.cePrintOnCOA = new DevExpress.XtraEditors.CheckEdit();
            this.ceIsPrecursorMeasured = new DevExpress.XtraEditors.CheckEdit();
            this.lueChemCode = new DevExpress.XtraEditors.LookUpEdit();
            this.ceUseChemCodeDescription = new DevExpress.XtraEditors.CheckEdit();
            this.teImpurityDescription = new DevExpress.XtraEditors.TextEdit();
            this.ceShouldOverrideSign = new DevExpress.XtraEditors.CheckEdit();
            this.ceShouldOverrideResult = new DevExpress.XtraEditors.CheckEdit();
            this.teOverrideResultValue = new DevExpress.XtraEditors.TextEdit();
            this.lueOverrideSignValue = new DevExpress.XtraEditors.LookUpEdit();
            this.beDetectionLimit = new DevExpress.XtraEditors.ButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueSpecUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsRecordOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrecusorComponentChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrintOnCOA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPrecursorMeasured.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseChemCodeDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShouldOverrideSign.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShouldOverrideResult.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverrideResultValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOverrideSignValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDetectionLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Size = new System.Drawing.Size(831, 669);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(543, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(687, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 669);
            this.pnlTools.Size = new System.Drawing.Size(831, 73);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.lueSpecUOM);
            this.lcMain.Controls.Add(this.ceIsRecordOnly);
            this.lcMain.Controls.Add(this.teChemCodeDescription);
            this.lcMain.Controls.Add(this.limitSetEditor1);
            this.lcMain.Controls.Add(this.luePrecusorComponentChemCode);
            this.lcMain.Controls.Add(this.seSortOrder);
            this.lcMain.Controls.Add(this.cePrintOnCOA);
            this.lcMain.Controls.Add(this.ceIsPrecursorMeasured);
            this.lcMain.Controls.Add(this.lueChemCode);
            this.lcMain.Controls.Add(this.ceUseChemCodeDescription);
            this.lcMain.Controls.Add(this.teImpurityDescription);
            this.lcMain.Controls.Add(this.ceShouldOverrideSign);
            this.lcMain.Controls.Add(this.ceShouldOverrideResult);
            this.lcMain.Controls.Add(this.teOverrideResultValue);
            this.lcMain.Controls.Add(this.lueOverrideSignValue);
            this.lcMain.Controls.Add(this.beDetectionLimit);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(832, 42, 650, 400);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(827, 665);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // lueSpecUOM
            // 
            this.lueSpecUOM.Location = new System.Drawing.Point(571, 213);
            this.lueSpecUOM.Name = "lueSpecUOM";
            this.lueSpecUOM.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueSpecUOM.Properties.DisplayMember = "UOMCode";
            this.lueSpecUOM.Properties.NullText = "<Select Spec UOM...>";
            this.lueSpecUOM.Properties.ValueMember = "UOMCode";
            this.lueSpecUOM.Size = new System.Drawing.Size(232, 20);
            this.lueSpecUOM.StyleController = this.lcMain;
            this.lueSpecUOM.TabIndex = 21;
            // 
            // ceIsRecordOnly
            // 
            this.ceIsRecordOnly.Location = new System.Drawing.Point(194, 213);
            this.ceIsRecordOnly.Name = "ceIsRecordOnly";
            this.ceIsRecordOnly.Properties.Caption = "";
            this.ceIsRecordOnly.Size = new System.Drawing.Size(203, 20);
            this.ceIsRecordOnly.StyleController = this.lcMain;
            this.ceIsRecordOnly.TabIndex = 20;
            this.ceIsRecordOnly.CheckedChanged += new System.EventHandler(this.ceIsRecordOnly_CheckedChanged);
            // 
            // teChemCodeDescription
            // 
            this.teChemCodeDescription.Location = new System.Drawing.Point(397, 93);
            this.teChemCodeDescription.Name = "teChemCodeDescription";
            this.teChemCodeDescription.Properties.ReadOnly = true;
            this.teChemCodeDescription.Size = new System.Drawing.Size(406, 20);
            this.teChemCodeDescription.StyleController = this.lcMain;
            this.teChemCodeDescription.TabIndex = 17;
            this.teChemCodeDescription.TabStop = false;
            // 
            // limitSetEditor1
            // 
            this.limitSetEditor1.EditValuesChanged = false;
            this.limitSetEditor1.LimitSetCaptionText = "Impurity Specification";
            this.limitSetEditor1.Location = new System.Drawing.Point(12, 249);
            this.limitSetEditor1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.limitSetEditor1.Name = "limitSetEditor1";
            this.limitSetEditor1.ShowBorderOutline = true;
            this.limitSetEditor1.ShowBorderText = true;
            this.limitSetEditor1.Size = new System.Drawing.Size(803, 404);
            this.limitSetEditor1.TabIndex = 16;
            this.limitSetEditor1.OnLimitSetSaved += new ObreTia.TLIMS.WinForms.LimitSets.LimitSetEditor.OnLimitSetSavedHandler(this.limitSetEditor1_OnLimitSetSaved);
            // 
            // luePrecusorComponentChemCode
            // 
            this.luePrecusorComponentChemCode.Location = new System.Drawing.Point(397, 69);
            this.luePrecusorComponentChemCode.Name = "luePrecusorComponentChemCode";
            this.luePrecusorComponentChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.luePrecusorComponentChemCode.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCode", "ComponentChemCode Chem Code", 100, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "ComponentChemCode Description", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COAComponentDescription", "COA ComponentChemCode Description", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.luePrecusorComponentChemCode.Properties.DisplayMember = "ChemCode";
            this.luePrecusorComponentChemCode.Properties.NullText = "<Select Precursor ComponentChemCode...>";
            this.luePrecusorComponentChemCode.Properties.PopupWidth = 600;
            this.luePrecusorComponentChemCode.Properties.ValueMember = "ChemCode";
            this.luePrecusorComponentChemCode.Size = new System.Drawing.Size(406, 20);
            this.luePrecusorComponentChemCode.StyleController = this.lcMain;
            this.luePrecusorComponentChemCode.TabIndex = 10;
            // 
            // seSortOrder
            // 
            this.seSortOrder.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSortOrder.Location = new System.Drawing.Point(194, 189);
            this.seSortOrder.Name = "seSortOrder";
            this.seSortOrder.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSortOrder.Properties.DisplayFormat.FormatString = "n2";
            this.seSortOrder.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSortOrder.Properties.EditFormat.FormatString = "n2";
            this.seSortOrder.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSortOrder.Size = new System.Drawing.Size(203, 20);
            this.seSortOrder.StyleController = this.lcMain;
            this.seSortOrder.TabIndex = 9;
            // 
            // cePrintOnCOA
            // 
            this.cePrintOnCOA.Location = new System.Drawing.Point(194, 117);
            this.cePrintOnCOA.Name = "cePrintOnCOA";
            this.cePrintOnCOA.Properties.Caption = "";
            this.cePrintOnCOA.Size = new System.Drawing.Size(29, 20);
            this.cePrintOnCOA.StyleController = this.lcMain;
            this.cePrintOnCOA.TabIndex = 8;
            // 
            // ceIsPrecursorMeasured
            // 
            this.ceIsPrecursorMeasured.Location = new System.Drawing.Point(194, 69);
            this.ceIsPrecursorMeasured.Name = "ceIsPrecursorMeasured";
            this.ceIsPrecursorMeasured.Properties.Caption = "";
            this.ceIsPrecursorMeasured.Size = new System.Drawing.Size(29, 20);
            this.ceIsPrecursorMeasured.StyleController = this.lcMain;
            this.ceIsPrecursorMeasured.TabIndex = 7;
            this.ceIsPrecursorMeasured.CheckedChanged += new System.EventHandler(this.ceIsPrecursorMeasured_CheckedChanged);
            // 
            // lueChemCode
            // 
            this.lueChemCode.Location = new System.Drawing.Point(194, 45);
            this.lueChemCode.Name = "lueChemCode";
            this.lueChemCode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChemCode.Properties.DisplayMember = "ChemCodeDescription";
            this.lueChemCode.Properties.NullText = "<Select Chem Code...>";
            this.lueChemCode.Properties.ValueMember = "ChemCode";
            this.lueChemCode.Size = new System.Drawing.Size(609, 20);
            this.lueChemCode.StyleController = this.lcMain;
            this.lueChemCode.TabIndex = 4;
            this.lueChemCode.EditValueChanged += new System.EventHandler(this.lueChemCode_EditValueChanged);
            // 
            // ceUseChemCodeDescription
            // 
            this.ceUseChemCodeDescription.Location = new System.Drawing.Point(194, 93);
            this.ceUseChemCodeDescription.Name = "ceUseChemCodeDescription";
            this.ceUseChemCodeDescription.Properties.Caption = "";
            this.ceUseChemCodeDescription.Size = new System.Drawing.Size(29, 20);
            this.ceUseChemCodeDescription.StyleController = this.lcMain;
            this.ceUseChemCodeDescription.TabIndex = 10;
            this.ceUseChemCodeDescription.CheckedChanged += new System.EventHandler(this.ceUseChemCodeDescription_CheckedChanged);
            // 
            // teImpurityDescription
            // 
            this.teImpurityDescription.Location = new System.Drawing.Point(397, 117);
            this.teImpurityDescription.Name = "teImpurityDescription";
            this.teImpurityDescription.Size = new System.Drawing.Size(406, 20);
            this.teImpurityDescription.StyleController = this.lcMain;
            this.teImpurityDescription.TabIndex = 11;
            // 
            // ceShouldOverrideSign
            // 
            this.ceShouldOverrideSign.Location = new System.Drawing.Point(194, 141);
            this.ceShouldOverrideSign.Name = "ceShouldOverrideSign";
            this.ceShouldOverrideSign.Properties.Caption = "";
            this.ceShouldOverrideSign.Size = new System.Drawing.Size(29, 20);
            this.ceShouldOverrideSign.StyleController = this.lcMain;
            this.ceShouldOverrideSign.TabIndex = 12;
            this.ceShouldOverrideSign.CheckedChanged += new System.EventHandler(this.ceShouldOverrideSign_CheckedChanged);
            // 
            // ceShouldOverrideResult
            // 
            this.ceShouldOverrideResult.Location = new System.Drawing.Point(194, 165);
            this.ceShouldOverrideResult.Name = "ceShouldOverrideResult";
            this.ceShouldOverrideResult.Properties.Caption = "";
            this.ceShouldOverrideResult.Size = new System.Drawing.Size(29, 20);
            this.ceShouldOverrideResult.StyleController = this.lcMain;
            this.ceShouldOverrideResult.TabIndex = 14;
            this.ceShouldOverrideResult.CheckedChanged += new System.EventHandler(this.ceShouldOverrideResult_CheckedChanged);
            // 
            // teOverrideResultValue
            // 
            this.teOverrideResultValue.Location = new System.Drawing.Point(397, 165);
            this.teOverrideResultValue.Name = "teOverrideResultValue";
            this.teOverrideResultValue.Properties.MaxLength = 30;
            this.teOverrideResultValue.Size = new System.Drawing.Size(406, 20);
            this.teOverrideResultValue.StyleController = this.lcMain;
            this.teOverrideResultValue.TabIndex = 15;
            // 
            // lueOverrideSignValue
            // 
            this.lueOverrideSignValue.Location = new System.Drawing.Point(397, 141);
            this.lueOverrideSignValue.Name = "lueOverrideSignValue";
            this.lueOverrideSignValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOverrideSignValue.Properties.DisplayMember = "ResultOperator";
            this.lueOverrideSignValue.Properties.NullText = "<Select Sign...>";
            this.lueOverrideSignValue.Properties.PopupSizeable = false;
            this.lueOverrideSignValue.Properties.ValueMember = "ResultOperator";
            this.lueOverrideSignValue.Size = new System.Drawing.Size(406, 20);
            this.lueOverrideSignValue.StyleController = this.lcMain;
            this.lueOverrideSignValue.TabIndex = 13;
            // 
            // beDetectionLimit
            // 
            this.beDetectionLimit.Location = new System.Drawing.Point(571, 189);
            this.beDetectionLimit.Name = "beDetectionLimit";
            this.beDetectionLimit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beDetectionLimit.Size = new System.Drawing.Size(232, 20);
            this.beDetectionLimit.StyleController = this.lcMain;
            this.beDetectionLimit.TabIndex = 18;
            this.beDetectionLimit.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beDetectionLimit_ButtonPressed);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(827, 665);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Light;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem6,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem2,
            this.layoutControlItem7,
            this.layoutControlItem13,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem14,
            this.layoutControlItem16,
            this.layoutControlItem15});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(807, 237);
            this.layoutControlGroup1.Text = "Impurity Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueChemCode;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(783, 24);
            this.layoutControlItem1.Text = "Chem Code";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.ceIsPrecursorMeasured;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem4.Text = "Is Measured in Precursor?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.ceShouldOverrideSign;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "ShouldOverrideSign";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem9.Text = "Should Override Sign?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceShouldOverrideResult;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "ShouldOverrideResult";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem11.Text = "Should Override Result?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.seSortOrder;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 144);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(377, 24);
            this.layoutControlItem6.Text = "Sort Order";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.lueOverrideSignValue;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "OverrideSignValue";
            this.layoutControlItem10.Location = new System.Drawing.Point(203, 96);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem10.Text = "Override Sign Value";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.teOverrideResultValue;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "OverrideResultValue";
            this.layoutControlItem12.Location = new System.Drawing.Point(203, 120);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem12.Text = "Override Result Value";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.luePrecusorComponentChemCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(203, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem2.Text = "Precusor ComponentChemCode Chem Code";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceUseChemCodeDescription;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "UseChemCodeDescription";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem7.Text = "Use Chem Code Description?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teChemCodeDescription;
            this.layoutControlItem13.Location = new System.Drawing.Point(203, 48);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem13.Text = "Chem Code Description";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teImpurityDescription;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "ComponentDescription";
            this.layoutControlItem8.Location = new System.Drawing.Point(203, 72);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(580, 24);
            this.layoutControlItem8.Text = "Impurity Description";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.cePrintOnCOA;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(203, 24);
            this.layoutControlItem5.Text = "Print On COA?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.beDetectionLimit;
            this.layoutControlItem14.Location = new System.Drawing.Point(377, 144);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem14.Text = "Detection Limit";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.ceIsRecordOnly;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 168);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(377, 24);
            this.layoutControlItem16.Text = "Is Record Only?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.lueSpecUOM;
            this.layoutControlItem15.Location = new System.Drawing.Point(377, 168);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(406, 24);
            this.layoutControlItem15.Text = "Spec UOM";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(158, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.limitSetEditor1;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 237);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(807, 408);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // AddEditImpurityDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(831, 742);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditImpurityDlg.IconOptions.SvgImage")));
            this.Name = "AddEditImpurityDlg";
            this.Text = "Impurity Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lueSpecUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsRecordOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePrecusorComponentChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSortOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePrintOnCOA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsPrecursorMeasured.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChemCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceUseChemCodeDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teImpurityDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShouldOverrideSign.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceShouldOverrideResult.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOverrideResultValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOverrideSignValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDetectionLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Hosts every editor. ActiveControl on it is used to choose the starting focus.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.SpinEdit seSortOrder;
        private DevExpress.XtraEditors.CheckEdit cePrintOnCOA;
        private DevExpress.XtraEditors.CheckEdit ceIsPrecursorMeasured;
        /// <summary>
        /// Set to read only in edit mode. Its EditValueChanged event fills teChemCodeDescription.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueChemCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// Its list comes from the caller's components, not from dataLib.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit luePrecusorComponentChemCode;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.CheckEdit ceUseChemCodeDescription;
        private DevExpress.XtraEditors.TextEdit teImpurityDescription;
        private DevExpress.XtraEditors.CheckEdit ceShouldOverrideSign;
        private DevExpress.XtraEditors.CheckEdit ceShouldOverrideResult;
        private DevExpress.XtraEditors.TextEdit teOverrideResultValue;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Holds the impurity's limit set. btnOK_Click validates it and may save it, and
        /// OnLimitSetSaved reports the result back to this dialog.
        /// </summary>
        private LimitSetEditor limitSetEditor1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit lueOverrideSignValue;
        /// <summary>
        /// Read only and unbound. Its text is copied into the model only in CloseDlg.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teChemCodeDescription;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.ButtonEdit beDetectionLimit;
        /// <summary>
        /// Its CheckedChanged handler switches between the limit set editor and lueSpecUOM.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceIsRecordOnly;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Enabled only while the impurity is record only.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueSpecUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    }
}
