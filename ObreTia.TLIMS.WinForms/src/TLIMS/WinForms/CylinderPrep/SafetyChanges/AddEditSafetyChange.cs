/*
 * Edits one safety change for a cylinder, with the form's fields bound through FormBindingSource
 * to the SafetyChangeModel held in currentSafetyChange, while the embedded SafetyEditor handles
 * the safety part itself. Each constructor stores the session and any prefilled values, then
 * InitializeEditor builds the controls and ConfigureData loads the safety and the valves before
 * binding. In add mode the user enters a cylinder number, which is matched, picked from a list or
 * created; its valves then fill the valve lookup, and picking a valve shows the safety editor and
 * unlocks the replaced toggles. OK submits the safety through the editor and writes the new id
 * into the model. Several helpers are async void, so their results arrive after the caller has
 * already returned.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.TLIMS.WinForms.Cylinders.Parts;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using IBaseCylinder = ObreTia.TLIMS.Data.Cylinders.IBaseCylinder;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.SafetyChanges
{
    public partial class AddEditSafetyChange : NORLAVEXEditorFormDlg
    {
        #region Private Variables - Reference Variables

        /// <summary>
        /// Session whose connection string and session id build dataLib; it is also passed to the
        /// safety editor and to the cylinder dialogs.
        /// </summary>
        private ObreTia.Framework.AppSession applicationSession;

        /// <summary>
        /// Created lazily in ConfigureData. Every lookup and save on this form goes through it, so
        /// it must exist before any cylinder button or valve handler runs.
        /// </summary>
        private global::ObreTia.TLIMS.Data.Cylinders.CylindersDataLibrary dataLib;

        #endregion Private Variables - Reference Variables

        #region Private Variables

        /// <summary>
        /// The current Safety Change
        /// </summary>
        private global::ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges.SafetyChangeModel currentSafetyChange = new TLIMS.Data.CylinderPrep.SafetyChanges.SafetyChangeModel();

        /// <summary>
        /// The safety attached to the current Safety Change
        /// </summary>
        public global::ObreTia.TLIMS.Data.Cylinders.Parts.ISafety CurrentSafety = new global::ObreTia.TLIMS.Data.Cylinders.Parts.Safety();

        #endregion Private Variables

        #region Public Properties

        /// <summary>
        /// The Current Safety Change Model
        /// </summary>
        public ISafetyChange CurrentSafetyChange => currentSafetyChange;

        #endregion Public Properties

        #region Constructors

        /// <summary>
        /// Blank add mode: no prep order, cylinder or safety is known, so ConfigureData loads
        /// nothing and focus starts on the production order field.
        /// </summary>
        public AddEditSafetyChange(AppSession appSession)
        {
            this.applicationSession = appSession;
            InitializeEditor(isEditMode: false);
        }

        /// <summary>
        /// Fills the model before InitializeEditor so the bindings show these values. For example,
        /// passing prep order 12 and cylinder number "C100" makes both cylinder fields read-only at
        /// binding, because PrepOrderID and CylinderNumber are both set.
        /// </summary>
        public AddEditSafetyChange(AppSession appSession, int prepOrderId, string productionReference, int cylinderSerialId, string cylinderNumber, bool isEditMode = false)
        {
            this.applicationSession = appSession;
            currentSafetyChange.PrepOrderID = prepOrderId;
            currentSafetyChange.ProductionReference = productionReference;
            currentSafetyChange.CylinderSerialId = cylinderSerialId;
            currentSafetyChange.CylinderNumber = cylinderNumber;
            this.IsEditMode = isEditMode;
            InitializeEditor(isEditMode: isEditMode);
        }

        /// <summary>
        /// Copies the given change into this form's own model through CloneFromSource, so edits
        /// land on that copy, which callers read back through CurrentSafetyChange.
        /// </summary>
        public AddEditSafetyChange(AppSession appSession, ISafetyChange aSafteyChange)
        {
            this.applicationSession = appSession;
            IsEditMode = true;
            currentSafetyChange.CloneFromSource(aSafteyChange);

            InitializeEditor(isEditMode: true);
        }

        /// <summary>
        /// InitializeComponent must come first, because ConfigureData and the binding that follows
        /// touch the designer-created controls.
        /// </summary>
        private void InitializeEditor(bool isEditMode)
        {
            InitializeComponent();
            IsEditMode = isEditMode;
            ConfigureData();
        }

        /// <summary>
        /// Being async void, the constructor does not wait for this. When SafetyId is set, the
        /// await yields, so binding happens only after the constructor has returned and
        /// CurrentSafety has been replaced. PopulateValves is not awaited either, so binding can
        /// run before the valve list arrives.
        /// </summary>
        private async void ConfigureData()
        {
            if (this.dataLib == null)
            {
                dataLib = new global::ObreTia.TLIMS.Data.Cylinders.CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }
            if (currentSafetyChange.SafetyId.HasValue)
            {
                // ConfigureAwait(true) resumes on the UI thread, which the later steps need
                // because they touch controls.
                var safetyInfo = await dataLib.GetSafetyInfo(currentSafetyChange.SafetyId.Value).ConfigureAwait(true);
                this.CurrentSafety = safetyInfo;
            }
            if (currentSafetyChange.CylinderSerialId.HasValue)
            {
                PopulateValves();
            }
            BindControlsToComponent();
        }

        #endregion Constructors

        #region BindControls

        /// <summary>
        /// The body runs only while FormInitialized is false, so a repeated call does not add the
        /// bindings a second time.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (!FormInitialized)
            {
                // Setting the type as DataSource and then adding the single model gives the
                // binding source one current item, which every property-name binding below reads
                // and writes.
                FormBindingSource.DataSource = typeof(ObreTia.TLIMS.Data.CylinderPrep.SafetyChanges.SafetyChangeModel);
                FormBindingSource.Add(currentSafetyChange);
                tePrepOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrepOrderID", true, true));
                teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference", true, true));
                teStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SafetyStatusName", true, true));
                teCylinderSerialId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSerialId", true, true));
                beCylinderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderNumber", true, true));
                deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperationDate", true, true));
                lueValves.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveId", true, true));
                ceSafteyReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSafetyReplaced", true, true));
                ceGasketReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsGasketReplaced", true, true));
                ceBurstDiskReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsBurstDiskReplaced", true, true));
                ceChangeComplete.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsComplete", true, true));

                // Edit mode locks the identity fields and shows the safety editor at once. Add
                // mode leaves it hidden until a valve is chosen.
                if (IsEditMode)
                {
                    Text = string.Format(string.Format("Editing Safety Change #{0}", currentSafetyChange.SafetyChangeId));
                    teCylinderSerialId.ReadOnly = true;
                    beCylinderNumber.ReadOnly = true;
                    teProductionOrder.ReadOnly = true;
                    lueValves.ReadOnly = true;
                    SetSafetyEditor();
                }
                else
                {
                    Text = "Adding New Safety Change";
                    lcMain.ActiveControl = teProductionOrder;
                    safetyEditor1.InitializeSafetyEditor(applicationSession, false, false);
                }
                // This check applies in both modes: once the prep order and cylinder number are
                // both known, the cylinder cannot be changed here.
                if (currentSafetyChange.PrepOrderID.HasValue && !string.IsNullOrWhiteSpace(currentSafetyChange.CylinderNumber))
                {
                    teCylinderSerialId.ReadOnly = true;
                    beCylinderNumber.ReadOnly = true;
                }
                // Clears the change flag after binding has loaded the initial values, so the form
                // does not start out marked as edited.
                EditValuesChanged = false;
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                FormInitialized = true;

                // With automatic validation off, this runs validation once so the error provider
                // reflects the starting values.
                if (AutoValidate == AutoValidate.Disable)
                {
                    ValidateChildren();
                }

                base.BindControlsToComponent();
            }
        }

        #endregion BindControls

        #region Event Handlers

        /// <summary>
        /// The designer sets btnOK's DialogResult to None, so the form closes only when the error
        /// provider has no errors, the safety editor is valid and SubmitSafety returns an id. If
        /// the returned id is null, the dialog stays open and no message is shown.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            if (! FormDXErrorProvider.HasErrors && safetyEditor1.IsFormValid())
            {
                int? newSafetyId = null;
                safetyEditor1.SubmitSafety(out newSafetyId);
                if (newSafetyId != null)
                {
                    // Stores the id from the editor on the model, which is how the caller learns
                    // which safety was saved.
                    currentSafetyChange.SafetyId = newSafetyId;
                    DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            else
            {
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }
        }

        /// <summary>
        /// The caption follows the toggle state, and the editor is told whether the safety material
        /// is being replaced. The toggle stays read-only until SetSafetyEditor unlocks it.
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
            safetyEditor1.UpdateSafetyMaterial(ceSafteyReplaced.Checked);
        }

        /// <summary>
        /// Same pattern as the safety toggle, but it tells the editor about the gasket material.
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
            safetyEditor1.UpdateGasketMaterial(ceGasketReplaced.Checked);
        }

        /// <summary>
        /// Same pattern again, this time for the burst disk material.
        /// </summary>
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
            safetyEditor1.UpdateBurstMaterial(ceBurstDiskReplaced.Checked);
        }

        /// <summary>
        /// Only the caption changes; the IsComplete value reaches the model through the binding.
        /// </summary>
        private void ceChangeComplete_CheckedChanged(object sender, EventArgs e)
        {
            if (ceChangeComplete.Checked)
            {
                ceChangeComplete.Properties.Caption = "YES";
            }
            else
            {
                ceChangeComplete.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// Works only in add mode. OK runs the lookup, Delete clears the cylinder and unlocks the
        /// field, and Ellipsis (the kind of the designer's third, untyped button) opens the
        /// cylinder editor when text is present.
        /// </summary>
        private void beCylinderNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (IsEditMode == false)
            {
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.OK)
                {
                    CylinderLookup();
                }
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                {
                    // Clearing the model rather than the control lets the two-way binding empty
                    // the displayed number and serial id.
                    currentSafetyChange.CylinderSerialId = null;
                    currentSafetyChange.CylinderNumber = null;
                    beCylinderNumber.ReadOnly = false;
                }
                if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
                {
                    if (!(string.IsNullOrWhiteSpace(beCylinderNumber.EditValue?.ToString())))
                    {
                        EditSelectedCylinder();
                    }
                }
            }
        }

        /// <summary>
        /// Enter or Tab runs the same lookup as the OK button, and only in add mode.
        /// </summary>
        private void beCylinderNumber_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (IsEditMode == false)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Return || e.KeyCode == System.Windows.Forms.Keys.Tab)
                {
                    CylinderLookup();
                }
            }
        }

        private void beCylinderNumber_Leave(object sender, EventArgs e)
        {
            if (IsEditMode == false)
            {
                CylinderLookup();
            }
        }

        /// <summary>
        /// Blank text does nothing. One match is taken directly, several matches open a selection
        /// list, and no match offers to create the cylinder. For example, "AB12" matching two
        /// cylinders opens SelectMasterCylinderDlg.
        /// </summary>
        private async void CylinderLookup()
        {
            string cylinderNumber = beCylinderNumber.EditValue?.ToString();
            if (string.IsNullOrWhiteSpace(cylinderNumber))
            {
                return;
            }
            IEnumerable<IBaseCylinder> cylinders = await dataLib.GetCylinders(cylinderNumber);
            if (cylinders.Any())
            {
                if (cylinders.Count() > 1)
                {
                    SelectCylinderFromList(cylinders);
                }
                else
                {
                    SetCylinder(cylinders.First());
                }
            }
            else
            {
                CreateCylinder(cylinderNumber);
            }
        }

        /// <summary>
        /// If the dialog is cancelled or nothing is chosen, the model stays unchanged. A chosen id
        /// is reloaded through dataLib rather than taken from the list entry.
        /// </summary>
        private async void SelectCylinderFromList(IEnumerable<IBaseCylinder> cylinders)
        {
            using (SelectMasterCylinderDlg cylSelectDlg = new SelectMasterCylinderDlg(cylinders))
            {
                if (cylSelectDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (cylSelectDlg.SelectedCylinderSerialId.HasValue)
                    {
                        IBaseCylinder selCyl = await dataLib.GetCylinder(cylSelectDlg.SelectedCylinderSerialId.Value);
                        SetCylinder(selCyl);
                    }
                }
            }
        }

        /// <summary>
        /// Makes the number field read-only so the chosen cylinder stays put, then loads that
        /// cylinder's valves using the serial id just stored.
        /// </summary>
        private void SetCylinder(IBaseCylinder cylinder)
        {
            currentSafetyChange.CylinderSerialId = cylinder.CylinderSerialId;
            currentSafetyChange.CylinderNumber = cylinder.CylinderNumber;
            beCylinderNumber.ReadOnly = true;
            PopulateValves();
        }

        /// <summary>
        /// After a Yes, the typed number is used to prefill a new-cylinder dialog. A failed
        /// AddMasterCylinder shows the result and stops; on success, the result's Tag holds the new
        /// serial id, which is reloaded and set.
        /// </summary>
        private async void CreateCylinder(string cylinderNumber)
        {
            DialogResult crResult = XtraMessageBox.Show(string.Format(Resources.AddEditPositionDlg_CreateCylinder_FormatString, cylinderNumber), Resources.AddEditPositionDlg_CreateCylinder_Title, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            if (crResult == System.Windows.Forms.DialogResult.Yes)
            {
                using (AddEditBasicCylinderDlg addDlg = new AddEditBasicCylinderDlg(applicationSession, cylinderNumber, IdentificationSystems.PEI, false))
                {
                    if (addDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.AddMasterCylinder(addDlg.CurrentCylinder).ConfigureAwait(true);
                        if (result.ResultType != global::ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, Resources.AddEditPositionDlg_CreateCylinder_Error_Title);
                            return;
                        }
                        //set new cylinder
                        int? dataResult = (int?)result.Tag;
                        // A null Tag leaves the form without a cylinder and shows no message.
                        if (dataResult.HasValue)
                        {
                            SetCylinder(await dataLib.GetCylinder(dataResult.Value));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Needs a serial id in the model. After the update is saved, SetCylinder uses the dialog's
        /// cylinder, which also reloads the valve list.
        /// </summary>
        private async void EditSelectedCylinder()
        {
            if (currentSafetyChange.CylinderSerialId.HasValue)
            {
                using (AddEditBasicCylinderDlg cDlg = new AddEditBasicCylinderDlg(applicationSession, currentSafetyChange.CylinderSerialId.Value, IdentificationSystems.PEI))
                {
                    if (cDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        ProcedureResult result = await dataLib.UpdateMasterCylinder(cDlg.CurrentCylinder).ConfigureAwait(true);
                        if (result.ResultType != global::ObreTia.DataAccessLibrary.ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, Resources.Generic_AnErrorOccurred_Title);
                            return;
                        }
                        SetCylinder(cDlg.CurrentCylinder);
                    }
                }
            }
        }

        /// <summary>
        /// Expects CylinderSerialId to be set, which every caller checks or has just assigned. When
        /// no valves come back, it warns and sets DialogResult to Cancel, which closes the modal
        /// dialog; otherwise it binds the list and unlocks the lookup.
        /// </summary>
        private async void PopulateValves()
        {
            DataTable vList = await dataLib.LookupList_ValvesByCylinder(currentSafetyChange.CylinderSerialId.Value);
            if (vList.Rows.Count == 0)
            {
                XtraMessageBox.Show(string.Format("No valves are currently logged as attached to " + currentSafetyChange.CylinderNumber + ". Please complete a valve change before proceeding."), "Error Updating Safety", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            }
            else
            {
                lueValves.Properties.DataSource = vList;
                lueValves.ReadOnly = false;
            }
        }

        /// <summary>
        /// Loads CurrentSafety into the editor and shows its group. The completion group appears
        /// only when there is no prep order, so only standalone changes can be marked complete. All
        /// three replaced toggles become editable.
        /// </summary>
        private void SetSafetyEditor()
        {
            safetyEditor1.InitializeSafetyEditor(applicationSession, CurrentSafety, true, false);
            lcgSafetyInfo.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            if(!currentSafetyChange.PrepOrderID.HasValue)
            {
                lcgComplete.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            ceBurstDiskReplaced.ReadOnly = false;
            ceGasketReplaced.ReadOnly = false;
            ceSafteyReplaced.ReadOnly = false;
        }

        /// <summary>
        /// Does nothing without a SafetyId. Callers cannot await it, because it is async void.
        /// </summary>
        public async void DeleteSafety()
        {
            if (currentSafetyChange.SafetyId.HasValue)
            {
                await dataLib.DeleteSafety(currentSafetyChange.SafetyId.Value);
            }
        }

        #endregion Event Handlers

        /// <summary>
        /// Any value that parses as an integer valve id shows the safety editor. Clearing the
        /// lookup to null leaves the editor as it was.
        /// </summary>
        private void lueValves_EditValueChanged(object sender, EventArgs e)
        {
            int valveId;
            if (lueValves.EditValue != null && int.TryParse(lueValves.EditValue.ToString(), out valveId))
            {
                SetSafetyEditor();
            }
        }
    }
}
