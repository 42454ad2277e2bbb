/*
 * A WinForms dialog edits a working copy of a product specification. It holds components and
 * impurities in two read-only grids, header fields, the COA format choice, and weight, pressure
 * and volume limit sets. The two-argument constructor fills a private model from the given
 * specification and starts ConfigureData, which binds the grids, loads lookup lists and then calls
 * BindControlsToComponent; that method wires the editor bindings only on its first run. Each add,
 * edit or delete assigns a new list to the model, sets a flag that makes Cancel ask first, and
 * reruns ConfigureData. OK saves the enabled limit sets and stores their new ids on the model,
 * while Certify and Cancel-specification close with OK after raising flags the caller reads
 * through the public properties.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.Data.Products;
using ObreTia.TLIMS.WinForms.LimitSets;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Products;

public partial class SpecificationDlg : NORLAVEXEditorFormDlg
{
    /// <summary>
    /// Set only by the two-argument constructor. It provides the connection string and session id
    /// for the data library and is also passed to the limit-set editors and the add/edit dialogs.
    /// </summary>
    private readonly ObreTia.Framework.AppSession applicationSession;

    /// <summary>
    /// Created on the first ConfigureData run and reused on every rerun.
    /// </summary>
    private ObreTia.TLIMS.Data.Products.ProductsDataLibrary? dataLib;

    /// <summary>
    /// Becomes true only after the user confirms in CertifySpecification. The caller reads it once
    /// ShowDialog has returned OK.
    /// </summary>
    public bool CertifySpecificationRequested => certifySpecificationRequested;

    public bool CancelSpecificationRequested => cancelSpecificationRequested;

    /// <summary>
    /// Returns the dialog's own model, not the object given to the constructor, so every edit made
    /// here is read back through this property.
    /// </summary>
    public IProductSpecification CurrentSpecification => currentSpecification;

    private bool certifySpecificationRequested;
    private bool cancelSpecificationRequested;
    /// <summary>
    /// Set by each successful add, edit or delete of a component or impurity, and never reset.
    /// btnCancel_Click checks it because list changes bypass the bound editors that drive
    /// EditValuesChanged.
    /// </summary>
    private bool unsavedComponents;
    /// <summary>
    /// A single readonly instance, so the binding source, the grids and the save logic always refer
    /// to the same model.
    /// </summary>
    private readonly ProductSpecificationModel currentSpecification = new ProductSpecificationModel();
    /// <summary>
    /// Row count of the alternate COA format lookup. It stays 0 when the lookup returns null, which
    /// disables both COA controls in BindControlsToComponent.
    /// </summary>
    private int totalAlternateCOAFormats;

    /// <summary>
    /// Builds the controls only; it loads no data and sets up no session or bindings.
    /// </summary>
    public SpecificationDlg()
    {
        InitializeComponent();
    }

    public SpecificationDlg(ObreTia.Framework.AppSession anAppSession,
        IProductSpecification specification)
    {
        // Must run before ConfigureData, which uses the grids and lookups this call creates.
        this.InitializeComponent();
        this.applicationSession = anAppSession;
        // Fills the dialog's model from the passed specification; all later edits happen on that
        // model.
        this.currentSpecification.CloneFromSource(specification);
        // Not awaited, so the constructor returns once the first lookup query starts.
        this.ConfigureData();
    }

    /// <summary>
    /// Runs as async void, so the constructor returns before the lookups arrive, and binding
    /// happens only after all three awaits finish. Every add, edit or delete calls this again,
    /// which re-queries the lookups; the three limit-set editors are initialised only once.
    /// </summary>
    private async void ConfigureData()
    {
        // Add, edit and delete assign new list objects to Components and Impurities, so resetting
        // DataSource here is what makes the grids show those changes.
        gridComponents.BeginInit();
        gridImpurities.BeginInit();
        gridComponents.DataSource = CurrentSpecification.Components;
        gridImpurities.DataSource = CurrentSpecification.Impurities;
        gridComponents.EndInit();
        gridImpurities.EndInit();

        if (dataLib == null)
        {
            dataLib = new ObreTia.TLIMS.Data.Products.ProductsDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
        }

        if (dataLib != null)
        {
            // The three queries run one after another, and each result is assigned only when its
            // await completes.
            lueCylinderSize.Properties.DataSource = await dataLib.LookupList_CylinderSizes();
            lueValve.Properties.DataSource = await dataLib.LookupList_Valves();
            var alternateCOAList = await dataLib.LookupList_AlternateCOAFormats();
            // A null result leaves totalAlternateCOAFormats unchanged, which on the first run
            // means 0.
            if (alternateCOAList != null)
            {
                totalAlternateCOAFormats = alternateCOAList.Rows.Count;
            }
            lueOverrideCOAFormat.Properties.DataSource = alternateCOAList;
            // Copies UseDefaultCOAFormat into ShouldUseDefaultCOA, the property rgCOAFormat is
            // bound to. Its radio items carry true for "Use Default COA" and false for "Special
            // COA Format".
            if (currentSpecification.UseDefaultCOAFormat)
            {
                currentSpecification.ShouldUseDefaultCOA = true;
            }
            else
            {
                currentSpecification.ShouldUseDefaultCOA = false;
            }
        }

        // FormInitialized becomes true at the end of the first BindControlsToComponent. Reruns
        // after list edits therefore skip this block and leave the limit-set editors as they are.
        if (!FormInitialized)
        {
            if (currentSpecification.WeightLimitSetId.HasValue)
            {
                // The overload taking an id is used only when the specification already stores a
                // weight limit set id; otherwise the editor is initialised without one. The
                // pressure and volume blocks below follow the same pattern.
                weightSpecification.InitializeEditor(applicationSession, currentSpecification.WeightLimitSetId.Value);
            }
            else
            {
                weightSpecification.InitializeEditor(applicationSession);
            }

            if (currentSpecification.PressureLimitSetId.HasValue)
            {
                pressureSpecification.InitializeEditor(applicationSession, currentSpecification.PressureLimitSetId.Value);
            }
            else
            {
                pressureSpecification.InitializeEditor(applicationSession);
            }

            if (currentSpecification.VolumeLimitSetId.HasValue)
            {
                volumesSpecification.InitializeEditor(applicationSession, currentSpecification.VolumeLimitSetId.Value);
            }
            else
            {
                volumesSpecification.InitializeEditor(applicationSession);
            }
        }

        BindControlsToComponent();
    }

    protected override void BindControlsToComponent()
    {
        // The whole body runs once. Later calls from ConfigureData do nothing, including not
        // calling the base method, so no binding is ever added twice.
        if (!FormInitialized)
        {
            // Setting the type fixes the item shape first; Add then places the single model as the
            // only item that every binding reads.
            FormBindingSource.DataSource = typeof(ProductSpecificationModel);
            FormBindingSource.Add(currentSpecification);
            // Each binding links an editor's EditValue to a model property named by string. A
            // renamed model property fails only at run time.
            teSpecificationId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SpecificationId", true, true));
            seShelfLife.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShelfLife", true, true));
            meVersionReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VersionReason", true, true));
            ceUseWeightSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseWeightSpec", true, true));
            ceRequirePressureEntry.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequirePressureEntry", true, true));
            ceRequireWeightEntry.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireWeightEntry", true, true));
            ceUsePressureSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UsePressureSpec", true, true));
            ceUseVolumeSpec.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UseVolumeSpec", true, true));
            ceRequireVolumeEntry.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RequireVolumeEntry", true, true));
            lueCylinderSize.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSizeId", true, true));
            lueValve.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveId", true, true));
            memDefaultCertNote.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultCertNote", true, true));
            lueOverrideCOAFormat.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OverrideCOAFormatId", true, true));
            rgCOAFormat.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ShouldUseDefaultCOA", true, true));

            // This sets the starting state from the model; afterwards the CheckedChanged handlers
            // keep each editor's Enabled in step with its checkbox.
            weightSpecification.Enabled = CurrentSpecification.UseWeightSpec;
            volumesSpecification.Enabled = CurrentSpecification.UseVolumeSpec;
            pressureSpecification.Enabled = CurrentSpecification.UsePressureSpec;

            // Index 0 is the default COA and index 1 the special format; the override lookup is
            // enabled only for index 1. Example: UseDefaultCOAFormat false with 3 alternate
            // formats gives index 1 and an enabled lookup. With 0 formats, the override id is
            // cleared and both controls are disabled.
            if (totalAlternateCOAFormats > 0)
            {
                if(currentSpecification.UseDefaultCOAFormat)
                {
                    rgCOAFormat.SelectedIndex = 0;
                }
                else
                {
                    rgCOAFormat.SelectedIndex = 1;
                }

                if (rgCOAFormat.SelectedIndex == 0)
                {
                    lueOverrideCOAFormat.Enabled = false;
                }
                else
                {
                    lueOverrideCOAFormat.Enabled = true;
                }
            }
            else
            {
                currentSpecification.OverrideCOAFormatId = null;
                rgCOAFormat.Enabled = false;
                lueOverrideCOAFormat.Enabled = false;
            }

            // SpecificationId and SpecStatus are dereferenced with !, so both must be set on the
            // passed specification or this line throws.
            Text = string.Format("Editing Specification #{0}", CurrentSpecification.SpecificationId!.Value);
            // Only the Certify and Cancel-specification buttons depend on the status being "open",
            // compared case-insensitively; the other editors are not gated here.
            bool editable = CurrentSpecification.SpecStatus!.Equals("open", StringComparison.CurrentCultureIgnoreCase);
            bbiCertify.Enabled = editable;
            bbiCancel.Enabled = editable;

            // Reset after binding so that values pushed into editors during setup do not count as
            // user changes in btnCancel_Click.
            this.EditValuesChanged = false;
            FormDXErrorProvider.DataSource = FormBindingSource;
            this.FormDXErrorProvider.ContainerControl = this;
            FormInitialized = true;
            // When automatic validation is disabled, validation runs once here so the loaded
            // values are checked straight away.
            if (AutoValidate == AutoValidate.Disable)
            {
                this.ValidateChildren();
            }

            base.BindControlsToComponent();
        }
    }

    private void CertifySpecification()
    {
        // Either one component or one impurity is enough; the check fails only when both lists are
        // empty.
        if (currentSpecification.Components.Count() == 0 && currentSpecification.Impurities.Count() == 0)
        {
            MessageDisplay.DisplayError("You must have a least one component or impurity to certify the specification", "Error Certifying");
            return;
        }

        if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to certify specification# {0}?", CurrentSpecification.SpecificationId),
            "Certify Specification", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            // The flag is set before DialogResult, which closes the modal dialog. This path does
            // not go through btnOK_Click, so SaveLimitSets does not run.
            certifySpecificationRequested = true;
            this.DialogResult = DialogResult.OK;
        }
    }

    private void CancelSpecification()
    {
        if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Are you sure you want to cancel specification # {0}?", CurrentSpecification.SpecificationId),
            "Cancel Specification", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
        {
            cancelSpecificationRequested = true;
            this.DialogResult = DialogResult.OK;
        }
    }

    private void AddComponent()
    {
        // True when no existing component is marked IsBalance. Example: with components A and B,
        // neither balance, the add dialog receives true.
        bool requireBalanceComponent = currentSpecification.Components.FirstOrDefault(c => c.IsBalance) == null;

        using (AddEditComponentDlg addComponentDlg = new AddEditComponentDlg(applicationSession, requireBalanceComponent))
        {
            if (addComponentDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The new list is assigned back rather than added to in place, so ConfigureData
                // rebinds the grid to a new object.
                List<IProductComponent> newList = currentSpecification.Components.ToList();
                newList.Add(addComponentDlg.CurrentComponent);
                this.unsavedComponents = true;
                currentSpecification.Components = newList;
                this.ConfigureData();
            }
        }
    }

    private void EditComponent()
    {
        // The focused row is identified by its ChemCode display text. The text is empty when no
        // row is focused, and the method then returns.
        string selectedChemCode = this.gvComponents.GetFocusedRowCellDisplayText("ChemCode");
        if (string.IsNullOrWhiteSpace(selectedChemCode))
        {
            return;
        }

        // The match ignores case under the current culture, and FirstOrDefault takes the first
        // component that matches.
        IProductComponent? selectedComponent = this.CurrentSpecification.Components.FirstOrDefault(c =>
            c.ChemCode.Equals(selectedChemCode, StringComparison.CurrentCultureIgnoreCase));

        // True when the component being edited is itself the balance component, or when none
        // exists yet. Example: editing A while B is the balance gives false.
        bool requireBalanceComponent =
            selectedComponent?.IsBalance == true || currentSpecification.Components.FirstOrDefault(c => c.IsBalance) == null;

        if (selectedComponent != null)
        {
            using (AddEditComponentDlg editDlg = new AddEditComponentDlg(applicationSession, selectedComponent, requireBalanceComponent))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    List<IProductComponent> newList = currentSpecification.Components.ToList();
                    // The entry is found by the chem code the dialog returns, not by
                    // selectedChemCode. If that code matches no list entry, nothing is updated,
                    // the flag stays unset and there is no rebind.
                    IProductComponent? currentComponent = newList.FirstOrDefault(c => c.ChemCode.Equals(editDlg.CurrentComponent.ChemCode, StringComparison.CurrentCultureIgnoreCase));
                    if (currentComponent != null)
                    {
                        this.unsavedComponents = true;
                        // The matched element is changed in place. ToList copies the element
                        // references, so the new list still holds that same object.
                        currentComponent.CloneFromSource(editDlg.CurrentComponent);
                        currentSpecification.Components = newList;
                        this.ConfigureData();
                    }
                }
            }
        }
    }

    private void DeleteComponent()
    {
        string selectedChemCode = this.gvComponents.GetFocusedRowCellDisplayText("ChemCode");
        if (string.IsNullOrWhiteSpace(selectedChemCode))
        {
            return;
        }

        IProductComponent? selectedComponent = this.CurrentSpecification.Components.FirstOrDefault(c =>
            c.ChemCode.Equals(selectedChemCode, StringComparison.CurrentCultureIgnoreCase));

        if (selectedComponent != null)
        {
            this.unsavedComponents = true;
            List<IProductComponent> newList = currentSpecification.Components.ToList();
            // FindAll keeps only components whose code differs, ignoring case, so every case
            // variant of the selected code is removed.
            currentSpecification.Components = newList.FindAll(c => !c.ChemCode.Equals(selectedChemCode, StringComparison.CurrentCultureIgnoreCase));
            this.ConfigureData();
        }
    }

    private void AddImpurity()
    {
        // The dialog receives the current components and the precursors already used by existing
        // impurities.
        using (AddEditImpurityDlg addImpurityDlg = new AddEditImpurityDlg(this.applicationSession, this.CurrentSpecification.Components, currentSpecification.GetExistingPrecursors()))
        {
            if (addImpurityDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                List<IProductImpurity> newList = currentSpecification.Impurities.ToList();
                newList.Add(addImpurityDlg.CurrentImpurity);
                this.unsavedComponents = true;
                currentSpecification.Impurities = newList;
                this.ConfigureData();
            }
        }
    }

    private void EditImpurity()
    {
        string selectedChemCode = this.gvImpurities.GetFocusedRowCellDisplayText("ChemCode");
        string selectedPrecursor = this.gvImpurities.GetFocusedRowCellDisplayText("PrecursorComponentChemCode");
        if (string.IsNullOrWhiteSpace(selectedChemCode))
        {
            return;
        }

        // Impurities are keyed by precursor code and chem code joined with "_", so the same chem
        // code can appear under different precursors. Example: precursor "X" and chem "Y" give
        // "X_Y". The comparison is ordinal, and a null precursor joins as "_Y", the same as an
        // empty one.
        IProductImpurity? selectedImpurity = this.CurrentSpecification.Impurities.FirstOrDefault(impurity =>
            impurity.PrecursorComponentChemCode + "_" + impurity.ChemCode == selectedPrecursor + "_" + selectedChemCode);

        if (selectedImpurity != null)
        {
            // Unlike AddImpurity, this passes the edited impurity's own precursor to
            // GetExistingPrecursors.
            using (AddEditImpurityDlg editDlg = new AddEditImpurityDlg(this.applicationSession, selectedImpurity, this.CurrentSpecification.Components, currentSpecification.GetExistingPrecursors(selectedImpurity.PrecursorComponentChemCode)))
            {
                if (editDlg.ShowDialog() == DialogResult.OK)
                {
                    List<IProductImpurity> newList = currentSpecification.Impurities.ToList();
                    // The entry is found by the key of the original selection, so the right entry
                    // is updated even if the dialog changed its chem code or precursor.
                    IProductImpurity? currentImpurity = newList.FirstOrDefault(impurity =>
                        impurity.PrecursorComponentChemCode + "_" + impurity.ChemCode == selectedPrecursor + "_" + selectedChemCode);
                    if (currentImpurity != null)
                    {
                        this.unsavedComponents = true;
                        currentImpurity.CloneFromSource(editDlg.CurrentImpurity);
                        currentSpecification.Impurities = newList;
                        this.ConfigureData();
                    }
                }
            }
        }
    }

    private void DeleteImpurity()
    {
        string selectedChemCode = this.gvImpurities.GetFocusedRowCellDisplayText("ChemCode");
        string selectedPrecursor = this.gvImpurities.GetFocusedRowCellDisplayText("PrecursorComponentChemCode");
        if (string.IsNullOrWhiteSpace(selectedChemCode))
        {
            return;
        }

        IProductImpurity? selectedImpurity = this.CurrentSpecification.Impurities.FirstOrDefault(impurity =>
            impurity.PrecursorComponentChemCode + "_" + impurity.ChemCode == selectedPrecursor + "_" + selectedChemCode);

        if (selectedImpurity != null)
        {
            this.unsavedComponents = true;
            List<IProductImpurity> newList = currentSpecification.Impurities.ToList();
            // Keeps every impurity whose key differs, so all entries sharing the selected key are
            // removed.
            currentSpecification.Impurities = newList.FindAll(impurity =>
                impurity.PrecursorComponentChemCode + "_" + impurity.ChemCode != selectedPrecursor + "_" + selectedChemCode);
            this.ConfigureData();
        }
    }

    private int? HandleSaveLimitSet(bool required, LimitSetEditor editor)
    {
        // Stays null unless the spec is enabled and the editor reports a valid limit set.
        // SaveLimitSets then stores that null, replacing any previously stored id.
        int? newLimitSetId = null;

        if (required && editor.IsLimitSetValid)
        {
            // The id comes from the out parameter of SaveLimitSetSync, and whatever value it
            // yields is returned.
            editor.SaveLimitSetSync(out newLimitSetId);
        }

        return newLimitSetId;
    }

    private bool SaveLimitSets(out string resultMsg)
    {
        // All enabled editors are validated before any is saved, so a failure leaves every stored
        // id untouched.
        if (!ValidateAllLimitSetControls(out resultMsg))
        {
            return false;
        }

        // Saves run in the order weight, volume, pressure. A disabled spec gets a null id; for
        // example, UseWeightSpec false sets WeightLimitSetId to null.
        this.currentSpecification.WeightLimitSetId = HandleSaveLimitSet(this.CurrentSpecification.UseWeightSpec, weightSpecification);
        this.currentSpecification.VolumeLimitSetId = HandleSaveLimitSet(this.CurrentSpecification.UseVolumeSpec, volumesSpecification);
        this.currentSpecification.PressureLimitSetId = HandleSaveLimitSet(this.CurrentSpecification.UsePressureSpec, pressureSpecification);

        return true;
    }

    private bool ValidateAllLimitSetControls(out string resultMsg)
    {
        // Stays empty on success. On failure it carries the message for the first invalid editor,
        // checked in the order weight, volume, pressure, and only for specs that are enabled.
        resultMsg = string.Empty;

        if (this.CurrentSpecification.UseWeightSpec && !weightSpecification.IsFormValid())
        {
            resultMsg = "The weights specification is invalid. Unable to update specification";
            return false;
        }

        if (this.CurrentSpecification.UseVolumeSpec && !volumesSpecification.IsFormValid())
        {
            resultMsg = "The volume specification is invalid. Unable to update specification";
            return false;
        }

        if (this.CurrentSpecification.UsePressureSpec && !pressureSpecification.IsFormValid())
        {
            resultMsg = "The pressure specification is invalid. Unable to update specification";
            return false;
        }

        return true;
    }

    protected override void controls_EditValueChanged(object sender, EventArgs e)
    {
        base.controls_EditValueChanged(sender, e);
    }

    protected override void btnOK_Click(object sender, EventArgs e)
    {
        // The designer gives btnOK DialogResult None, so the dialog stays open unless this method
        // sets OK. Validation errors stop here before any limit set is saved.
        if (FormDXErrorProvider.HasErrors)
        {
            MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text,
                Properties.Resources.GenericDlg_ConfirmError_Title);
            DialogResult = DialogResult.None;
            return;
        }

        // On failure DialogResult is left unchanged and the dialog stays open behind the error
        // message.
        if (this.SaveLimitSets(out string resultMsg))
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            return;
        }

        MessageDisplay.DisplayError(resultMsg, "Limit Set Validation Failed");
    }

    protected override void btnCancel_Click(object sender, EventArgs e)
    {
        // Prompts when either the bound editors or the component and impurity lists have changed.
        // Answering No leaves the dialog open.
        if (EditValuesChanged || unsavedComponents)
        {
            if (DevExpress.XtraEditors.XtraMessageBox.Show(
                    "You have unsaved changes that will be removed on cancel. Are you sure you want to cancel?",
                    "Confirm Cancel", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
        }
        else
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
    }

    private void bbiAddComponent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.AddComponent();
    }

    private void bbiAddImpurity_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.AddImpurity();
    }

    private void grdComponents_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
    {
        this.EditComponent();
    }

    private void bbiEditComponent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.EditComponent();
    }

    private void bbiDeleteComponent_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.DeleteComponent();
    }

    private void bbiEditImpurity_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.EditImpurity();
    }

    private void bbiDeleteImpurity_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.DeleteImpurity();
    }

    private void grdImpurities_DataRowDoubleClicked(object sender, ObreTia.WinForms.Grid.GridDataRowEventArgs e)
    {
        this.EditImpurity();
    }

    private void bbiCertify_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.CertifySpecification();
    }

    private void bbiCancel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
    {
        this.CancelSpecification();
    }

    private void ceUseWeightSpec_CheckedChanged(object sender, EventArgs e)
    {
        // Enabled follows the checkbox. Unchecking also calls ClearDefinition, and checking again
        // does not reload anything here.
        this.weightSpecification.Enabled = this.ceUseWeightSpec.Checked;

        if (!ceUseWeightSpec.Checked)
        {
            weightSpecification.ClearDefinition();
        }
    }

    private void ceUsePressureSpec_CheckedChanged(object sender, EventArgs e)
    {
        this.pressureSpecification.Enabled = this.ceUsePressureSpec.Checked;

        if (!ceUsePressureSpec.Checked)
        {
            pressureSpecification.ClearDefinition();
        }
    }

    private void ceUseVolumeSpec_CheckedChanged(object sender, EventArgs e)
    {
        this.volumesSpecification.Enabled = this.ceUseVolumeSpec.Checked;

        if (!ceUseVolumeSpec.Checked)
        {
            volumesSpecification.ClearDefinition();
        }
    }

    private void lookUpEdit1_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Only the Delete button clears the selection; the Combo button keeps its normal
        // behaviour.
        if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
        {
            this.lueCylinderSize.EditValue = null;
        }
    }

    private void lookUpEdit2_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
        {
            this.lueValve.EditValue = null;
        }
    }

    private void rgCOAFormat_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 writes null to OverrideCOAFormatId directly on the model. Index 1 only enables
        // the lookup and keeps any id already chosen.
        if (rgCOAFormat.SelectedIndex == 0)
        {
            this.currentSpecification.OverrideCOAFormatId = null;
            this.lueOverrideCOAFormat.Enabled = false;
        }
        else
        {
            this.lueOverrideCOAFormat.Enabled = true;
        }
    }

    private void lueOverrideCOAFormat_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
        // Clears the chosen override format when its Delete button is pressed.
        if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
        {
            this.lueOverrideCOAFormat.EditValue = null;
        }
    }
}
