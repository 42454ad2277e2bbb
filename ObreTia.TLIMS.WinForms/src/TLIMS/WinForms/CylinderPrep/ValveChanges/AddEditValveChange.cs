/*
 * Adds or edits one valve-change record, holding it as a single ValveChangeModel that is bound
 * through FormBindingSource to the dialog's editors and handed back through CurrentValveChange.
 * Each constructor sets the mode and DataOperation, then starts ConfigureData. ConfigureData loads
 * the reason list and any stored valves, starts an eligibility check and then binds the controls.
 * The cylinder box drives CylinderLookup, which goes to a pick list, a direct match or cylinder
 * creation, all ending in SetCylinder. SetCylinder writes the model and re-asks the data library
 * which valves may change, and a restrictive answer clears and locks the replacement choices. On
 * OK, the two ValveEditor controls submit their valves and the returned ids are written into the
 * model before the dialog closes.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Data;
using DataOperations = ObreTia.Data.DataOperations;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.ValveChanges;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.TLIMS.WinForms.Properties;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.ValveChanges
{
    /// <summary>
    /// Dialog that adds or edits one valve change, along with the replacement valves for its
    /// primary and secondary positions.
    /// </summary>
    public class AddEditValveChange : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Supplies the connection string and session id for both data libraries, and is passed on
        /// to the valve editors and the cylinder dialogs.
        /// </summary>
        private AppSession applicationSession;
        /// <summary>
        /// Created in ConfigureData before its first await, so it exists by the time any
        /// constructor returns and the cylinder handlers can use it.
        /// </summary>
        private CylinderPrepDataLibrary dataLib = null;
        /// <summary>
        /// Used only to fetch stored valve details by id for the two valve editors.
        /// </summary>
        private Data.Cylinders.CylindersDataLibrary cylinderDatalib = null;

        /// <summary>
        /// The model the dialog edits. The caller reads it after an OK result.
        /// </summary>
        public IValveChange CurrentValveChange { get { return currentValveChange; } }

        // -- Private and Protected Members

        #region Members

        private Valve primaryValve = new Valve();
        /// <summary>
        /// Filled only when the model holds a SecondaryValveId, and then handed to the secondary
        /// editor during binding. Otherwise it stays a blank object.
        /// </summary>
        private Valve secondaryValve = new Valve();

        /// <summary>
        /// Created with the dialog, so the preset constructor can write its fields before anything
        /// else runs. The binding source holds this same instance.
        /// </summary>
        private ValveChangeModel currentValveChange = new ValveChangeModel();


        #endregion

        #region Constructors

        /// <summary>
        /// Add mode with no prep order, so the user looks up or creates the cylinder.
        /// </summary>
        public AddEditValveChange(AppSession appSession)
        {
            applicationSession = appSession;

            // Must come before ConfigureData, which sets the reason lookup's DataSource and later
            // binds controls that this call creates.
            InitializeComponent();
            IsEditMode = false;
            // The Add operation travels with the model that the caller reads back through
            // CurrentValveChange.
            currentValveChange.DataOperation = DataOperations.Add;
            ConfigureData();
        }

        /// <summary>
        /// Add mode with the prep order and cylinder preset. Fields are set before ConfigureData so
        /// the eligibility check and binding see them.
        /// </summary>
        public AddEditValveChange(AppSession appSession, int prepOrderId, string productionReference, int cylinderSerialId, string cylinderNumber)
        {
            applicationSession = appSession;
            // A non-null PrepOrderId here locks the cylinder fields during binding. It also makes
            // every cylinder button, key and leave handler do nothing.
            currentValveChange.PrepOrderId = prepOrderId;
            currentValveChange.ProductionReference = productionReference;
            currentValveChange.CylinderSerialId = cylinderSerialId;
            currentValveChange.CylinderNumber = cylinderNumber;
            InitializeComponent();
            IsEditMode = false;
            currentValveChange.DataOperation = DataOperations.Add;
            ConfigureData();
        }

        /// <summary>
        /// Edit mode. The model is filled from the given change and saved as an update, and the
        /// cylinder and production fields become read-only.
        /// </summary>
        public AddEditValveChange(AppSession appSession, IValveChange aValveChange)
        {
            applicationSession = appSession;

            InitializeComponent();
            IsEditMode = true;
            // Runs before DataOperation is set, so whatever operation the source carried is
            // overwritten with Update.
            currentValveChange.CloneFromSource(aValveChange);
            currentValveChange.DataOperation = DataOperations.Update;
            ConfigureData();
        }

        /// <summary>
        /// Runs from every constructor as async void, so the constructor returns at the first
        /// await. Binding happens later, after the awaited loads finish. Valves are loaded before
        /// BindControlsToComponent because the valve editors are initialised there with those
        /// objects.
        /// </summary>
        private async void ConfigureData()
        {

            if (dataLib == null)
            {
                // Both libraries are built from the same session values. The null checks stop a
                // second call from replacing an existing instance.
                dataLib = new CylinderPrepDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            if (cylinderDatalib == null)
            {
                cylinderDatalib = new Data.Cylinders.CylindersDataLibrary(applicationSession.CurrentConnectionString, applicationSession.SessionID);
            }

            // This is the first await, so the constructor has already returned when the list
            // arrives. The designer columns expect rows with ValveReasonId, ValveReasonName and
            // ValveReasonDescription.
            lueChangeReason.Properties.DataSource = await dataLib.LookupList_ValveChangeReaons();

            // Only stored valve ids are loaded. For a new change the Valve objects stay empty.
            if (currentValveChange.PrimaryValveId != null)
            {
                // The cast runs only after the null check above. The fetched info is copied into
                // the existing primaryValve object, which binding later passes to the editor.
                primaryValve.CloneFromSource(await cylinderDatalib.GetValveInfo((int)currentValveChange.PrimaryValveId));
            }

            if (currentValveChange.SecondaryValveId != null)
            {
                secondaryValve.CloneFromSource(await cylinderDatalib.GetValveInfo((int)currentValveChange.SecondaryValveId));
            }

            // True for the preset constructor, and for edit mode when the loaded record has a
            // cylinder. The plain add constructor leaves it null, so the check waits until
            // SetCylinder.
            if(currentValveChange.CylinderSerialId != null)
			{
                // This is not awaited. Its flag changes and message can arrive after the bindings
                // below are already in place.
                CheckValveEligibility();
            }

            // Runs only after every awaited load above has finished, so the valve editors receive
            // filled objects.
            BindControlsToComponent();
        }
        #endregion

        // -- Private and Protected Methods

        #region Methods

        protected override void BindControlsToComponent()
        {
            // The guard makes sure bindings are added only once. Adding a second binding to the
            // same control property makes WinForms DataBindings throw.
            if (!this.FormInitialized)
            {

                // Form Binding Source //

                FormBindingSource.DataSource = typeof(ValveChangeModel);
                // The source is typed first so binding can resolve property names. It then holds
                // the single model instance that this dialog edits.
                FormBindingSource.Add(currentValveChange);

                // Control Bindings //
                tePrepOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrepOrderId"));
                // Property names are plain strings resolved against ValveChangeModel when the
                // binding is added. Renaming a model property without changing these strings makes
                // binding fail at run time, not at compile time.
                teProductionOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference"));
                beCylinderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderNumber"));
                teCylinderSerialId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSerialId"));

                // The designer enables time editing on this date editor, so OperationDate carries
                // a time part as well.
                deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperationDate"));
                teStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveChangeStatusName"));
                // The lookup stores ValveReasonId as its value and displays ValveReasonName. The
                // "<Select Reason>" null text shows until a reason is chosen.
                lueChangeReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveReasonId"));
                ceDualValves.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "HasDualValve"));
                // The radio items hold the values false and true. Binding them to the replaced
                // flags fires EditValueChanged, which shows or hides the matching valve tab.
                rgPrimaryValve.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrimaryValveReplaced"));
                rgSecondaryValve.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SecondaryValveReplaced"));
                ceChangeComplete.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsComplete"));

                // An existing valve id means the editor opens on the loaded valve. Otherwise it
                // opens blank.
                if (currentValveChange.PrimaryValveId != null)
                {
                    // The overload that takes a Valve receives the object filled in ConfigureData.
                    primaryValveEditor.InitializeValveEditor(applicationSession, primaryValve, true);
                }
                else
                {
                    // The overload without a Valve object is also the one ClearSecondaryValve uses
                    // to blank an editor.
                    primaryValveEditor.InitializeValveEditor(applicationSession, false, false);
                }

                if (currentValveChange.SecondaryValveId != null)
                {
                    secondaryValveEditor.InitializeValveEditor(applicationSession, secondaryValve, true);
                }
                else
                {
                    secondaryValveEditor.InitializeValveEditor(applicationSession, false, false);
                }

                // Form Control Settings //
                if (IsEditMode)
                {
                    this.Text = string.Format($"Editing Valve Change #{currentValveChange.ValveChangeId}");
                    // Edit mode also locks the production order. The prep order and serial id
                    // editors are already read-only from the designer.
                    teCylinderSerialId.ReadOnly = true;
                    beCylinderNumber.ReadOnly = true;
                    teProductionOrder.ReadOnly = true;
                }
                else
                {
                    this.Text = "Adding New Valve Change";
                    // Puts the initial focus on the production order field of a new change.
                    lcMain.ActiveControl = teProductionOrder;
                }

                // Set when the second constructor supplied a prep order and cylinder. The cylinder
                // comes from the caller and cannot be changed, and the completion toggle is
                // hidden.
                if(currentValveChange.PrepOrderId != null && !string.IsNullOrWhiteSpace(currentValveChange.CylinderNumber))
				{
                    // The production order stays editable in this branch, unlike edit mode.
                    teCylinderSerialId.ReadOnly = true;
                    beCylinderNumber.ReadOnly = true;
                    // Removes the completion toggle from the visible layout, and IsComplete keeps
                    // whatever value the model holds. lcMain has customization turned off.
                    lciChangeComplete.HideToCustomization();
                }

                // Copying primary to secondary is offered only when adding.
                if (!IsEditMode)
                {
                    // The designer starts the button hidden. This layout item's visibility decides
                    // whether it appears on the primary tab.
                    lciCopyButton.Visibility = LayoutVisibility.Always;
                }
                else
                {
                    lciCopyButton.Visibility = LayoutVisibility.Never;
                }

                // Cleared once wiring is done, so the flag starts false after binding.
                EditValuesChanged = false;

                // Wire DXErrorProviders
                FormDXErrorProvider.DataSource = FormBindingSource;
                // Error icons are drawn on controls inside this form, from errors reported through
                // the binding source's items.
                FormDXErrorProvider.ContainerControl = this;

                // Form Initialized
                FormInitialized = true;

                // Validate Children
                if (AutoValidate == AutoValidate.Disable)
                {
                    // With automatic validation off, child validation runs once here so existing
                    // errors are known before the user presses OK.
                    this.ValidateChildren();
                }

                // The base call sits inside the guard, so it also runs only on the first bind.
                base.BindControlsToComponent();
            }
        }


        // -- Private Methods

        #region Private Methods

        #region Form Events

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // A valve editor is validated only when that valve is marked as replaced; a valve that
            // is not replaced passes automatically.
            bool primaryConditional = currentValveChange.PrimaryValveReplaced ? primaryValveEditor.IsFormValid() : true;
            // The ternary calls IsFormValid only for a valve marked as replaced, so an editor left
            // blank for an unreplaced valve never blocks OK.
            bool secondaryConditional = currentValveChange.SecondaryValveReplaced ? secondaryValveEditor.IsFormValid() : true;

            // Wire the Error Provider
            if (FormDXErrorProvider.HasErrors || !primaryConditional || !secondaryConditional)
            {
                // The designer sets btnOK.DialogResult to None, so the dialog closes only when
                // DialogResult is set below.
                MessageDisplay.DisplayError(Resources.GenericDlg_ConfirmError_Text, Resources.GenericDlg_ConfirmError_Title);
            }
            else
            {
                // Both ids start null and change only when the matching valve is submitted.
                int? primaryValveId = null;
                int? secondaryValveId = null;

                // Primary is submitted before secondary. If the secondary submit fails, the
                // primary is already submitted, but the model's ids are left unchanged and the
                // dialog stays open.
                if (currentValveChange.PrimaryValveReplaced)
                {
                    // SubmitValve reports its result only through the out id, which is checked
                    // next.
                    primaryValveEditor.SubmitValve(out primaryValveId);

                    // A zero id counts as a failed submit, the same as null.
                    if (primaryValveId == null || primaryValveId == 0)
                    {
                        // Returning here leaves DialogResult unset, so the dialog stays open and
                        // the model keeps its earlier ids.
                        MessageDisplay.ShowProperty("Error editing primary valve.", "Error Adding Valve");
                        return;
                    }
                }

                // Runs only after the primary submit succeeded or was skipped.
                if (currentValveChange.SecondaryValveReplaced)
                {
                    secondaryValveEditor.SubmitValve(out secondaryValveId);

                    if (secondaryValveId == null || secondaryValveId == 0)
                    {
                        MessageDisplay.ShowProperty("Error editing secondary valve.", "Error Adding Valve");
                        return;
                    }
                }

                // Both ids are overwritten from this submit. A valve not marked as replaced ends
                // with a null id, even if the record loaded with one.
                currentValveChange.PrimaryValveId = primaryValveId;
                // Example: primary replaced and submitted with id 42, secondary not replaced. The
                // model ends with PrimaryValveId 42 and SecondaryValveId null.
                currentValveChange.SecondaryValveId = secondaryValveId;

                // Set the d-results
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Runs from the copy button, which binding shows only in add mode.
        /// </summary>
        private void sbCopyPrimary_Click(object sender, EventArgs e)
        {
            // If the secondary is not marked as replaced, the user is asked first. Declining
            // leaves both the flag and the editor unchanged. The dual-valve flag is not checked
            // here.
            bool secondaryReplaced = currentValveChange.SecondaryValveReplaced;

            if (!secondaryReplaced)
            {
                // Yes turns the local flag on. No leaves it false, so the block below is skipped.
                if (XtraMessageBox.Show("The secondary valve is currently not being replaced. Would you like to replace it?", "Replace Secondary Valve", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    secondaryReplaced = true;
                }
            }

            if (secondaryReplaced)
            {
                // Set before the editor is reinitialised, so the secondary valve counts as
                // replaced when OK validates and submits.
                currentValveChange.SecondaryValveReplaced = true;
                // Reinitialises the secondary editor from the primary editor's current valve.
                secondaryValveEditor.InitializeValveEditor(applicationSession, primaryValveEditor.CurrentValve, false);
            }
        }

        /// <summary>
        /// The designer gives this box three buttons: Ellipsis to look up, Delete to clear and
        /// Close to edit the selected cylinder.
        /// </summary>
        private void beCylinderNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (!IsEditMode)
            {
                // Cylinder lookup, clearing and editing are only available in add mode without a
                // prep order. With a prep order, the caller fixes the cylinder.
                if (!currentValveChange.PrepOrderId.HasValue)
                {
                    if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
                    {
                        // Uses whatever number is in the box. An empty box returns without a
                        // query.
                        CylinderLookup();
                    }

                    if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                    {
                        // Clearing unlocks the number field so another cylinder can be looked up.
                        currentValveChange.CylinderSerialId = null;
                        currentValveChange.CylinderNumber = null;
                        // Undoes the lock that SetCylinder applies, so a new number can be typed
                        // and looked up.
                        beCylinderNumber.ReadOnly = false;
                    }

                    // Editing needs a cylinder number in the box. EditSelectedCylinder also
                    // requires a serial id.
                    if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Close && !string.IsNullOrWhiteSpace(beCylinderNumber.EditValue?.ToString()))
                    {
                        // Opens only when the box holds text. EditSelectedCylinder then also needs
                        // the model's serial id, and does nothing without it.
                        EditSelectedCylinder();
                    }
                }
            }
        }

        /// <summary>
        /// Shares the add-mode and no-prep-order rules of the button handler.
        /// </summary>
        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (!IsEditMode)
            {
                if (!currentValveChange.PrepOrderId.HasValue)
                {
                    // Return, Tab and leaving the field all run the lookup. A blank number returns
                    // early, so empty input does nothing.
                    if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                    {
                        // After a successful lookup the box is read-only, but leaving the field
                        // still runs Leave, and that handler repeats the lookup for the same
                        // number.
                        CylinderLookup();
                    }
                }
            }
        }

        private void beCylinderNumber_Leave(object sender, EventArgs e)
        {
            if (!IsEditMode)
            {
                if (!currentValveChange.PrepOrderId.HasValue)
                {
                    // Leave has no read-only check, so each exit from the field queries the
                    // cylinders again and re-runs SetCylinder when a single match is found.
                    CylinderLookup();
                }
            }

        }

        /// <summary>
        /// Fires whenever Checked changes, including when binding pushes the model's HasDualValve
        /// value into the toggle.
        /// </summary>
        private void ceDualValves_CheckedChanged(object sender, EventArgs e)
        {
            if (ceDualValves.Checked)
            {
                ceDualValves.Properties.Caption = "YES";
            }
            else
            {
                // Unchecking dual valves resets the secondary editor only. SecondaryValveReplaced
                // keeps its value.
                ceDualValves.Properties.Caption = "NO";
                // Re-creates the secondary editor blank, discarding any values loaded or typed
                // there.
                ClearSecondaryValve();
            }
        }

        /// <summary>
        /// Keeps the caption in step with the toggle, as the dual-valve handler does.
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
        /// The designer radio values are false and true, so EditValue is a bool once an item is
        /// selected or bound.
        /// </summary>
        private void rgPrimaryValve_EditValueChanged(object sender, EventArgs e)
        {
            // The tab page for a valve is shown only while that valve is marked as replaced.
            if ((bool)rgPrimaryValve.EditValue)
            {
                lcgPrimaryValve.Visibility = LayoutVisibility.Always;
            }
            else
            {
                lcgPrimaryValve.Visibility = LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Wired to rgSecondaryValve in the designer despite its different name, and mirrors the
        /// primary handler for the secondary tab.
        /// </summary>
        private void rdSecondaryValve_EditValueChanged(object sender, EventArgs e)
        {
            if ((bool)rgSecondaryValve.EditValue)
            {
                lcgSecondaryValve.Visibility = LayoutVisibility.Always;
            }
            else
            {
                lcgSecondaryValve.Visibility = LayoutVisibility.Never;
            }
        }

        #endregion

        /// <summary>
        /// Lookup results: no match offers to create the cylinder, one match is used directly, and
        /// several matches open a pick list.
        /// </summary>
        private async void CylinderLookup()
        {
            // A null EditValue gives null here, which the whitespace check below turns into an
            // early return.
            string cylinderNumber = beCylinderNumber.EditValue?.ToString();

            if (string.IsNullOrWhiteSpace(cylinderNumber))
            {
                return;
            }

            var results = await dataLib.GetCylinders(cylinderNumber);

            if (results.Any())
            {
                // Example: three matches open the pick list, one match goes straight to
                // SetCylinder, and zero matches fall through to the create prompt.
                if (results.Count() > 1)
                {
                    SelectCylinderFromList(results);
                }
                else
                {
                    SetCylinder(results.First());
                }
            }
            else
            {
                CreateCylinder(cylinderNumber);
            }
        }

        private async void SelectCylinderFromList(IEnumerable<IBaseCylinder> cylinders)
        {
            // The using block disposes the pick dialog after the choice is read.
            using (SelectMasterCylinderDlg cylSelectDlg = new SelectMasterCylinderDlg(cylinders))
            {
                if (cylSelectDlg.ShowDialog() == DialogResult.OK)
                {
                    // Cancelling or choosing no cylinder leaves the current cylinder unchanged.
                    if (cylSelectDlg.SelectedCylinderSerialId != null)
                    {
                        // The full cylinder is fetched again by its serial id, not taken from the
                        // list passed in.
                        var selectedCylinder = await dataLib.GetCylinder((int)cylSelectDlg.SelectedCylinderSerialId);
                        SetCylinder(selectedCylinder);
                    }
                }
            }
        }

        /// <summary>
        /// Locks the number field and re-runs the eligibility check for the chosen cylinder.
        /// </summary>
        private void SetCylinder(IBaseCylinder cylinder)
        {
            // Writes into the bound model, so the number and serial id editors show the chosen
            // cylinder.
            currentValveChange.CylinderSerialId = cylinder.CylinderSerialId;
            currentValveChange.CylinderNumber = cylinder.CylinderNumber;
            beCylinderNumber.ReadOnly = true;
            // Passes the id explicitly. It is the same value just stored, so the check uses this
            // cylinder.
            CheckValveEligibility(cylinder.CylinderSerialId);
        }

        private async void CreateCylinder(string cylinderNumber)
        {
            // The prompt text is a resource format string filled with the typed number.
            if (XtraMessageBox.Show(string.Format(ObreTia.TLIMS.WinForms.Properties.Resources.AddEditPositionDlg_CreateCylinder_FormatString, cylinderNumber), ObreTia.TLIMS.WinForms.Properties.Resources.AddEditPositionDlg_CreateCylinder_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The new-cylinder dialog opens pre-filled with the typed number and the
                // TriStateCylinder identification system.
                using (AddEditBasicCylinderDlg addDlg = new AddEditBasicCylinderDlg(applicationSession, cylinderNumber, IdentificationSystems.TriStateCylinder, false))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The dialog only gathers the cylinder's details. Saving it happens here,
                        // through the prep data library.
                        ProcedureResult pResult = await dataLib.AddMasterCylinder(addDlg.CurrentCylinder);

                        if (pResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(pResult, ObreTia.TLIMS.WinForms.Properties.Resources.AddEditPositionDlg_CreateCylinder_Error_Title);
                        }
                        else
                        {
                            // The new serial id comes from the result's Tag. A null Tag leaves the
                            // cylinder unset even though it was added.
                            var cylinderSerialId = (int?)pResult.Tag;

                            if (cylinderSerialId != null)
                            {
                                var selectedCylinder = await dataLib.GetCylinder((int)cylinderSerialId);
                                SetCylinder(selectedCylinder);
                            }
                        }
                    }
                }
            }
        }

        private async void EditSelectedCylinder()
        {
            if (currentValveChange.CylinderSerialId != null)
            {
                // The edit dialog loads the cylinder by the model's serial id, and the cast runs
                // only after the null check.
                using (AddEditBasicCylinderDlg cDlg = new AddEditBasicCylinderDlg(applicationSession, (int)currentValveChange.CylinderSerialId, IdentificationSystems.TriStateCylinder))
                {
                    if (cDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The edited cylinder is saved here, after the dialog returns OK.
                        ProcedureResult errRes = await dataLib.UpdateMasterCylinder(cDlg.CurrentCylinder);

                        if (errRes.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(errRes, ObreTia.TLIMS.WinForms.Properties.Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            // Re-applies the edited cylinder, which also repeats the eligibility
                            // check.
                            SetCylinder(cDlg.CurrentCylinder);
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Shared by the dual-valve handler. It blanks only the editor, not the model's flags or
        /// ids.
        /// </summary>
        private void ClearSecondaryValve()
        {
            // Same blank initialisation that binding uses when no secondary valve id is stored.
            secondaryValveEditor.InitializeValveEditor(applicationSession, false, false);
        }

        /// <summary>
        /// Picks the cylinder to check. An explicit argument wins over the model's id. SetCylinder
        /// stores the id in the model before calling here, so both paths give the same id there.
        /// With no cylinder, nothing is checked and no message is shown.
        /// </summary>
        private async void CheckValveEligibility(int? cylinderSerialId = null)
        {
            // Stays null when neither the argument nor the model supplies a cylinder, and then the
            // check is skipped.
            int? cylId = null;

            if(cylinderSerialId != null)
			{
                cylId = cylinderSerialId;
			}
			else
			{
                if (currentValveChange.CylinderSerialId != null)
                {
                    cylId = currentValveChange.CylinderSerialId;
                }
            }

            if(cylId != null)
			{
                // Passes the model's ValveChangeId together with the cylinder. In add mode this is
                // whatever the new model holds.
                ProcedureResult validity = await dataLib.CheckValveEligibility((int)cylId, currentValveChange.ValveChangeId);

                // Every nonzero result shows the server message. Only -30, -20, -10 and -5 also
                // clear and lock the replacement choices, and -10 and -5 have the same effect. Any
                // other nonzero code only shows the message and locks nothing.
                if (validity.ResultID != 0)
                {
                    // Example: ResultID -20 sets PrimaryValveReplaced to false and locks
                    // rgPrimaryValve, while the secondary choice stays editable.
                    switch (validity.ResultID)
                    {
                        case -30:
                            currentValveChange.SecondaryValveReplaced = false;
                            // Nothing in this form sets these radio groups back to editable. Once
                            // a check locks a choice, picking or clearing the cylinder does not
                            // unlock it.
                            rgSecondaryValve.ReadOnly = true;
                            break;
                        case -20:
                            currentValveChange.PrimaryValveReplaced = false;
                            rgPrimaryValve.ReadOnly = true;
                            break;
                        case -10:
                            currentValveChange.PrimaryValveReplaced = false;
                            currentValveChange.SecondaryValveReplaced = false;
                            rgPrimaryValve.ReadOnly = true;
                            rgSecondaryValve.ReadOnly = true;
                            break;
                        case -5:
                            currentValveChange.PrimaryValveReplaced = false;
                            currentValveChange.SecondaryValveReplaced = false;
                            rgPrimaryValve.ReadOnly = true;
                            rgSecondaryValve.ReadOnly = true;
                            break;
                    }

                    // Shown after the flags and locks above are applied, and also for nonzero
                    // codes that the switch does not handle.
                    XtraMessageBox.Show(string.Format(validity.ResultMessage), "Changeable Valves Restricted", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }            
        }



        #endregion

        #endregion

        #region Designer

        /// <summary>
        /// Container for designer components, disposed together in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teProductionOrder;
        private DevExpress.XtraEditors.TextEdit teStatus;
        private DevExpress.XtraEditors.LookUpEdit lueChangeReason;
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        private DevExpress.XtraEditors.ButtonEdit beCylinderNumber;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialId;
        private DevExpress.XtraEditors.TextEdit tePrepOrder;
        private DevExpress.XtraEditors.CheckEdit ceDualValves;
        private DevExpress.XtraEditors.CheckEdit ceChangeComplete;
        private DevExpress.XtraLayout.LayoutControlItem lciChangeComplete;
        private ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveEditor secondaryValveEditor;
        private ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveEditor primaryValveEditor;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPrimaryValve;
        private DevExpress.XtraLayout.LayoutControlItem lciPrimaryValve;
        private DevExpress.XtraLayout.LayoutControlGroup lcgOperationInfo;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgSecondaryValve;
        private DevExpress.XtraLayout.LayoutControlItem lciSecondaryValve;
        private DevExpress.XtraEditors.SimpleButton sbCopyPrimary;
        private DevExpress.XtraLayout.LayoutControlItem lciCopyButton;
        private DevExpress.XtraEditors.RadioGroup rgPrimaryValve;
        private DevExpress.XtraEditors.RadioGroup rgSecondaryValve;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;

        /// <summary>
        /// Releases the designer container only on explicit disposal, then hands on to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs even when components is null, so the base form always gets its own disposal.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a tab group with Operation Info, Primary Valve and Secondary Valve
        /// pages, plus the completion toggle below it. It also sets btnOK to DialogResult None, so
        /// only btnOK_Click closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditValveChange));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.sbCopyPrimary = new DevExpress.XtraEditors.SimpleButton();
            this.secondaryValveEditor = new ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveEditor();
            this.primaryValveEditor = new ObreTia.TLIMS.WinForms.Cylinders.Parts.ValveEditor();
            this.teProductionOrder = new DevExpress.XtraEditors.TextEdit();
            this.teStatus = new DevExpress.XtraEditors.TextEdit();
            this.lueChangeReason = new DevExpress.XtraEditors.LookUpEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.beCylinderNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.teCylinderSerialId = new DevExpress.XtraEditors.TextEdit();
            this.tePrepOrder = new DevExpress.XtraEditors.TextEdit();
            this.ceDualValves = new DevExpress.XtraEditors.CheckEdit();
            this.ceChangeComplete = new DevExpress.XtraEditors.CheckEdit();
            this.rgPrimaryValve = new DevExpress.XtraEditors.RadioGroup();
            this.rgSecondaryValve = new DevExpress.XtraEditors.RadioGroup();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.tabbedControlGroup1 = new DevExpress.XtraLayout.TabbedControlGroup();
            this.lcgOperationInfo = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPrimaryValve = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPrimaryValve = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCopyButton = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSecondaryValve = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciSecondaryValve = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciChangeComplete = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChangeReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDualValves.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeComplete.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrimaryValve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSecondaryValve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOperationInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrimaryValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCopyButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSecondaryValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSecondaryValve)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComplete)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.lcMain);
            this.pnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.pnlMain.Size = new System.Drawing.Size(918, 959);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(630, 20);
            this.btnOK.Margin = new System.Windows.Forms.Padding(4);
            this.btnOK.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnOK.Size = new System.Drawing.Size(134, 41);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(774, 20);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(4);
            this.btnCancel.MinimumSize = new System.Drawing.Size(125, 41);
            this.btnCancel.Size = new System.Drawing.Size(134, 41);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 959);
            this.pnlTools.Margin = new System.Windows.Forms.Padding(4);
            this.pnlTools.Size = new System.Drawing.Size(918, 73);
            // 
            // lcMain
            // 
            this.lcMain.AllowCustomization = false;
            this.lcMain.Controls.Add(this.sbCopyPrimary);
            this.lcMain.Controls.Add(this.secondaryValveEditor);
            this.lcMain.Controls.Add(this.primaryValveEditor);
            this.lcMain.Controls.Add(this.teProductionOrder);
            this.lcMain.Controls.Add(this.teStatus);
            this.lcMain.Controls.Add(this.lueChangeReason);
            this.lcMain.Controls.Add(this.deOperationDate);
            this.lcMain.Controls.Add(this.beCylinderNumber);
            this.lcMain.Controls.Add(this.teCylinderSerialId);
            this.lcMain.Controls.Add(this.tePrepOrder);
            this.lcMain.Controls.Add(this.ceDualValves);
            this.lcMain.Controls.Add(this.ceChangeComplete);
            this.lcMain.Controls.Add(this.rgPrimaryValve);
            this.lcMain.Controls.Add(this.rgSecondaryValve);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(2, 2);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(461, 221, 812, 500);
            this.lcMain.Root = this.Root;
            this.lcMain.Size = new System.Drawing.Size(914, 955);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // sbCopyPrimary
            // 
            this.sbCopyPrimary.Cursor = System.Windows.Forms.Cursors.Default;
            this.sbCopyPrimary.ImageOptions.ImageToTextAlignment = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.sbCopyPrimary.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("sbCopyPrimary.ImageOptions.SvgImage")));
            this.sbCopyPrimary.ImageOptions.SvgImageSize = new System.Drawing.Size(24, 24);
            this.sbCopyPrimary.Location = new System.Drawing.Point(24, 877);
            this.sbCopyPrimary.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sbCopyPrimary.Name = "sbCopyPrimary";
            this.sbCopyPrimary.Size = new System.Drawing.Size(866, 28);
            this.sbCopyPrimary.StyleController = this.lcMain;
            this.sbCopyPrimary.TabIndex = 22;
            this.sbCopyPrimary.Text = "Copy To Secondary Valve";
            this.sbCopyPrimary.Visible = false;
            this.sbCopyPrimary.Click += new System.EventHandler(this.sbCopyPrimary_Click);
            // 
            // secondaryValveEditor
            // 
            this.secondaryValveEditor.EditValuesChanged = false;
            this.secondaryValveEditor.Location = new System.Drawing.Point(24, 66);
            this.secondaryValveEditor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.secondaryValveEditor.Name = "secondaryValveEditor";
            this.secondaryValveEditor.Size = new System.Drawing.Size(866, 839);
            this.secondaryValveEditor.TabIndex = 21;
            // 
            // primaryValveEditor
            // 
            this.primaryValveEditor.EditValuesChanged = false;
            this.primaryValveEditor.Location = new System.Drawing.Point(24, 66);
            this.primaryValveEditor.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.primaryValveEditor.Name = "primaryValveEditor";
            this.primaryValveEditor.Size = new System.Drawing.Size(866, 807);
            this.primaryValveEditor.TabIndex = 20;
            // 
            // teProductionOrder
            // 
            this.teProductionOrder.Location = new System.Drawing.Point(168, 66);
            this.teProductionOrder.Name = "teProductionOrder";
            this.teProductionOrder.Properties.MaxLength = 20;
            this.teProductionOrder.Size = new System.Drawing.Size(287, 20);
            this.teProductionOrder.StyleController = this.lcMain;
            this.teProductionOrder.TabIndex = 4;
            // 
            // teStatus
            // 
            this.teStatus.Location = new System.Drawing.Point(603, 114);
            this.teStatus.Name = "teStatus";
            this.teStatus.Properties.ReadOnly = true;
            this.teStatus.Size = new System.Drawing.Size(287, 20);
            this.teStatus.StyleController = this.lcMain;
            this.teStatus.TabIndex = 4;
            // 
            // lueChangeReason
            // 
            this.lueChangeReason.Location = new System.Drawing.Point(168, 138);
            this.lueChangeReason.Name = "lueChangeReason";
            this.lueChangeReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueChangeReason.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveReasonId", "ValveReasonId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveReasonName", "Reason"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ValveReasonDescription", "Description")});
            this.lueChangeReason.Properties.DisplayMember = "ValveReasonName";
            this.lueChangeReason.Properties.NullText = "<Select Reason>";
            this.lueChangeReason.Properties.ValueMember = "ValveReasonId";
            this.lueChangeReason.Size = new System.Drawing.Size(287, 20);
            this.lueChangeReason.StyleController = this.lcMain;
            this.lueChangeReason.TabIndex = 5;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(168, 114);
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Size = new System.Drawing.Size(287, 20);
            this.deOperationDate.StyleController = this.lcMain;
            this.deOperationDate.TabIndex = 8;
            // 
            // beCylinderNumber
            // 
            this.beCylinderNumber.Location = new System.Drawing.Point(168, 90);
            this.beCylinderNumber.Name = "beCylinderNumber";
            this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close)});
            this.beCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderNumber.Properties.MaxLength = 20;
            this.beCylinderNumber.Size = new System.Drawing.Size(287, 20);
            this.beCylinderNumber.StyleController = this.lcMain;
            this.beCylinderNumber.TabIndex = 4;
            this.beCylinderNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_ButtonPressed);
            this.beCylinderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderNumber_KeyDown);
            this.beCylinderNumber.Leave += new System.EventHandler(this.beCylinderNumber_Leave);
            // 
            // teCylinderSerialId
            // 
            this.teCylinderSerialId.Location = new System.Drawing.Point(603, 90);
            this.teCylinderSerialId.Name = "teCylinderSerialId";
            this.teCylinderSerialId.Properties.ReadOnly = true;
            this.teCylinderSerialId.Size = new System.Drawing.Size(287, 20);
            this.teCylinderSerialId.StyleController = this.lcMain;
            this.teCylinderSerialId.TabIndex = 16;
            // 
            // tePrepOrder
            // 
            this.tePrepOrder.Location = new System.Drawing.Point(603, 66);
            this.tePrepOrder.Name = "tePrepOrder";
            this.tePrepOrder.Properties.ReadOnly = true;
            this.tePrepOrder.Size = new System.Drawing.Size(287, 20);
            this.tePrepOrder.StyleController = this.lcMain;
            this.tePrepOrder.TabIndex = 4;
            // 
            // ceDualValves
            // 
            this.ceDualValves.Location = new System.Drawing.Point(603, 138);
            this.ceDualValves.Name = "ceDualValves";
            this.ceDualValves.Properties.Caption = "NO";
            this.ceDualValves.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceDualValves.Properties.DisplayValueChecked = "YES";
            this.ceDualValves.Properties.DisplayValueUnchecked = "NO";
            this.ceDualValves.Size = new System.Drawing.Size(287, 22);
            this.ceDualValves.TabIndex = 7;
            this.ceDualValves.CheckedChanged += new System.EventHandler(this.ceDualValves_CheckedChanged);
            // 
            // ceChangeComplete
            // 
            this.ceChangeComplete.Location = new System.Drawing.Point(156, 921);
            this.ceChangeComplete.Name = "ceChangeComplete";
            this.ceChangeComplete.Properties.Caption = "NO";
            this.ceChangeComplete.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceChangeComplete.Properties.DisplayValueChecked = "YES";
            this.ceChangeComplete.Properties.DisplayValueUnchecked = "NO";
            this.ceChangeComplete.Size = new System.Drawing.Size(746, 22);
            this.ceChangeComplete.StyleController = this.lcMain;
            this.ceChangeComplete.TabIndex = 7;
            this.ceChangeComplete.CheckedChanged += new System.EventHandler(this.ceChangeComplete_CheckedChanged);
            // 
            // rgPrimaryValve
            // 
            this.rgPrimaryValve.Location = new System.Drawing.Point(168, 162);
            this.rgPrimaryValve.Name = "rgPrimaryValve";
            this.rgPrimaryValve.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No", true, null, "No"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes", true, null, "Yes")});
            this.rgPrimaryValve.Size = new System.Drawing.Size(287, 34);
            this.rgPrimaryValve.StyleController = this.lcMain;
            this.rgPrimaryValve.TabIndex = 48;
            this.rgPrimaryValve.EditValueChanged += new System.EventHandler(this.rgPrimaryValve_EditValueChanged);
            // 
            // rgSecondaryValve
            // 
            this.rgSecondaryValve.Location = new System.Drawing.Point(603, 164);
            this.rgSecondaryValve.Name = "rgSecondaryValve";
            this.rgSecondaryValve.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "No", true, null, "No"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Yes", true, null, "Yes")});
            this.rgSecondaryValve.Size = new System.Drawing.Size(287, 34);
            this.rgSecondaryValve.StyleController = this.lcMain;
            this.rgSecondaryValve.TabIndex = 48;
            this.rgSecondaryValve.EditValueChanged += new System.EventHandler(this.rdSecondaryValve_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.tabbedControlGroup1,
            this.lciChangeComplete});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(914, 955);
            this.Root.TextVisible = false;
            // 
            // tabbedControlGroup1
            // 
            this.tabbedControlGroup1.CustomizationFormText = "tabbedControlGroup1";
            this.tabbedControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.tabbedControlGroup1.Name = "tabbedControlGroup1";
            this.tabbedControlGroup1.SelectedTabPage = this.lcgOperationInfo;
            this.tabbedControlGroup1.Size = new System.Drawing.Size(894, 909);
            this.tabbedControlGroup1.TabPages.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgOperationInfo,
            this.lcgPrimaryValve,
            this.lcgSecondaryValve});
            // 
            // lcgOperationInfo
            // 
            this.lcgOperationInfo.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgOperationInfo.CaptionImageOptions.SvgImage")));
            this.lcgOperationInfo.CustomizationFormText = "Operation Info";
            this.lcgOperationInfo.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgOperationInfo.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem6,
            this.layoutControlItem13,
            this.layoutControlItem7,
            this.layoutControlItem3,
            this.layoutControlItem9,
            this.emptySpaceItem1,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem4});
            this.lcgOperationInfo.Location = new System.Drawing.Point(0, 0);
            this.lcgOperationInfo.Name = "lcgOperationInfo";
            this.lcgOperationInfo.OptionsItemText.TextToControlDistance = 3;
            this.lcgOperationInfo.Size = new System.Drawing.Size(870, 843);
            this.lcgOperationInfo.Text = "Operation Info";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionOrder;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.beCylinderNumber;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Cylinder #";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem2.Text = "Cylinder #";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.tePrepOrder;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Prep Order #";
            this.layoutControlItem6.Location = new System.Drawing.Point(435, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem6.Text = "Prep Order #";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teCylinderSerialId;
            this.layoutControlItem13.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem13.CustomizationFormText = "Cylinder Serial #";
            this.layoutControlItem13.Location = new System.Drawing.Point(435, 24);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem13.Text = "Cylinder Serial #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.deOperationDate;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Operation Date";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem7.Text = "Operation Date";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teStatus;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Status";
            this.layoutControlItem3.Location = new System.Drawing.Point(435, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem3.Text = "Status";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueChangeReason;
            this.layoutControlItem9.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem9.CustomizationFormText = "Change Reason";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(435, 24);
            this.layoutControlItem9.Text = "Change Reason";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(132, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 136);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(870, 707);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ceDualValves;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.Location = new System.Drawing.Point(435, 72);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(435, 26);
            this.layoutControlItem14.Text = "Has Dual Valves?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.rgPrimaryValve;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Primary Valve Replaced?";
            this.layoutControlItem18.Location = new System.Drawing.Point(0, 96);
            this.layoutControlItem18.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem18.MinSize = new System.Drawing.Size(208, 38);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(435, 40);
            this.layoutControlItem18.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem18.Text = "Primary Valve Replaced?";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.rgSecondaryValve;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Secondary Valve Replaced?";
            this.layoutControlItem4.Location = new System.Drawing.Point(435, 98);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 38);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(208, 38);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(435, 38);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Secondary Valve Replaced?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lcgPrimaryValve
            // 
            this.lcgPrimaryValve.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgPrimaryValve.CaptionImageOptions.SvgImage")));
            this.lcgPrimaryValve.CustomizationFormText = "Primary Valve";
            this.lcgPrimaryValve.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgPrimaryValve.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPrimaryValve,
            this.lciCopyButton});
            this.lcgPrimaryValve.Location = new System.Drawing.Point(0, 0);
            this.lcgPrimaryValve.Name = "lcgPrimaryValve";
            this.lcgPrimaryValve.OptionsItemText.TextToControlDistance = 3;
            this.lcgPrimaryValve.Size = new System.Drawing.Size(870, 843);
            this.lcgPrimaryValve.Text = "Primary Valve";
            // 
            // lciPrimaryValve
            // 
            this.lciPrimaryValve.Control = this.primaryValveEditor;
            this.lciPrimaryValve.Location = new System.Drawing.Point(0, 0);
            this.lciPrimaryValve.Name = "lciPrimaryValve";
            this.lciPrimaryValve.Size = new System.Drawing.Size(870, 811);
            this.lciPrimaryValve.TextSize = new System.Drawing.Size(0, 0);
            this.lciPrimaryValve.TextVisible = false;
            // 
            // lciCopyButton
            // 
            this.lciCopyButton.Control = this.sbCopyPrimary;
            this.lciCopyButton.Location = new System.Drawing.Point(0, 811);
            this.lciCopyButton.Name = "lciCopyButton";
            this.lciCopyButton.Size = new System.Drawing.Size(870, 32);
            this.lciCopyButton.TextSize = new System.Drawing.Size(0, 0);
            this.lciCopyButton.TextVisible = false;
            // 
            // lcgSecondaryValve
            // 
            this.lcgSecondaryValve.CaptionImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("lcgSecondaryValve.CaptionImageOptions.SvgImage")));
            this.lcgSecondaryValve.CustomizationFormText = "Secondary Valve";
            this.lcgSecondaryValve.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgSecondaryValve.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciSecondaryValve});
            this.lcgSecondaryValve.Location = new System.Drawing.Point(0, 0);
            this.lcgSecondaryValve.Name = "lcgSecondaryValve";
            this.lcgSecondaryValve.OptionsItemText.TextToControlDistance = 3;
            this.lcgSecondaryValve.Size = new System.Drawing.Size(870, 843);
            this.lcgSecondaryValve.Text = "Secondary Valve";
            // 
            // lciSecondaryValve
            // 
            this.lciSecondaryValve.Control = this.secondaryValveEditor;
            this.lciSecondaryValve.Location = new System.Drawing.Point(0, 0);
            this.lciSecondaryValve.Name = "lciSecondaryValve";
            this.lciSecondaryValve.Size = new System.Drawing.Size(870, 843);
            this.lciSecondaryValve.TextSize = new System.Drawing.Size(0, 0);
            this.lciSecondaryValve.TextVisible = false;
            // 
            // lciChangeComplete
            // 
            this.lciChangeComplete.Control = this.ceChangeComplete;
            this.lciChangeComplete.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciChangeComplete.CustomizationFormText = "Is Change Complete?";
            this.lciChangeComplete.Location = new System.Drawing.Point(0, 909);
            this.lciChangeComplete.Name = "lciChangeComplete";
            this.lciChangeComplete.Size = new System.Drawing.Size(894, 26);
            this.lciChangeComplete.Text = "Is Change Complete?";
            this.lciChangeComplete.TextSize = new System.Drawing.Size(132, 13);
            // 
            // AddEditValveChange
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(918, 1032);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditValveChange.IconOptions.SvgImage")));
            this.Margin = new System.Windows.Forms.Padding(4, 2, 4, 2);
            this.MaximizeBox = true;
            this.MinimizeBox = true;
            this.Name = "AddEditValveChange";
            this.Text = "Valve Change Editor";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teProductionOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueChangeReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePrepOrder.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDualValves.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceChangeComplete.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrimaryValve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgSecondaryValve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabbedControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOperationInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPrimaryValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPrimaryValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCopyButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSecondaryValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSecondaryValve)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciChangeComplete)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
