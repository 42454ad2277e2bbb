/*
 * Adds or edits one cylinder entry of a bakeout, working on a BakeoutCylinderModel that is either
 * seeded with a bakeout and position (add) or filled from a passed cylinder (edit). ConfigureData
 * builds two data libraries, loads the oven position and VBO reason lookup lists, and only then
 * binds the editors to the model. In add mode the cylinder number box drives a lookup: one match
 * sets the serial id, several open a selection dialog, and none offers to create a master
 * cylinder. OK closes the dialog only while the error provider reports no errors, and callers then
 * read CurrentBakeoutCylinder.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;
using System.Linq;
using DevExpress.XtraEditors;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts.Editors
{
    public partial class AddEditBakeoutCylinderDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Created on first use in ConfigureData; serves cylinder searches, fetches, create and
        /// update, and the VBO reason list.
        /// </summary>
        private Data.Cylinders.CylindersDataLibrary dataLib;
        /// <summary>
        /// Created on first use in ConfigureData; supplies the oven position lookup list.
        /// </summary>
        private CylinderPrepDataLibrary prepDataLib;
        private readonly AppSession applicationSession;
        private int ovenId;

        /// <summary>
        /// Returns the object being edited or created with any modifications from the calling routine.
        /// </summary>
        public IBakeoutCylinder CurrentBakeoutCylinder => currentBakeoutCylinder;

        /// <summary>
        /// Every editor binding targets this instance, and CurrentBakeoutCylinder returns it to the
        /// caller.
        /// </summary>
        private BakeoutCylinderModel currentBakeoutCylinder = new BakeoutCylinderModel();

        /// <summary>
        /// Only builds the controls: ConfigureData is not called, so no data libraries, lookup
        /// lists or bindings are set up.
        /// </summary>
        public AddEditBakeoutCylinderDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Model values are set before ConfigureData runs so the binding step sees them; a non-null
        /// positionId makes the position editor read-only in BindControlsToComponent.
        /// </summary>
        public AddEditBakeoutCylinderDlg(AppSession appSession, int bakeoutId, int ovenId, int? positionId)
        {
            IsEditMode = false;
            applicationSession = appSession;
            currentBakeoutCylinder.BakeoutId = bakeoutId;
            currentBakeoutCylinder.PositionId = positionId;
            this.ovenId = ovenId;

            InitializeComponent();
            ConfigureData();
        }

        public AddEditBakeoutCylinderDlg(AppSession appSession, IBakeoutCylinder cylinder, int ovenId)
        {
            // Edit mode turns off every cylinder number handler, so the cylinder itself cannot be
            // changed here.
            IsEditMode = true;
            applicationSession = appSession;
            currentBakeoutCylinder.CloneFromSource(cylinder);
            this.ovenId = ovenId;

            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Runs as async void from the constructors, so the dialog can be shown before the awaits
        /// finish; the editors stay unbound until both lookup lists have loaded.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                dataLib = new Data.Cylinders.CylindersDataLibrary(applicationSession.CurrentConnectionString,
                    applicationSession.SessionID);
            }

            if (prepDataLib == null)
            {
                prepDataLib = new CylinderPrepDataLibrary(
                                applicationSession.CurrentConnectionString,
                                applicationSession.SessionID);
            }

            // A non-default entry id (for example an existing entry) is passed to the position
            // query; otherwise null is passed and the list depends on the bakeout alone.
            if (currentBakeoutCylinder.cylinderEntryId != default)
            {
                luePosition.Properties.DataSource =
                    await prepDataLib.LookupList_BakeoutOvenPositions(currentBakeoutCylinder.BakeoutId, currentBakeoutCylinder.cylinderEntryId);
            }
            else
            {
                luePosition.Properties.DataSource =
                    await prepDataLib.LookupList_BakeoutOvenPositions(currentBakeoutCylinder.BakeoutId, null);
            }

            lueVBOReason.Properties.DataSource = await dataLib.LookupList_VBOReasons();

            BindControlsToComponent();
        }

        /// <summary>
        /// Binds all controls on the form to the object that is being edited.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // The guard makes the binding setup run once, so a repeat call does not add a second
            // set of bindings to the same editors.
            if (!FormInitialized)
            {
                // Setting the type first fixes the item type of the binding source, then the
                // single model instance becomes its only item.
                FormBindingSource.DataSource = typeof(BakeoutCylinderModel);
                FormBindingSource.Add(currentBakeoutCylinder);

                beCylinderNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "CylinderNumber", true, true));
                teCylinderSerialId.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "CylinderSerialId", true, true));

                luePosition.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "PositionId", true, true));

                lueVBOReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "VBOReasonId", true, true));

                if (IsEditMode)
                {
                    Text = $"Updating Bakeout Cylinder {currentBakeoutCylinder.CylinderNumber}";
                }
                else
                {
                    Text = "Adding New Bakeout Cylinder";
                    // A position chosen by the caller is locked so the new entry stays in that
                    // slot.
                    if (currentBakeoutCylinder.PositionId != null)
                    {
                        luePosition.ReadOnly = true;
                    }
                }

                //set focus to the cylinder number control
                beCylinderNumber.Focus();

                //no changes made yet
                EditValuesChanged = false;

                //validation
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

                FormInitialized = true;

                // With automatic validation off, the children are validated once here so the error
                // provider shows problems as soon as the form is ready.
                if(AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }                
            }

            // The base call runs on every invocation, including after the first setup.
            base.BindControlsToComponent();
        }

        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Errors come from the provider bound to FormBindingSource; while any remain the
            // dialog stays open and DialogResult is not set.
            if (FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text,Properties.Resources.GenericDlg_ConfirmError_Title);
                return;
            }

            DialogResult = DialogResult.OK;
        }

        private void beCylinderNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Plus runs the lookup, Delete clears the cylinder fields, and the third button opens
            // the cylinder editor only when the number box is not blank.
            if (!IsEditMode && e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
                CylinderLookup();

            if (!IsEditMode && e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                ClearCylinderFields();

            if (!IsEditMode && e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis && beCylinderNumber.EditValue != null && 
                    !(string.IsNullOrWhiteSpace(beCylinderNumber.EditValue.ToString())))
                EditSelectedCylinder();
        }

        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and Tab start the same lookup as leaving the box.
            if (!IsEditMode && (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab))
                CylinderLookup();
        }

        /// <summary>
        /// Like the key and button handlers, this lookup is limited to add mode.
        /// </summary>
        private void beCylinderNumber_Leave(object sender, EventArgs e)
        {
            if (!IsEditMode)
                CylinderLookup();
        }

        /// <summary>
        /// Blank input returns early. Example: a number matching two cylinders opens the selection
        /// dialog, one match sets it at once, and zero matches leads to the create prompt.
        /// </summary>
        private async void CylinderLookup()
        {
            var cylinderNumber = beCylinderNumber.EditValue?.ToString();
            if (string.IsNullOrWhiteSpace(cylinderNumber)) return;

            var cylinders = await dataLib.GetCylinders(cylinderNumber);
            if (cylinders.Any())
            {
                if (cylinders.Count() > 1)
                    SelectCylinderFromList(cylinders);
                else
                    SetCylinder(cylinders.First());
            }
            else
                CreateCylinder(cylinderNumber);
        }

        /// <summary>
        /// If the user cancels or selects no serial id, the current cylinder fields are left
        /// unchanged.
        /// </summary>
        private async void SelectCylinderFromList(IEnumerable<IBaseCylinder> cylinders)
        {
            using (var cylSelectDlg = new Cylinders.SelectMasterCylinderDlg(cylinders))
            {
                if (cylSelectDlg.ShowDialog() == DialogResult.OK)
                {
                    if (cylSelectDlg.SelectedCylinderSerialId != null)
                    {
                        //Fetch the cylinder and set it instead of using the cylinders collection, because the cylinders collection can be cleared from
                        //memory if this dialog is in the context of a background job.
                        var cylinder = await dataLib.GetCylinder((int)cylSelectDlg.SelectedCylinderSerialId);
                        SetCylinder(cylinder);
                    }
                }
            }
        }

        /// <summary>
        /// Writes the serial id both to the read-only editor and straight to the model.
        /// </summary>
        private void SetCylinder(IBaseCylinder cylinder)
        {
            teCylinderSerialId.EditValue = cylinder.CylinderSerialId;
            currentBakeoutCylinder.CylinderSerialId = cylinder.CylinderSerialId;
        }

        /// <summary>
        /// Asks before creating; on Yes the basic cylinder dialog opens with the typed number and
        /// the serial-id identification system, and its result is saved as a new master cylinder.
        /// </summary>
        private async void CreateCylinder(string cylinderNumber)
        {
            var createResult = XtraMessageBox.Show(string.Format(Properties.Resources.AddEditPositionDlg_CreateCylinder_FormatString,
                    cylinderNumber),
                Properties.Resources.AddEditPositionDlg_CreateCylinder_Title,
                MessageBoxButtons.YesNo,
                MessageBoxIcon.Question);

            if (createResult == DialogResult.Yes)
            {
                using (var addDlg = new AddEditBasicCylinderDlg(
                    applicationSession,
                    cylinderNumber,
                    IdentificationSystems.CylinderSerialID,
                    false))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        var addResult = await dataLib.AddMasterCylinder(addDlg.CurrentCylinder);

                        // On failure the procedure result is shown and no cylinder is set.
                        if (addResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(addResult,
                                Properties.Resources.AddEditPositionDlg_CreateCylinder_Error_Title);
                        }
                        else
                        {
                            // The new serial id is read from the result Tag; when it is null
                            // nothing is fetched or set.
                            var cylinderSerialId = (int?)addResult.Tag;

                            if (cylinderSerialId != null)
                            {
                                //Fetch the cylinder and set it instead of using the cylinders collection, because the cylinders collection can be cleared from
                                //memory if this dialog is in the context of a background job.
                                var cylinder = await dataLib.GetCylinder((int)cylinderSerialId);
                                SetCylinder(cylinder);
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Needs a serial id already in the read-only editor; after a successful update the
        /// cylinder returned by the edit dialog is set without being fetched again.
        /// </summary>
        private async void EditSelectedCylinder()
        {
            if (teCylinderSerialId.EditValue != null)
            {
                using (var cDlg = new AddEditBasicCylinderDlg(
                    applicationSession,
                    (int)teCylinderSerialId.EditValue, IdentificationSystems.CylinderSerialID))
                {
                    if (cDlg.ShowDialog() == DialogResult.OK)
                    {
                        var result = await dataLib.UpdateMasterCylinder(cDlg.CurrentCylinder);
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, Properties.Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                            SetCylinder(cDlg.CurrentCylinder);
                    }
                }
            }
        }
        /// <summary>
        /// Clears both cylinder editors and moves focus to the position list.
        /// </summary>
        private void ClearCylinderFields()
        {
            teCylinderSerialId.EditValue = null;
            beCylinderNumber.EditValue = null;
            luePosition.Focus();
        }

    }
}
