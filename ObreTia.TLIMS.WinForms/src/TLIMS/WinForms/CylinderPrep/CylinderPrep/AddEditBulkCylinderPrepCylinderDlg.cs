/*
 * Lets the user either add new cylinders to a prep order or bulk-update existing ones; the isNew
 * flag picks the mode, and most handlers branch on IsEditMode. The constructor loads the passed
 * cylinders into currentBulkCylinder. ConfigureData then creates dataLib, fetches a starting
 * sequence number in add mode, puts the model's Cylinders in the grid and binds the property
 * toggles to the model. In add mode, a typed cylinder number is looked up through dataLib,
 * resolved through a selection or create dialog, and appended as a stub row with the next sequence
 * number. In edit mode the user ticks grid rows instead. The OK handler checks those results and
 * confirms before closing with DialogResult.OK.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.CylinderPreps;
using ObreTia.TLIMS.WinForms.Cylinders;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.CylinderPrep
{
    /// <summary>
    /// Used to add / edit a group of cylinders that are to be added / replaced on a prep order
    /// </summary>
    public partial class AddEditBulkCylinderPrepCylinderDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Holds the current CylinderPreprDataLibrary Instance 
        ///  - or used to initialize one
        /// </summary>
        private TLIMS.Data.CylinderPrep.CylinderPrepDataLibrary dataLib;

        /// <summary>
        /// Holds the current Application Session
        /// </summary>
        private readonly AppSession applicationSession;

        /// <summary>
        /// Holds the next sequence number to be used for a new cylinder
        /// </summary>
        private int currentSequnceId = 10;

        /// <summary>
        /// Holds the Current CylinderPrepOrder Cylinder being Added / Edited.
        /// </summary>
        private BulkCylinderPrepCylindersModel currentBulkCylinder = new BulkCylinderPrepCylindersModel();

        /// <summary>
        /// Gets the current list of cylinders to be updated / replaced
        /// </summary>
        public IBulkCylinderPrepCylinders CurrentBulkCylinder
        {
            // Returns the same model object the form binds to, so after the dialog closes the
            // caller reads the rows, IsSelected flags and property toggles the user set.
            get
            {
                return currentBulkCylinder;
            }
        }

        /// <summary>
        /// Gets the count of the cylinders that are selected
        /// </summary>
        public int CountSelected
        {
            get
            {
                // Recounted on every read from the live Cylinders list; it is zero when nothing is
                // ticked.
                return currentBulkCylinder.Cylinders.Count(c => c.IsSelected);
            }
        }

        /// <summary>
        /// Gets the total number of cylinders.
        /// </summary>
        public int CylinderCount
        {
            get
            {
                // Counts every row, selected or not; the add-mode confirmation message shows this
                // number.
                return currentBulkCylinder.Cylinders.Count();
            }
        }

        /// <summary>
        /// Initializes a new instance of the current CylinderPrep class.
        /// </summary>
        /// <param name="appSession"></param>
        /// <param name="prepOrderId"></param>
        /// <param name="cylinders"></param>
        /// <param name="isNew"></param>
        public AddEditBulkCylinderPrepCylinderDlg(AppSession appSession, int prepOrderId, IEnumerable<IStubCylinderPrepCylinder> cylinders, bool isNew)
        {
            // Must be called at the beginning of the constructor

            this.InitializeComponent();
            // Add mode sends the incoming cylinders through CloneExistingCylinders and sets the
            // status id to 0; edit mode uses CloneCylinders instead. IsEditMode and DataOperation
            // set here drive every later branch in the dialog.
            if (isNew)
            {
                this.currentBulkCylinder.CylinderStatusId = 0;
                this.currentBulkCylinder.CloneExistingCylinders(cylinders);
                this.IsEditMode = false;
                this.currentBulkCylinder.DataOperation = ObreTia.Data.DataOperations.Create;
            }
            else
            {
                this.currentBulkCylinder.CloneCylinders(cylinders);
                this.IsEditMode = true;
                this.currentBulkCylinder.DataOperation = ObreTia.Data.DataOperations.Update;
            }

            // Both the session and PrepOrderId must be set before ConfigureData, which reads the
            // connection string and session id from the session and PrepOrderId.Value from the
            // model.
            this.applicationSession = appSession;
            this.currentBulkCylinder.PrepOrderId = prepOrderId;
            // ConfigureData is async void, so the constructor returns at its first await; in add
            // mode the grid binding and BindControlsToComponent run only after the sequence query
            // completes.
            this.ConfigureData();
        }

        /// <summary>
        /// Retrieves Data and Binds to the Form
        /// </summary>
        private async void ConfigureData()
        {
            // The data library is created once and reused by every later lookup, add and update
            // call in this dialog.
            if (this.dataLib == null)
            {
                dataLib = new TLIMS.Data.CylinderPrep.CylinderPrepDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
            }

            // Only add mode needs a starting sequence number; PrepOrderId.Value throws if the id
            // was left null.
            if (!this.IsEditMode)
            {
                // Get the next sequence to be used...
                var sequenceId = await this.dataLib.GetNextCylinderPrepOrderCylinderSequenceId(this.currentBulkCylinder.PrepOrderId.Value);
                // currentSequnceId is also the value ClearCylinderFields puts back into the
                // sequence box, so it seeds the first row added.
                this.currentSequnceId = sequenceId;
                this.neSequenceId.EditValue = this.currentSequnceId;
            }

            // Wrapping the DataSource swap in Begin/EndDataUpdate makes the view refresh once,
            // after the new list is in place.
            this.grdCylinders.MainView.BeginDataUpdate();
            this.grdCylinders.DataSource = this.CurrentBulkCylinder.Cylinders;
            this.grdCylinders.MainView.EndDataUpdate();

            this.BindControlsToComponent();
        }

        /// <summary>
        /// Configures the Databinding on the Current Control Elements
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard means bindings are added only on the first call; a second
            // call does nothing, so no binding is duplicated.
            if (!this.FormInitialized)
            {
                // The binding source is typed to the model and then given the one model instance,
                // so every control below binds to properties of currentBulkCylinder.
                this.FormBindingSource.DataSource = typeof(BulkCylinderPrepCylindersModel);
                this.FormBindingSource.Add(this.currentBulkCylinder);

                // Each toggle's EditValue binds to a bool property of the model; when a bound
                // value changes the control, its CheckedChanged handler updates the YES/NO
                // caption.
                this.ceNickelPlated.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsNickelPlated", true, true));
                this.ceSandBlasted.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsSandBlasted", true, true));
                this.ceWashed.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsWashed", true, true));
                this.ceVacuumPassed.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsVacuumPassed", true, true));
                this.ceLabeled.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsLabeled", true, true));
                this.ceVisuallyInspected.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsVisuallyInspected", true, true));
                this.cePressureTestPassed.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "PressureTestPassed", true, true));
                this.cePolished.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsPolished", true, true));
                this.ceSteelShotBlast.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsSteelShotBlast", true, true));
                this.ceL1L9Calibrated.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsL1L9Calibrated", true, true));
                // The radio groups store 0, 1 or 2 (Not Applicable, Pass, Fail, as set in the
                // designer) into the model's L1/L9 number properties.
                this.rgL1Passed.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "L1CalibrationPassedNbr", true, true));
                this.rgL9Passed.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "L9CalibrationPassedNbr", true, true));

                // Column and layout changes run inside one Begin/EndUpdate so the grid repaints
                // once.
                this.grdCylinders.MainView.BeginUpdate();
                if (this.IsEditMode)
                {
                    this.Text = $"Updating Cylinders for Prep Order: {this.currentBulkCylinder.PrepOrderId}";
                    // Edit mode hides the New Cylinders group and the sequence column, because
                    // rows are only ticked here and not created.
                    this.lcMain.ActiveControl = this.beCylinderNumber;

                    // Hide part of layout and fields
                    this.lcgNewCylinders.HideToCustomization();
                    this.gcSequenceId.Visible = false;
                    this.gcSequenceId.OptionsColumn.AllowEdit = false;
                }
                else
                {
                    this.Text = $"Adding New Cylinders for Prep Order: {this.currentBulkCylinder.PrepOrderId}";
                    // Add mode hides the Selected column, since only the edit-mode OK check reads
                    // IsSelected.
                    this.lcMain.ActiveControl = this.grdCylinders;
                    this.gcSelected.Visible = false;
                    this.gcSelected.OptionsColumn.AllowEdit = false;
                }
                this.grdCylinders.MainView.EndUpdate();

                // Cleared after the bindings are attached, so the values pushed in by binding do
                // not count as user edits.
                this.EditValuesChanged = false;

                // The error provider reads validation errors from the same binding source, and
                // btnOK_Click checks it through HasErrors.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;

                // Set before ValidateChildren and the base call, so code run from them sees the
                // form as initialized.
                this.FormInitialized = true;

                // When automatic validation is off, the children are validated once here so errors
                // show from the start.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                // --- Must be last action performed ----
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Handles the OK button ( DialogResult of OK ) is pressed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // The operation word is put into the no-cylinders message text and title.
            var operation = this.IsEditMode ? "UPDATE" : "ADD";
            // Any binding validation error stops the OK action before the cylinder checks.
            if (this.FormDXErrorProvider.HasErrors)
            {
                MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text, Properties.Resources.GenericDlg_ConfirmError_Title);
                return;
            }

            // Verifies that we have at least one cylinder to process...
            if (!this.currentBulkCylinder.Cylinders.Any())
            {
                // An empty Cylinders list blocks OK in both modes.
                XtraMessageBox.Show($"No Cylinders were {operation}ED. Please add at least one cylinder to proceed.", $"No Cylinders {operation}ED", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            if (this.IsEditMode)
            {
                // Edit mode also needs at least one ticked row, since only selected cylinders are
                // to be updated.
                if (!this.currentBulkCylinder.Cylinders.Any(x => x.IsSelected))
                {
                    XtraMessageBox.Show($"No Cylinders were selected. Please select at least one cylinder to proceed.", $"No Cylinders Selected", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Prompt to ensure the Bulk Update is selected...
                if (XtraMessageBox.Show($"The selected cylinders will be updated and all data will be replaced. Do you want to proceed?",
                    "Update Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    // btnOK is set to DialogResult.None in the designer, so the dialog closes only
                    // when this handler sets OK; answering No leaves it open.
                    this.DialogResult = DialogResult.OK;
                }
            }
            else
            {
                // Add mode confirms with the total row count, because every row in the grid will
                // be added.
                if (XtraMessageBox.Show($"You are about to add {CylinderCount} Cylinders on Prep Order {this.currentBulkCylinder.PrepOrderId}. Do you want to proceed.",
                   "Add Cylinders?", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                {
                    this.DialogResult = DialogResult.OK;
                }
            }
        }

        #region Form Level Events

        /// <summary>
        /// This handler and the matching ones below only swap the toggle caption between YES and
        /// NO; the bound model value itself changes through data binding.
        /// </summary>
        private void ceNickelPlated_CheckedChanged(object sender, EventArgs e)
        {
            if (ceNickelPlated.Checked)
            {
                ceNickelPlated.Properties.Caption = "YES";
            }
            else
            {
                ceNickelPlated.Properties.Caption = "NO";
            }
        }

        private void ceSandBlasted_CheckedChanged(object sender, EventArgs e)
        {
            if (ceSandBlasted.Checked)
            {
                ceSandBlasted.Properties.Caption = "YES";
            }
            else
            {
                ceSandBlasted.Properties.Caption = "NO";
            }
        }

        private void ceVacuumPassed_CheckedChanged(object sender, EventArgs e)
        {
            if (ceVacuumPassed.Checked)
            {
                ceVacuumPassed.Properties.Caption = "YES";
            }
            else
            {
                ceVacuumPassed.Properties.Caption = "NO";
            }
        }

        private void ceVisuallyInspected_CheckedChanged(object sender, EventArgs e)
        {
            if (ceVisuallyInspected.Checked)
            {
                ceVisuallyInspected.Properties.Caption = "YES";
            }
            else
            {
                ceVisuallyInspected.Properties.Caption = "NO";
            }
        }

        private void cePolished_CheckedChanged(object sender, EventArgs e)
        {
            if (cePolished.Checked)
            {
                cePolished.Properties.Caption = "YES";
            }
            else
            {
                cePolished.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// This toggle also controls whether the L1 and L9 result radio groups are shown.
        /// </summary>
        private void ceL1L9Calibrated_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ceL1L9Calibrated.Checked)
            {
                this.ceL1L9Calibrated.Properties.Caption = "YES";
                this.lciL1Passed.Visibility = LayoutVisibility.Always;
                this.lciL9Passed.Visibility = LayoutVisibility.Always;
            }
            else
            {
                this.ceL1L9Calibrated.Properties.Caption = "NO";
                // Unchecking clears both calibration results on the model to null before the
                // groups are hidden, so a result hidden from the user does not stay on the model.
                this.currentBulkCylinder.L1CalibrationPassed = null;
                this.currentBulkCylinder.L9CalibrationPassed = null;
                this.lciL1Passed.Visibility = LayoutVisibility.Never;
                this.lciL9Passed.Visibility = LayoutVisibility.Never;
            }
        }

        private void ceWashed_CheckedChanged(object sender, EventArgs e)
        {
            if (ceWashed.Checked)
            {
                ceWashed.Properties.Caption = "YES";
            }
            else
            {
                ceWashed.Properties.Caption = "NO";
            }
        }

        private void ceLabeled_CheckedChanged(object sender, EventArgs e)
        {
            if (ceLabeled.Checked)
            {
                ceLabeled.Properties.Caption = "YES";
            }
            else
            {
                ceLabeled.Properties.Caption = "NO";
            }
        }

        private void cePressureTestPassed_CheckedChanged(object sender, EventArgs e)
        {
            if (cePressureTestPassed.Checked)
            {
                cePressureTestPassed.Properties.Caption = "YES";
            }
            else
            {
                cePressureTestPassed.Properties.Caption = "NO";
            }
        }

        private void ceSteelShotBlast_CheckedChanged(object sender, EventArgs e)
        {
            if (ceSteelShotBlast.Checked)
            {
                ceSteelShotBlast.Properties.Caption = "YES";
            }
            else
            {
                ceSteelShotBlast.Properties.Caption = "NO";
            }
        }

        /// <summary>
        /// The editor buttons act only in add mode; edit mode ignores them.
        /// </summary>
        private void beCylinderNumber_ButtonPressed(object sender, ButtonPressedEventArgs e)
        {
            if (!this.IsEditMode)
            {
                // Clicked the LOOKUP Button
                if (e.Button.Kind == ButtonPredefines.Search)
                {
                    CylinderLookup();
                }

                // Clicked the Clear Button
                if (e.Button.Kind == ButtonPredefines.Delete)
                {
                    ClearCylinderFields();
                }

                // Clicked the DROP DOWN button
                if (e.Button.Kind == ButtonPredefines.Combo && !string.IsNullOrWhiteSpace(this.beCylinderNumber.EditValue?.ToString()))
                {
                    EditSelectedCylinder();
                }
            }
        }

        /// <summary>
        /// In add mode, Enter or Tab in the cylinder number box runs the lookup.
        /// </summary>
        private void beCylinderNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (!this.IsEditMode)
            {
                if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
                {
                    this.CylinderLookup();
                }
            }
        }

        /// <summary>
        /// Enter or Tab in the sequence box moves focus to Add, so the user can go number,
        /// sequence, Enter without using the mouse.
        /// </summary>
        private void neSequenceId_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.lcMain.ActiveControl = this.sbAdd;
            }
        }

        /// <summary>
        /// Pressing Return on the focused Add button runs the same logic as a click.
        /// </summary>
        private void sbAdd_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                this.sbAdd_Click(sender, e);
            }
        }
        #endregion

        #region Cylinder Serial ID Functionality
        /// <summary>
        /// Handles the Cylinder Serial ID Lookup
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void beCylinderNumber_Leave(object sender, EventArgs e)
        {
            // Unlike the KeyDown and button handlers, this runs in both modes; in edit mode the
            // lookup checks for duplicates only against ExistingCylinders.
            CylinderLookup();
        }
        #endregion

        #region Add / Clear Button Events
        /// <summary>
        /// Handles the ADD Button Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbAdd_Click(object sender, EventArgs e)
        {
            // All three fields must be non-blank. On success the row is added, the fields are
            // reset and the method returns. An exception from AddNewCylinder, such as a failed
            // cast, is swallowed and falls through to the same warning. Example: if a number is
            // typed but no cylinder is found, the serial box stays empty and the warning shows.
            try
            {
                if (this.teCylinderSerialId.EditValue != null && !string.IsNullOrWhiteSpace(this.teCylinderSerialId.EditValue.ToString()) &&
                    this.beCylinderNumber.EditValue != null && !string.IsNullOrWhiteSpace(this.beCylinderNumber.EditValue.ToString()) &&
                    this.neSequenceId.EditValue != null && !string.IsNullOrWhiteSpace(this.neSequenceId.EditValue.ToString()))
                {
                    this.AddNewCylinder();
                    this.ClearCylinderFields();
                    return;
                }
            }
            catch
            {
                // Do Nothing
            }

            XtraMessageBox.Show("Cylinder #, Cylinder Serial #, and Sequence # are required to add a new cylinder.", "Cannot Add Cylinder Prep Cylinder", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Handles the CLEAR Button Event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sbClear_Click(object sender, EventArgs e)
        {
           // Resets the entry fields only; rows already added to the grid stay.
           ClearCylinderFields();
        }

        private void sbiDeselectAll_Click(object sender, EventArgs e)
        {
            // Changes every row, not just the visible ones, inside one data update so the grid
            // shows the new flags at once.
            this.grdCylinders.MainView.BeginDataUpdate();
            this.currentBulkCylinder.Cylinders.ForEach(c => c.IsSelected = false);
            this.grdCylinders.MainView.EndDataUpdate();

        }

        private void sbiSelectAll_Click(object sender, EventArgs e)
        {
            // Ticks every row; in edit mode, OK would then update all listed cylinders.
            this.grdCylinders.MainView.BeginDataUpdate();
            this.currentBulkCylinder.Cylinders.ForEach(c => c.IsSelected = true);
            this.grdCylinders.MainView.EndDataUpdate();
        }

        #endregion

        #region Cylinder Methods
        /// <summary>
        /// Attempts to Look up a cylinder from the field instance
        /// </summary>
        private async void CylinderLookup()
        {
            // A blank number returns at once without a message, so leaving an empty box does
            // nothing.
            var cylinderNumber = this.beCylinderNumber.EditValue?.ToString();
            if (string.IsNullOrWhiteSpace(cylinderNumber))
            {
                // Cylinder NBR is blank
                return;
            }

            // A number already on the prep order is always rejected. In add mode, a number already
            // added in this dialog is rejected too. In both cases the message is shown and the
            // fields are cleared.
            if (this.currentBulkCylinder.ExistingCylinders.Any(c => c.CylinderNumber == cylinderNumber) ||
                (!this.IsEditMode && this.currentBulkCylinder.Cylinders.Any(c => c.CylinderNumber == cylinderNumber)))
            {
                // Cylinder NBR is already in use on this prep order....cannot Add to Prep Order
                XtraMessageBox.Show($"Cylinder # {cylinderNumber} already exists in this prep order.", "Invalvid Cylinder", MessageBoxButtons.OK, MessageBoxIcon.Error);
                this.ClearCylinderFields();
                return;
            }

            // The data library may return several cylinders for one number. Several open a
            // selection dialog, one is used directly, and none leads to an offer to create it.
            var cyls = await this.dataLib.GetCylinders(cylinderNumber);
            if (cyls.Any())
            {
                if (cyls.Count() > 1)
                {
                    // SelectCylinderFromList is async void and not awaited, so focus moves to the
                    // sequence box before the chosen cylinder's serial id is filled in.
                    SelectCylinderFromList(cyls);
                }
                else
                {
                    SetCylinder(cyls.First());
                }
                this.lcMain.ActiveControl = this.neSequenceId;

            }
            else
            {
                // Cylinder Not Found....ASK, ADD, OR CANCEL
                CreateCylinder(cylinderNumber);
            }
        }

        /// <summary>
        /// Allows Selection of a Cylinder when multiple items are returned.
        /// </summary>
        /// <param name="cylinders"></param>
        private async void SelectCylinderFromList(IEnumerable<IBaseCylinder> cylinders)
        {
            // The serial id is set only when the user confirms with OK and a cylinder is chosen;
            // the full cylinder is then fetched again by that serial id.
            using (var cylSelectDlg = new SelectMasterCylinderDlg(cylinders))
            {
                if (cylSelectDlg.ShowDialog() == DialogResult.OK)
                {
                    if (cylSelectDlg.SelectedCylinderSerialId.HasValue)
                    {
                        var cyl = await this.dataLib.GetCylinder(cylSelectDlg.SelectedCylinderSerialId.Value);
                        SetCylinder(cyl);
                    }
                }
            }
        }

        /// <summary>
        /// Sets the member fields with data from the current Cylinder
        /// </summary>
        /// <param name="cylinder"></param>
        private void SetCylinder(IBaseCylinder cylinder)
        {
            // Just display the Serial ID.  The rest is available in Cylinders
            this.teCylinderSerialId.EditValue = cylinder.CylinderSerialId;
        }

        private void SetCurrentSequenceId()
        {
            // Max over nullable ids returns null when the list is empty or every SequenceId is
            // null, and the next value is then 10. Otherwise it is rounded down to a multiple of
            // ten and 10 is added: a max of 23 gives 20 + 10 = 30, and a max of 30 gives 40.
            var maxSeqId = this.currentBulkCylinder.Cylinders.Max(x => x.SequenceId);
            this.currentSequnceId = maxSeqId.HasValue ? (int)(Math.Floor((double)maxSeqId.Value / 10) * 10) + 10 : 10;
        }

        /// <summary>
        /// Add the Current Cylinder to the List
        /// </summary>
        private void AddNewCylinder()
        {
            // The grid update is ended in finally, so a failed add does not leave the view stuck
            // in update mode.
            this.grdCylinders.MainView.BeginDataUpdate();
            try
            {
                // The EditValues are cast directly; a value of another type throws here and is
                // caught by sbAdd_Click.
                var newCyl = new StubCylinderPrepCylinder() { CylinderSerialId = (int)this.teCylinderSerialId.EditValue, CylinderNumber = (string)this.beCylinderNumber.EditValue, SequenceId = (int)this.neSequenceId.EditValue };
                this.currentBulkCylinder.Cylinders.Add(newCyl);
            }
            finally
            {
                this.grdCylinders.MainView.EndDataUpdate();
            }

            // Recomputing from the highest sequence in the list, rather than incrementing, keeps
            // the next value above any number the user typed by hand.
            SetCurrentSequenceId();
        }

        /// <summary>
        /// Prompts to Add a Cylinder when the cylinder is not found
        /// </summary>
        /// <param name="cylinderNumber"></param>
        private async void CreateCylinder(string cylinderNumber)
        {
            // The user is asked first; on No nothing changes, and the number stays in the box with
            // no serial id.
            if (XtraMessageBox.Show(string.Format(Properties.Resources.AddEditPositionDlg_CreateCylinder_FormatString, cylinderNumber),
                Properties.Resources.AddEditPositionDlg_CreateCylinder_Title,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                == DialogResult.Yes)
            {
                using (var addDlg = new AddEditBasicCylinderDlg(this.applicationSession, cylinderNumber, IdentificationSystems.TRITON, false))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The new cylinder is saved as a master cylinder; on success, its serial
                        // id is expected as an int in the result's Tag.
                        var result = await this.dataLib.AddMasterCylinder(addDlg.CurrentCylinder);
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, Properties.Resources.AddEditPositionDlg_CreateCylinder_Error_Title);
                        }
                        else if (result.Tag is int cylSerialId)
                        {
                            // If Tag is not an int, no serial id is set, and Add will then refuse
                            // the row.
                            SetCylinder(await this.dataLib.GetCylinder(cylSerialId));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Edits the Cylinder Definition for the Currently Selected Cylinder
        /// </summary>
        private async void EditSelectedCylinder()
        {
            // Edit needs a resolved serial id; with none, the button does nothing.
            if (this.teCylinderSerialId.EditValue != null)
            {
                using (var cDlg = new AddEditBasicCylinderDlg(this.applicationSession, (int)this.teCylinderSerialId.EditValue, IdentificationSystems.TRITON))
                {
                    if (cDlg.ShowDialog() == DialogResult.OK)
                    {
                        var result = await this.dataLib.UpdateMasterCylinder(cDlg.CurrentCylinder);
                        if (result.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(result, Properties.Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            // The serial id is shown from the edited cylinder returned by the
                            // dialog, not fetched again.
                            SetCylinder(cDlg.CurrentCylinder);
                        }
                    }
                }
            }
        }

        private void ClearCylinderFields()
        {
            // The sequence box is reset to currentSequnceId, so after an add it shows the next
            // value computed by SetCurrentSequenceId. Focus then returns to the cylinder number
            // for the next entry.
            this.teCylinderSerialId.EditValue = null;
            this.beCylinderNumber.EditValue = null;
            this.neSequenceId.EditValue = this.currentSequnceId;
            this.lcMain.ActiveControl = this.beCylinderNumber;
        }

        #endregion
    
    }
}
