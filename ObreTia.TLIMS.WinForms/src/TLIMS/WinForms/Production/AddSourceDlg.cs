/*
 * Looks up a material reference by its number, shows its details read-only, and collects which
 * source cylinders and which fill-order positions it should apply to. The constructor stores the
 * session, fill order id and weight unit, then ConfigureData builds the data libraries, loads both
 * lookup lists and binds the editors to currentMaterialReference. Pressing Enter or the search
 * button runs SearchMaterialReferenceNumber, which fetches the reference, validates it against the
 * fill order, fills the cylinder and position grids and copies the reference into the bound model.
 * The clear button resets all of this. OK only sets DialogResult once the checks pass, and the
 * choices are exposed through the public properties.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Materials;
using ObreTia.TLIMS.Data.Production;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using ObreTia.TLIMS.WinForms.Properties;

namespace ObreTia.TLIMS.WinForms.Production
{
    public partial class AddSourceDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, so ConfigureData is never reached
        /// and no data library is created.
        /// </summary>
        private AppSession appSession = null;
        private ProductionDataLibrary prodDataLib = null;
        private MaterialReferencesDataLibrary matDataLib = null;
        int currentFillOrderId;
        /// <summary>
        /// This is the single object added to FormBindingSource. The field is never reassigned, and
        /// a search copies into it with CloneFromSource, so the editor bindings keep pointing at
        /// it.
        /// </summary>
        MaterialReferenceSourceModel currentMaterialReference = new MaterialReferenceSourceModel();
        public MaterialReferenceSourceModel CurrentMaterialReference => currentMaterialReference;
        List<CylinderSource> cylinderSources = new List<CylinderSource>();
        /// <summary>
        /// Rebuilt as a new list on every read, holding only the rows whose Selected flag is true.
        /// </summary>
        public List<CylinderSource> SelectedCylinderSources => cylinderSources.Where(c => c.Selected == true).ToList();
        List<FillPositionAssignment> fillPositionAssignments = new List<FillPositionAssignment>();
        public List<FillPositionAssignment> FillPositionAssignments => fillPositionAssignments;
        /// <summary>
        /// Both flags read the checkboxes directly, so they reflect whatever state the search or
        /// reset last set.
        /// </summary>
        public bool MaterialHeaderOnly => ceMaterialHeaderOnly.Checked;
        public bool AssignToAllPositions => ceAssignToAllPositions.Checked;
        
        /// <summary>
        /// Only builds the controls. No lookup data is loaded and no bindings are made.
        /// </summary>
        public AddSourceDlg()
        {
            InitializeComponent();
        }

        public AddSourceDlg(AppSession anAppSession, int fillOrderId, string weightUOM)
        {
            InitializeComponent();
            appSession = anAppSession;
            currentFillOrderId = fillOrderId;
            // Set before binding, so lueWeightUOM shows this unit as soon as ConfigureData binds
            // it.
            currentMaterialReference.WeightUsedUOM = weightUOM;

            // ConfigureData is async void. The constructor returns before the lookups finish, so
            // the bindings are attached later, on the UI context.
            ConfigureData();
        }

        private async void ConfigureData()
        {
            if (!string.IsNullOrWhiteSpace(appSession?.CurrentConnectionString))
            {
                if (prodDataLib == null) prodDataLib = new ProductionDataLibrary(appSession.CurrentConnectionString, appSession.SessionID);
                if (matDataLib == null) matDataLib = new MaterialReferencesDataLibrary(appSession.CurrentConnectionString, appSession.SessionID);
                // The two lists are awaited one after the other, and binding happens only after
                // both are loaded, so the lookup editors already have their data when their bound
                // values arrive.
                lueWeightUOM.Properties.DataSource = await prodDataLib.LookupList_UOMs_ForWeight();
                lueComponent.Properties.DataSource= await prodDataLib.GetFillOrderComponentsLookupList(currentFillOrderId);
                BindControlsToComponent();
            }
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard makes binding a one-time step. A second call does nothing,
            // including the base call inside the block.
            if (!FormInitialized)
            {
                // Setting the type first gives the binding source its property schema, and then
                // the one model instance is added as its only item.
                FormBindingSource.DataSource = typeof(MaterialReferenceSourceModel);
                FormBindingSource.Add(currentMaterialReference);

                beReferenceNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(MaterialReferenceSourceModel.ReferenceNumber), true, true));
                teStartWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(MaterialReferenceSourceModel.StartWeight), true, true));
                teEndWeight.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(MaterialReferenceSourceModel.EndWeight), true, true));
                teWeightUsed.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(MaterialReferenceSourceModel.WeightUsed), true, true));
                lueWeightUOM.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(MaterialReferenceSourceModel.WeightUsedUOM), true, true));
                lueComponent.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(MaterialReferenceSourceModel.ComponentId), true, true));
                // Both checkboxes start checked and disabled. A search result is what enables
                // them.
                ceMaterialHeaderOnly.EditValue = true;
                ceMaterialHeaderOnly.Enabled = false;
                ceAssignToAllPositions.EditValue = true;
                ceAssignToAllPositions.Enabled = false;

                // configure data errors for important UI editor controls
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;
                lcMain.ActiveControl = beReferenceNumber;
                // When automatic validation is disabled, validation runs once here so the error
                // provider reflects the starting values.
                if (this.AutoValidate == AutoValidate.Disable) this.ValidateChildren();
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// The designer sets btnOK's DialogResult to None, so the dialog closes only when this
        /// handler assigns OK.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }
            else 
            {
                // check fill positions
                bool formHasErrors = false;
                // This list is empty until a search succeeds, so pressing OK before any search
                // always fails here. Every check runs, so the user can see up to three messages in
                // a row.
                if (!fillPositionAssignments.Any())
                {
                    XtraMessageBox.Show("You must have at least one cylinder in a position");
                    formHasErrors = true;
                }
                // Cylinder selection is required only when "Entire Material Reference" is
                // unchecked.
                if (!MaterialHeaderOnly && !SelectedCylinderSources.Any())
                {
                    XtraMessageBox.Show("You must select at least one Cylinder Source");
                    formHasErrors = true;
                }
                if (!AssignToAllPositions)
                {
                    // Positions must be picked individually only after the user unchecks "Assign
                    // to All Positions".
                    if (!fillPositionAssignments.Any(p => p.Selected))
                    {
                        XtraMessageBox.Show("You must select at least one Fill Position");
                        formHasErrors = true;
                    }
                }
                
                // if no errors, accept
                if (!formHasErrors) DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Returns true only when the reference is found and has a MaterialReferenceId. A blank
        /// number or a missing library returns false without any message.
        /// </summary>
        private async Task<bool> SearchMaterialReferenceNumber(string aReferenceNumber)
        {
            bool fxResult = false;
            if (matDataLib != null && !string.IsNullOrWhiteSpace(aReferenceNumber))
            {
                // The cylinder grid and the stored validation option are cleared before the
                // lookup, so a failed search shows no cylinders from the previous reference.
                grdCylinders.DataSource = null;
                cylinderSources = new List<CylinderSource>();
                currentMaterialReference.ValidationOption = null;
                var matResult = await matDataLib.GetMaterialReference(aReferenceNumber);
                if ((matResult != null) && (matResult.MaterialReferenceId.HasValue))
                {
                    // first, get the validation result for the material source
                    var valResult = await prodDataLib.ValidateMaterialSource(currentFillOrderId, matResult.MaterialReferenceId.Value);
                    if (valResult != null)
                    {
                        currentMaterialReference.ValidationOption = valResult.ValidationOption;
                        // validate the result of the material reference
                        if (valResult.ValidationOption.HasValue)
                        {
                            // The outcomes are traced from the option value. With 0, the
                            // header-only box becomes user-editable. With 1, it is forced checked
                            // and locked. With 2 or 3, it is forced unchecked and locked, which
                            // makes cylinder selection mandatory at OK. A null value or any other
                            // value leaves the box as it was.
                            if (valResult.ValidationOption == 0) ceMaterialHeaderOnly.Enabled = true;
                            if (valResult.ValidationOption == 1)
                            {
                                ceMaterialHeaderOnly.Checked = true;
                                ceMaterialHeaderOnly.Enabled = false;
                            }
                            if ((valResult.ValidationOption == 2) || (valResult.ValidationOption == 3))
                            {
                                ceMaterialHeaderOnly.Checked = false;
                                ceMaterialHeaderOnly.Enabled = false;
                            }
                        }
                        // A null SourceCylinders gives an empty list. Each row is wrapped in a
                        // CylinderSource, which carries the Selected flag the grid edits.
                        cylinderSources = valResult.SourceCylinders?.Select(c => new CylinderSource(c)).ToList() ?? new List<CylinderSource>();
                        grdCylinders.DataSource = cylinderSources;
                    }

                    // Positions are loaded even when validation returned null, so the positions
                    // grid fills for any found reference.
                    fillPositionAssignments = await prodDataLib.GetFillPositionAssignments(currentFillOrderId);
                    grdPositions.DataSource = fillPositionAssignments;
                    
                    // The model is filled only after the grids are loaded, and then its values are
                    // pushed into the read-only editors.
                    currentMaterialReference.CloneFromSource(matResult);
                    LoadMaterialReferenceToControls();
                    fxResult = true;
                }
                else
                {
                    MessageDisplay.DisplayInformationDlg($"Material Reference: {aReferenceNumber} not found.", "Reference Not Found");
                }
            }

            return fxResult;
        }

        /// <summary>
        /// Clears the editors and both grids and restores the initial checkbox state. On the model
        /// itself, only MaterialNumber is set to null here.
        /// </summary>
        private void ResetMaterialReferenceControls()
        {
            beReferenceNumber.ReadOnly = false;
            beReferenceNumber.EditValue = null;
            currentMaterialReference.MaterialNumber = null;
            teBatchReference.EditValue = null;
            teExpirationDate.EditValue = null;
            teInternalReference.EditValue = null;
            teMaterialDescription.EditValue = null;
            teMaterialNumber.EditValue = null;
            teMaterialReferenceId.EditValue = null;
            teMfgDate.EditValue = null;
            teReceiptDate.EditValue = null;
            teSpecVersion.EditValue = null;
            teVendorName.EditValue = null;
            teVendorReference.EditValue = null;
            teVesselNumber.EditValue = null;
            teStartWeight.EditValue = null;
            teEndWeight.EditValue = null;
            teWeightUsed.EditValue = null;
            // Changing Checked raises the CheckedChanged handlers, which disable the matching
            // grids again.
            ceMaterialHeaderOnly.Checked = true;
            ceMaterialHeaderOnly.Enabled = false;
            ceAssignToAllPositions.Checked = true;
            ceAssignToAllPositions.Enabled = false;
            cylinderSources = new List<CylinderSource>();
            grdCylinders.DataSource = cylinderSources;
            fillPositionAssignments = new List<FillPositionAssignment>();
            grdPositions.DataSource = fillPositionAssignments;
        }

        private void LoadMaterialReferenceToControls()
        {
            // Locks the reference number field after a successful load. The Clear button resets it
            // to editable.
            beReferenceNumber.ReadOnly = true;
            teBatchReference.EditValue = currentMaterialReference.BatchReference;
            teExpirationDate.EditValue = currentMaterialReference.ExpirationDate;
            teInternalReference.EditValue = currentMaterialReference.InternalReference;
            teMaterialDescription.EditValue = currentMaterialReference.MaterialDescription;
            teMaterialNumber.EditValue = currentMaterialReference.MaterialNumber;
            teMaterialReferenceId.EditValue = currentMaterialReference.MaterialReferenceId;
            teMfgDate.EditValue = currentMaterialReference.ManufactureDate;
            teReceiptDate.EditValue = currentMaterialReference.ReceiptDate;
            teSpecVersion.EditValue = currentMaterialReference.SpecVersion;
            teVendorName.EditValue = currentMaterialReference.VendorCode;
            teVendorReference.EditValue = currentMaterialReference.VendorReference;
            teVesselNumber.EditValue = currentMaterialReference.VesselNumber;
            teStartWeight.EditValue = currentMaterialReference.StartWeight;
            teEndWeight.EditValue = currentMaterialReference.EndWeight;
            teWeightUsed.EditValue = currentMaterialReference.WeightUsed;
            // This is the only place that enables "Assign to All Positions", so positions can be
            // chosen only after a reference is loaded.
            ceAssignToAllPositions.Enabled = true;
            lcMain.ActiveControl = teMaterialNumber;
        }
        
        private void ceMaterialHeaderOnly_CheckedChanged(object sender, EventArgs e)
        {
            // The cylinder grid is usable only while the whole-reference option is off.
            grdCylinders.Enabled = !ceMaterialHeaderOnly.Checked;
        }

        private void ceAssignToAllPositions_CheckedChanged(object sender, EventArgs e)
        {
            grdPositions.Enabled = !ceAssignToAllPositions.Checked;
        }

        private void beReferenceNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Buttons[0] is the Search button defined in the designer, so Enter goes down the
                // same path as clicking search.
                beReferenceNumber_ButtonClick(sender, new ButtonPressedEventArgs(beReferenceNumber.Properties.Buttons[0]));
            }
        }

        /// <summary>
        /// The search result is not used here. A null value skips the search, while Clear always
        /// resets whether or not a value is present.
        /// </summary>
        private async void beReferenceNumber_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if ((beReferenceNumber.EditValue != null) && (e.Button.Kind == ButtonPredefines.Search))
                await SearchMaterialReferenceNumber(beReferenceNumber.EditValue.ToString());
            if (e.Button.Kind == ButtonPredefines.Clear) ResetMaterialReferenceControls();
        }
    }
}
