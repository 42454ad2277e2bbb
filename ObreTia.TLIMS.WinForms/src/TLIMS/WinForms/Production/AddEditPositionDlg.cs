/*
 * Edits one manifold fill position in a modal dialog and hands the result back through
 * CurrentFillPosition. The constructor clones the incoming position into a private model and
 * chooses Add or Update from whether that position already has a cylinder serial id. It then
 * starts ConfigureData, which loads the scale list, loads the cylinder in edit mode and binds
 * every editor to the model once. The cylinder number editor drives lookup, creation, selection
 * and editing of cylinders; each of these ends in SetCylinder, and ResetFillPosition takes the
 * cylinder off again. Pass/fail groups are coloured from the model, and btnOK_Click uses the error
 * provider to decide whether the dialog may close and whether to raise
 * UserConfirmedFillPositionClear.
 */
namespace ObreTia.TLIMS.WinForms.Production
{
    using DataOperations = ObreTia.Data.DataOperations;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Windows.Forms;
    using DevExpress.XtraBars.Alerter;
    using DevExpress.XtraEditors;
    using ObreTia.CoreBusinessLibrary;
    using AppSession = ObreTia.Framework.AppSession;
    using ObreTia.CoreBusinessLibrary.Data;
    using ObreTia.DataAccessLibrary;
    using ObreTia.TLIMS.Data.Cylinders;
    using ObreTia.TLIMS.Data.Production;
    using ObreTia.TLIMS.WinForms.Cylinders;
    using ObreTia.TLIMS.WinForms.QCLab;
    using ObreTia.TLIMS.WinForms.QCLab.Conversions;
    using ObreTia.WinForms.Dialogs;
    using ObreTia.WinForms.Forms;

    /// <summary>
    /// Add/edit dialog for one manifold fill position. It finds, creates or edits the cylinder,
    /// picks the scale and tare weight, and records condition and pre-fill checks with pass/fail
    /// colouring.
    /// </summary>
    public class AddEditPositionDlg : NORLAVEXEditorFormDlg
    {
        /// <summary>
        /// Supplies the connection string and session id for the data library. While it is null, as
        /// after the designer constructor, ConfigureData loads and binds nothing.
        /// </summary>
        private AppSession appSession = null;
        /// <summary>
        /// The one model instance that every bound editor reads and writes. The handlers and
        /// ResetFillPosition also change it directly, and the caller gets this same instance
        /// through CurrentFillPosition.
        /// </summary>
        private FillPositionPreFillModel currentFillPosition = new FillPositionPreFillModel();
        /// <summary>
        /// Created in ConfigureData. The lookup, create, edit and scale-list handlers call it
        /// without a null check, so they depend on ConfigureData having run with a connection
        /// string.
        /// </summary>
        private ProductionDataLibrary dataLib;
        /// <summary>
        /// Set only in btnOK_Click; the caller reads it after the dialog returns OK.
        /// </summary>
        public bool UserConfirmedFillPositionClear = false;
        /// <summary>
        /// Used only to list the scales assigned to this manifold.
        /// </summary>
        private readonly int currentManifoldId;

        /// <summary>
        /// Read-only access to the bound model. After OK the caller sees the values the user
        /// entered, including a serial id set to null by a reset.
        /// </summary>
        public FillPositionPreFillModel CurrentFillPosition
        {
            get { return currentFillPosition; }
        }

        /// <summary>
        /// Designer constructor. No session is set and ConfigureData is not called, so nothing is
        /// bound.
        /// </summary>
        public AddEditPositionDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// aFillPosition is only read, as the source for CloneFromSource into this dialog's own
        /// model. aManifoldId is kept for the manifold scale list.
        /// </summary>
        public AddEditPositionDlg(AppSession anAppSession, IFillPosition aFillPosition, int aManifoldId)
        {
            // Replaces the instance from the field initializer, so each dialog starts from a new
            // model before the clone below fills it.
            currentFillPosition = new FillPositionPreFillModel();
            this.InitializeComponent();
            this.appSession = anAppSession;
            currentManifoldId = aManifoldId;
            // Must run before the edit-mode test, which reads CylinderSerialId from the model and
            // not from aFillPosition. Example: a position with serial id 12 gives IsEditMode true
            // and DataOperation Update; a null id gives false and Add.
            this.currentFillPosition.CloneFromSource(aFillPosition);
            // Edit mode is decided only by whether the incoming position already has a cylinder
            // serial id. The same test picks Update or Add as the data operation.
            this.IsEditMode = this.currentFillPosition.CylinderSerialId.HasValue;
            this.currentFillPosition.DataOperation = this.IsEditMode ? DataOperations.Update : DataOperations.Add;
            // ConfigureData is async void, so the constructor returns once the first scale lookup
            // is awaited. Binding, colouring and the edit-mode cylinder load then finish later, on
            // the UI thread.
            this.ConfigureData();
        }

        /// <summary>
        /// Works in a fixed order. Enum items go into the condition and evac groups, the scale list
        /// is loaded, the cylinder is loaded in edit mode, and only then are the bindings attached.
        /// Because it is async void, the constructor cannot wait for any of this.
        /// </summary>
        private async void ConfigureData()
        {
            // Without a connection string nothing is loaded or bound, and FormInitialized stays
            // false.
            if (!string.IsNullOrWhiteSpace(this.appSession?.CurrentConnectionString))
            {
                if (dataLib == null)
                {
                    // The data library is created once per form, from the session's connection
                    // string and session id.
                    this.dataLib = new ProductionDataLibrary(appSession.CurrentConnectionString, appSession.SessionID);
                }

                if (dataLib != null)
                {
                    // Filling these groups from the enums before binding gives CylinderConditionId
                    // and CylinderEvacMethodId items to select when binding first reads the model.
                    rgCylinderConditionId.Properties.AddEnum<CylinderConditions>();
                    rgEvacMethod.Properties.AddEnum<EvacMethods>();
                    // The designer starts rgScaleListing at 0, so the first load lists all scales.
                    if (rgScaleListing.SelectedIndex == 0)
                    {
                        // The lookup's ValueMember is ScaleProfileId. A bound ScaleProfileId
                        // therefore shows its InstrumentName only if that profile is in the list
                        // loaded here.
                        lueScaleProfileId.Properties.DataSource = await dataLib.LookupList_AllScales();
                    }
                    else
                    {
                        // Runs when rgScaleListing starts at any index other than 0. The same
                        // choice is made again by rgScaleListing_SelectedIndexChanged whenever the
                        // user switches the listing.
                        lueScaleProfileId.Properties.DataSource = await dataLib.LookupList_ManifoldScales(currentManifoldId);
                    }
                    if (IsEditMode)
                    {
                        // Waits synchronously for the cylinder so that SetCylinder has filled the
                        // identity fields and enabled the inspection groups before
                        // BindControlsToComponent runs.
                        SetCylinder(Task.Run((async () => await this.dataLib.GetCylinder(this.CurrentFillPosition.CylinderSerialId.Value))).Result);
                    }
                }
                // Runs after the awaited scale lookup, so the lookup editor already has its data
                // source when the ScaleProfileId binding is attached and the first value is shown.
                this.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Binds the model, prepares the pass/fail groups, sets the add-mode state and the error
        /// provider, then calls the base and applies colours and the safety state. In edit mode it
        /// runs after SetCylinder, so the groups SetCylinder enabled stay enabled and the colours
        /// match the loaded values.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Binding happens once per form; later calls do nothing because FormInitialized is
            // already true.
            if (!this.FormInitialized)
            {
                // Setting the type first gives the binding source its property list; then the
                // single model instance becomes its only item.
                this.FormBindingSource.DataSource = typeof(FillPositionPreFillModel);
                this.FormBindingSource.Add(this.currentFillPosition);

                // The designer gives each pass/fail group's first "Not Assigned" item a null
                // value. It is replaced with DBNull.Value here, before the bindings below are
                // attached, so that a null result in the model selects this item when binding
                // first reads it.
                this.rgPreFillIsGood.Properties.Items[0].Value = DBNull.Value;
                this.rgPreFillIsClean.Properties.Items[0].Value = DBNull.Value;
                this.rgPreFillHammerTest.Properties.Items[0].Value = DBNull.Value;
                this.rgPreFillCylCapLid.Properties.Items[0].Value = DBNull.Value;
                this.rgPreFillValveFaceThreadsIsGood.Properties.Items[0].Value = DBNull.Value;
                this.rgPrefillValveFaceThreadsIsClean.Properties.Items[0].Value = DBNull.Value;
                this.rgPreFillSafetyInspectionIsGood.Properties.Items[0].Value = DBNull.Value;
                this.rgPreFillLabelsAreGood.Properties.Items[0].Value = DBNull.Value;
                this.rgPreFillNeckRing.Properties.Items[0].Value = DBNull.Value;

                // Each binding links an editor's EditValue to a model property named by string, so
                // a renamed property fails only at run time. rgPreFillNeckRing maps to
                // PreFillNeckRingIsGood and rgEvacMethod to CylinderEvacMethodId, whose names
                // differ from the controls'.
                this.beCylinderNumber.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderNumber", true, true));
                this.rgPreFillIsGood.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PreFillIsGood", true, true));
                this.rgPreFillIsClean.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PreFillIsClean", true, true));
                this.rgPreFillHammerTest.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PreFillHammerTest", true, true));
                this.rgPreFillNeckRing.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PreFillNeckRingIsGood", true, true));
                this.rgPreFillCylCapLid.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PreFillCylCapLid", true, true));
                this.rgPreFillValveFaceThreadsIsGood.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PreFillValveFaceThreadsIsGood", true, true));
                this.rgPrefillValveFaceThreadsIsClean.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PrefillValveFaceThreadsIsClean", true, true));
                this.rgPreFillSafetyInspectionIsGood.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PreFillSafetyInspectionIsGood", true, true));
                this.rgPreFillLabelsAreGood.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PreFillLabelsAreGood", true, true));
                this.bePreFillSafetyInspectionRating.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "PreFillSafetyInspectionRating", true, true));
                this.teMeasuredTareWeight.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MeasuredTareWeight", true, true));
                this.teWeightUOM.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MeasuredWeightUOM", true, true));
                this.beProductionReference.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductionReference", true, true));
                this.lueScaleProfileId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "ScaleProfileId", true, true));
                this.rgCylinderConditionId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderConditionId", true, true));
                // The three identity editors for serial id, size code and material are not bound;
                // SetCylinder and ResetFillPosition write them directly.
                this.rgEvacMethod.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderEvacMethodId", true, true));

                // In add mode the inspection groups stay disabled until SetCylinder enables them
                // once a cylinder is chosen.
                if (!this.IsEditMode)
                {
                    this.lcgPreFillChecks.Enabled = false;
                    this.lcgCylinderConditions.Enabled = false;
                    this.lcgPhysicalTests.Enabled = false;
                    this.lcgSafetyChecks.Enabled = false;
                }

                // Cleared after the bindings are attached, so the setup above is not counted as a
                // user edit.
                this.EditValuesChanged = false;
                // The error provider takes its errors from the binding source, and btnOK_Click
                // reads its HasErrors to decide whether the dialog may close.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                // Set before the remaining steps, so any later call of this method returns without
                // binding a second time.
                this.FormInitialized = true;

                if (!this.IsEditMode)
                {
                    // In add mode the user starts by typing a cylinder number, so focus goes
                    // there. In edit mode the number is already locked by SetCylinder.
                    this.layoutControl1.ActiveControl = this.beCylinderNumber;
                }

                // When AutoValidate is disabled, validation runs once here so the error provider
                // reflects the initial values. btnOK_Click decides what to do from HasErrors.
                if (this.AutoValidate == AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                // The base step runs only after the bindings and the error provider are in place.
                base.BindControlsToComponent();
                // Colours are taken from the model, so they reflect the values loaded in edit
                // mode.
                this.SetRadioGroupBackColors();
                // Reads the rating from the model, so in edit mode a loaded rating enables the
                // safety result group from the start.
                this.UpdateSafetyInspectionEditors();
            }
        }

        /// <summary>
        /// Colours each pass/fail group from its model value: a set value gets ColorUtils'
        /// pass/fail colour, and null restores the default back colour. The per-group
        /// SelectedIndexChanged handlers repeat this logic and must stay in step with it.
        /// </summary>
        private void SetRadioGroupBackColors()
        {
            // Each block reads one nullable result from the model. Example: PreFillIsGood true or
            // false gets the colour ColorUtils returns for that value, while null after a reset or
            // "Not Assigned" restores the default back colour.
            if (currentFillPosition.PreFillIsGood.HasValue)
            {
                this.rgPreFillIsGood.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillIsGood);
            }
            else
            {
                this.rgPreFillIsGood.ResetBackColor();
            }
            if (currentFillPosition.PreFillIsClean.HasValue)
            {
                this.rgPreFillIsClean.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillIsClean);
            }
            else
            {
                this.rgPreFillIsClean.ResetBackColor();
            }

            if (currentFillPosition.PreFillHammerTest.HasValue)
            {
                this.rgPreFillHammerTest.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillHammerTest);
            }
            else
            {
                this.rgPreFillHammerTest.ResetBackColor();
            }

            if (currentFillPosition.PreFillNeckRingIsGood.HasValue)
            {
                this.rgPreFillNeckRing.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillNeckRingIsGood);
            }
            else
            {
                this.rgPreFillNeckRing.ResetBackColor();
            }

            if (currentFillPosition.PreFillCylCapLid.HasValue)
            {
                this.rgPreFillCylCapLid.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillCylCapLid);
            }
            else
            {
                this.rgPreFillCylCapLid.ResetBackColor();
            }

            if (currentFillPosition.PreFillValveFaceThreadsIsGood.HasValue)
            {
                this.rgPreFillValveFaceThreadsIsGood.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillValveFaceThreadsIsGood);
            }
            else
            {
                this.rgPreFillValveFaceThreadsIsGood.ResetBackColor();
            }

            if (currentFillPosition.PrefillValveFaceThreadsIsClean.HasValue)
            {
                this.rgPrefillValveFaceThreadsIsClean.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PrefillValveFaceThreadsIsClean);
            }
            else
            {
                this.rgPrefillValveFaceThreadsIsClean.ResetBackColor();
            }

            if (currentFillPosition.PreFillSafetyInspectionIsGood.HasValue)
            {
                this.rgPreFillSafetyInspectionIsGood.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillSafetyInspectionIsGood);
            }
            else
            {
                this.rgPreFillSafetyInspectionIsGood.ResetBackColor();
            }
            if (currentFillPosition.PreFillLabelsAreGood.HasValue)
            {
                this.rgPreFillLabelsAreGood.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillLabelsAreGood);
            }
            else
            {
                this.rgPreFillLabelsAreGood.ResetBackColor();
            }
        }

        /// <summary>
        /// Puts a cylinder on the position: copies it into the model, fills the read-only identity
        /// editors, enables the inspection groups and locks the cylinder number. In this form, only
        /// ResetFillPosition unlocks the number again. The cylinder must not be null.
        /// </summary>
        private void SetCylinder(IBaseCylinder cylinder)
        {
            // Copies into the Cylinder object the model already holds. ResetFillPosition replaces
            // that object with a new BaseCylinder, so the next SetCylinder copies into the fresh
            // one.
            this.currentFillPosition.Cylinder.CloneFromSource(cylinder);
            // btnOK_Click later tests this serial id to tell a position that has a cylinder from
            // an empty one.
            this.currentFillPosition.CylinderSerialId = cylinder.CylinderSerialId;
            this.currentFillPosition.CylinderNumber = cylinder.CylinderNumber;
            // These editors are not bound to the model, so they are written here and cleared by
            // hand in ResetFillPosition.
            teCylinderSerialId.EditValue = cylinder.CylinderSerialId;
            teCylinderSizeCode.EditValue = cylinder.CylinderSizeCode;
            teMaterialDescription.EditValue = cylinder.MaterialDescription;

            // Counterpart of the add-mode disabling in BindControlsToComponent and of the
            // disabling in ResetFillPosition.
            this.lcgPreFillChecks.Enabled = true;
            this.lcgPhysicalTests.Enabled = true;
            this.lcgSafetyChecks.Enabled = true;
            this.lcgCylinderConditions.Enabled = true;

            this.beCylinderNumber.ReadOnly = true;
        }

        /// <summary>
        /// Offers to create a cylinder for a number that found no match. Nothing is created unless
        /// the user answers Yes and then confirms the basic cylinder dialog.
        /// </summary>
        private async void CreateCylinder(string cylinderNumber)
        {

            // The typed number fills the format string. Only a Yes answer goes on to the basic
            // cylinder dialog.
            if (XtraMessageBox.Show(string.Format(Properties.Resources.AddEditPositionDlg_CreateCylinder_FormatString, cylinderNumber),
                           Properties.Resources.AddEditPositionDlg_CreateCylinder_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Opened with the typed number and IdentificationSystems.FillOrders, and disposed
                // when this block ends.
                using (AddEditBasicCylinderDlg addDlg = new AddEditBasicCylinderDlg(appSession, cylinderNumber, IdentificationSystems.FillOrders))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        // Only the dialog's CurrentCylinder is saved here. The position itself
                        // changes only in the success branch below.
                        ProcedureResult pResult = await this.dataLib.AddMasterCylinder(addDlg.CurrentCylinder);
                        if (pResult.ResultType != ProcedureResultTypes.Success)
                        {
                            // On failure the result is shown, and the position stays without a
                            // cylinder.
                            MessageDisplay.ShowProperty(pResult, Properties.Resources.AddEditPositionDlg_CreateCylinder_Error_Title);
                        }
                        else if (pResult.Tag as int? is int newSerialId)
                        {
                            // Reached only when the result's Tag holds an int serial id. Any other
                            // Tag leaves the position without a cylinder and shows no message.
                            this.SetCylinder(await this.dataLib.GetCylinder(newSerialId));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Needs a cylinder already on the position. After a successful update, the form shows the
        /// edited cylinder from the dialog without reading it back from the database.
        /// </summary>
        private async void EditSelectedCylinder()
        {
            // The ellipsis handler only checks that a number is typed. This test also needs a
            // serial id, so a typed number that was never looked up does nothing here.
            if (this.CurrentFillPosition.CylinderSerialId.HasValue)
            {
                using (AddEditBasicCylinderDlg cDlg = new AddEditBasicCylinderDlg(this.appSession, this.CurrentFillPosition.CylinderSerialId.Value, IdentificationSystems.FillOrders))
                {
                    if (cDlg.ShowDialog() == DialogResult.OK)
                    {
                        // The edited cylinder from the dialog is written to the database first;
                        // the form shows it only if the update succeeds.
                        ProcedureResult pResult = await this.dataLib.UpdateMasterCylinder(cDlg.CurrentCylinder);
                        if (pResult.ResultType != ProcedureResultTypes.Success)
                        {
                            MessageDisplay.ShowProperty(pResult, Properties.Resources.Generic_AnErrorOccurred_Title);
                        }
                        else
                        {
                            this.SetCylinder(cDlg.CurrentCylinder);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shown when several cylinders share a number. Cancelling, or closing without a selection,
        /// leaves the position unchanged.
        /// </summary>
        private async void SelectCylinderFromList(IEnumerable<IBaseCylinder> cylinders)
        {
            // The pick list gets the whole lookup result and is disposed when this block ends.
            using (SelectMasterCylinderDlg cylSelectDlg = new SelectMasterCylinderDlg(cylinders))
            {
                if (cylSelectDlg.ShowDialog() == DialogResult.OK)
                {
                    if (cylSelectDlg.SelectedCylinderSerialId.HasValue)
                    {
                        // The chosen cylinder is read again by its serial id rather than taken
                        // from the list passed in.
                        var selectedCylinder = await this.dataLib.GetCylinder(cylSelectDlg.SelectedCylinderSerialId.Value);
                        this.SetCylinder(selectedCylinder);
                    }
                }
            }
        }

        /// <summary>
        /// Looks up cylinders by the typed number. A blank number does nothing; one match is set
        /// directly; several open a pick list; none offers to create one. The lookup result must
        /// not be null.
        /// </summary>
        private async void CylinderLookup()
        {
            // A null EditValue yields a null string, which the blank test below turns into an
            // early return.
            string cylinderNumber = this.beCylinderNumber.EditValue?.ToString();
            if (string.IsNullOrWhiteSpace(cylinderNumber))
            {
                return;
            }

            // Matches are looked up by number alone. The branches below choose between one,
            // several and none.
            IEnumerable<IBaseCylinder> cylinders = await this.dataLib.GetCylinders(cylinderNumber);
            if (cylinders.Any())
            {
                // Example: two cylinders with the same number give a count of 2 and open the pick
                // list; exactly one is set at once.
                if (cylinders.Count() > 1)
                {
                    // Being async void, it returns here at its first await, after the pick list
                    // has closed. SetCylinder then runs later, once the cylinder read finishes.
                    SelectCylinderFromList(cylinders);
                }
                else
                {
                    this.SetCylinder(cylinders.First());
                }
            }
            else
            {
                // No match offers the same typed number for creation.
                this.CreateCylinder(cylinderNumber);
            }
        }

        /// <summary>
        /// btnOK has DialogResult None in the designer, so the dialog closes only when this method
        /// sets DialogResult. With no validation errors it closes at once. With errors and a
        /// cylinder present, the user must accept an incomplete pre-fill. With errors, no cylinder
        /// and edit mode, the user must confirm clearing the position. With errors and no cylinder
        /// in add mode, it shows an error and stays open.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Errors come from the error provider bound to the model, as of the last validation.
            if (this.FormDXErrorProvider.HasErrors)
            {
                if (CurrentFillPosition.CylinderSerialId.HasValue)
                {
                    if (XtraMessageBox.Show(Properties.Resources.AddEditPositionDlg_PreFill_Incomplete,
                        Properties.Resources.AddEditPositionDlg_PreFill_Incomplete_Title,
                                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        this.DialogResult = DialogResult.OK;
                    }
                }
                else
                {
                    if (IsEditMode)
                    {
                        if (XtraMessageBox.Show(Properties.Resources.AddEditPositionDlg_FillPosition_ConfirmClear,
                                                    Properties.Resources.AddEditPositionDlg_FillPosition_ConfirmClear_Title,
                                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Public flag for the caller; this is the only place it becomes true,
                            // and only after the user confirms clearing a position that was opened
                            // with a cylinder.
                            UserConfirmedFillPositionClear = true;
                            this.DialogResult = DialogResult.OK;
                        }
                        else
                        {
                            // Declining the clear leaves DialogResult unset, so the dialog stays
                            // open after the error is shown.
                            MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text,
                                                             Properties.Resources.GenericDlg_ConfirmError_Title);
                        }
                    }
                    else
                    {
                        // Add mode with errors and no cylinder has nothing to clear. DialogResult
                        // stays unset and the dialog stays open.
                        MessageDisplay.DisplayError(Properties.Resources.GenericDlg_ConfirmError_Text,
                                                            Properties.Resources.GenericDlg_ConfirmError_Title);
                    }
                }
            }
            else
            {
                // With no errors the dialog closes with OK whether or not a cylinder is set.
                this.DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// Returns the position to its unassigned state: the number is unlocked and cleared, the
        /// cylinder is emptied, the inspection groups are disabled and every check result is
        /// nulled. Condition becomes Pending and the evac method becomes None. The production
        /// reference, tare UOM and DataOperation keep their values.
        /// </summary>
        private void ResetFillPosition()
        {
            // Unlocked first so the number editor accepts a new value. Then both the editor and
            // the model number are cleared.
            this.beCylinderNumber.ReadOnly = false;
            this.beCylinderNumber.EditValue = null;
            this.currentFillPosition.CylinderNumber = null;
            this.teCylinderSerialId.EditValue = null;
            // A new empty cylinder object replaces the old one instead of clearing it, so anything
            // still holding the previous Cylinder keeps its values.
            this.currentFillPosition.Cylinder = new BaseCylinder();
            // With the serial id null, btnOK_Click treats the position as empty. In edit mode with
            // errors, this leads to the clear confirmation and UserConfirmedFillPositionClear.
            this.currentFillPosition.CylinderSerialId = null;
            this.teCylinderSizeCode.EditValue = null;
            this.teMaterialDescription.EditValue = null;
            this.lcgPreFillChecks.Enabled = false;
            this.lcgPhysicalTests.Enabled = false;
            this.lcgSafetyChecks.Enabled = false;
            this.lcgCylinderConditions.Enabled = false;
            this.currentFillPosition.PreFillIsGood = null;
            this.currentFillPosition.PreFillIsClean = null;
            this.currentFillPosition.PreFillHammerTest = null;
            this.currentFillPosition.PreFillCylCapLid = null;
            this.currentFillPosition.PreFillValveFaceThreadsIsGood = null;
            this.currentFillPosition.PrefillValveFaceThreadsIsClean = null;
            this.currentFillPosition.PreFillSafetyInspectionRating = null;
            this.currentFillPosition.PreFillSafetyInspectionIsGood = null;
            this.currentFillPosition.PreFillLabelsAreGood = null;
            // The record of who checked, when, and whether the check was complete is cleared
            // together with the results.
            this.currentFillPosition.PreFillCheckByUserId = null;
            this.currentFillPosition.PreFillCheckDate = null;
            this.currentFillPosition.PreFillCheckIsComplete = null;
            // Tare weight and the chosen scale are cleared; the loaded scale list itself is left
            // as it is.
            this.currentFillPosition.MeasuredTareWeight = null;
            this.currentFillPosition.ScaleProfileId = null;
            // Condition and evac method get fixed enum values rather than null.
            this.currentFillPosition.CylinderConditionId = CylinderConditions.Pending;
            this.currentFillPosition.CylinderEvacMethodId = EvacMethods.None;
            this.currentFillPosition.PreFillNeckRingIsGood = null;
            // The rating was just nulled, so this disables the safety result group and restores
            // its null caption.
            this.UpdateSafetyInspectionEditors();
        }

        /// <summary>
        /// Plus looks the number up and Delete resets the position. The third, default button edits
        /// the current cylinder, but only when a number is present.
        /// </summary>
        private void beCylinderNumber_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The three tests are separate ifs, but a press has one Kind, so at most one action
            // runs.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                this.CylinderLookup();
            }

            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                this.ResetFillPosition();
            }

            // The number test uses the editor text. EditSelectedCylinder adds its own serial id
            // check.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis && !string.IsNullOrWhiteSpace(this.beCylinderNumber.EditValue?.ToString()))
            {
                this.EditSelectedCylinder();
            }
        }

        /// <summary>
        /// Enter in the cylinder number does the same lookup as the Plus button.
        /// </summary>
        private void beCylinderId_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter and the Plus button share CylinderLookup, so a change to the lookup affects
            // both.
            if (e.KeyCode == Keys.Enter)
            {
                this.CylinderLookup();
            }
        }

        /// <summary>
        /// Reads the model, not the control. The other pass/fail handlers below follow the same
        /// pattern.
        /// </summary>
        private void rgPreFillIsGood_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same branches as the PreFillIsGood block in SetRadioGroupBackColors; a change to one
            // must be made in the other.
            if (currentFillPosition.PreFillIsGood.HasValue)
            {
                this.rgPreFillIsGood.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillIsGood);
            }
            else
            {
                this.rgPreFillIsGood.ResetBackColor();
            }
        }

        /// <summary>
        /// Mirrors the PreFillIsClean block of SetRadioGroupBackColors.
        /// </summary>
        private void rgPreFillIsClean_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentFillPosition.PreFillIsClean.HasValue)
            {
                this.rgPreFillIsClean.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillIsClean);
            }
            else
            {
                this.rgPreFillIsClean.ResetBackColor();
            }
        }

        /// <summary>
        /// Mirrors the PreFillHammerTest block of SetRadioGroupBackColors.
        /// </summary>
        private void rgPreFillHammerTest_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentFillPosition.PreFillHammerTest.HasValue)
            {
                this.rgPreFillHammerTest.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillHammerTest);
            }
            else
            {
                this.rgPreFillHammerTest.ResetBackColor();
            }
        }

        /// <summary>
        /// The control is rgPreFillNeckRing, but the model value is PreFillNeckRingIsGood, matching
        /// its binding.
        /// </summary>
        private void rgPreFillNeckRing_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentFillPosition.PreFillNeckRingIsGood.HasValue)
            {
                this.rgPreFillNeckRing.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillNeckRingIsGood);
            }
            else
            {
                this.rgPreFillNeckRing.ResetBackColor();
            }
        }

        /// <summary>
        /// Mirrors the PreFillCylCapLid block of SetRadioGroupBackColors.
        /// </summary>
        private void rgPreFillCylCapLid_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentFillPosition.PreFillCylCapLid.HasValue)
            {
                this.rgPreFillCylCapLid.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillCylCapLid);
            }
            else
            {
                this.rgPreFillCylCapLid.ResetBackColor();
            }
        }

        /// <summary>
        /// Mirrors the PreFillValveFaceThreadsIsGood block of SetRadioGroupBackColors.
        /// </summary>
        private void rgPreFillValveFaceThreadsIsGood_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentFillPosition.PreFillValveFaceThreadsIsGood.HasValue)
            {
                this.rgPreFillValveFaceThreadsIsGood.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillValveFaceThreadsIsGood);
            }
            else
            {
                this.rgPreFillValveFaceThreadsIsGood.ResetBackColor();
            }
        }

        /// <summary>
        /// Mirrors the PrefillValveFaceThreadsIsClean block, whose property name has a lower-case
        /// "f" in "Prefill".
        /// </summary>
        private void rgPrefillValveFaceThreadsIsClean_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentFillPosition.PrefillValveFaceThreadsIsClean.HasValue)
            {
                this.rgPrefillValveFaceThreadsIsClean.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PrefillValveFaceThreadsIsClean);
            }
            else
            {
                this.rgPrefillValveFaceThreadsIsClean.ResetBackColor();
            }
        }

        /// <summary>
        /// Colours the safety result. Whether the group is enabled is decided separately, by
        /// UpdateSafetyInspectionEditors.
        /// </summary>
        private void rgPreFillSafetyInspectionIsGood_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentFillPosition.PreFillSafetyInspectionIsGood.HasValue)
            {
                this.rgPreFillSafetyInspectionIsGood.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillSafetyInspectionIsGood);
            }
            else
            {
                this.rgPreFillSafetyInspectionIsGood.ResetBackColor();
            }
        }

        /// <summary>
        /// Mirrors the PreFillLabelsAreGood block of SetRadioGroupBackColors.
        /// </summary>
        private void rgPreFillLabelsAreGood_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (currentFillPosition.PreFillLabelsAreGood.HasValue)
            {
                this.rgPreFillLabelsAreGood.BackColor = ColorUtils.GetPassFailColor(currentFillPosition.PreFillLabelsAreGood);
            }
            else
            {
                this.rgPreFillLabelsAreGood.ResetBackColor();
            }
        }

        /// <summary>
        /// Only the glyph button opens the converter. The model's tare weight changes only when the
        /// converter returns OK with a converted value.
        /// </summary>
        private void teMeasuredTareWeight_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The designer gives this editor only the glyph button, so other button kinds do
            // nothing here.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)
            {
                // Starts from the model's current tare weight.
                decimal? initialValue = CurrentFillPosition.MeasuredTareWeight;
                if (this.teWeightUOM.EditValue != null)
                {
                    decimal valueAsDecimal = 0.0m;
                    if (decimal.TryParse(this.teWeightUOM.EditValue.ToString(), out valueAsDecimal))
                    {
                        initialValue = valueAsDecimal;
                    }
                }

                // The converter receives the starting value and the unit text shown in
                // teWeightUOM, and is disposed after use.
                using (SimpleWeightConverterDlg weightConverter = new SimpleWeightConverterDlg(initialValue, this.teWeightUOM.Text))
                {
                    if (weightConverter.ShowDialog() == DialogResult.OK)
                    {
                        if (weightConverter.CurrentWeightConversion.ConvertedValue.HasValue)
                        {
                            CurrentFillPosition.MeasuredTareWeight = weightConverter.CurrentWeightConversion.ConvertedValue;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the scale list: index 0 lists all scales, and index 1 lists only those assigned
        /// to currentManifoldId. The selected ScaleProfileId is not changed here.
        /// </summary>
        private async void rgScaleListing_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rgScaleListing.SelectedIndex == 0)
            {
                lueScaleProfileId.Properties.DataSource = await dataLib.LookupList_AllScales();
            }
            else
            {
                // Uses the manifold id kept from the constructor.
                lueScaleProfileId.Properties.DataSource = await dataLib.LookupList_ManifoldScales(currentManifoldId);
            }
        }

        /// <summary>
        /// Button 0 is the only button on this editor, "Set to Stock".
        /// </summary>
        private void beProductionReference_Properties_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Tests Index, not Kind, so adding a button ahead of this one would change which
            // button sets the reference.
            if (e.Button.Index == 0)
            {
                // Written to the editor rather than the model, so it reaches ProductionReference
                // through the editor's binding.
                this.beProductionReference.EditValue = "STOCK";
            }
        }

        /// <summary>
        /// Clearing the rating also clears the safety result, because that result group is only
        /// enabled while a rating exists.
        /// </summary>
        private void bePreFillSafetyInspectionRating_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the Delete button, the single button on this editor, clears anything.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                // Cleared in the model, not in the editor.
                this.CurrentFillPosition.PreFillSafetyInspectionRating = null;
                this.CurrentFillPosition.PreFillSafetyInspectionIsGood = null;
            }
        }

        /// <summary>
        /// UpdateSafetyInspectionEditors reads the model, not this editor, to decide the group's
        /// state.
        /// </summary>
        private void bePreFillSafetyInspectionRating_EditValueChanged(object sender, EventArgs e)
        {
            UpdateSafetyInspectionEditors();
        }

        /// <summary>
        /// The safety result group is enabled only while the model holds a rating. The caption of
        /// its "Not Assigned" item switches to match.
        /// </summary>
        private void UpdateSafetyInspectionEditors()
        {
            // Example: a rating of 3 in the model gives the not-null caption and an enabled group,
            // and a null rating gives the null caption and a disabled group. Any non-null rating
            // enables it.
            string captionToUse = Properties.Resources.AddEditPositionDlg_SafetyRatingNullCaption;
            bool enableRadioGroup = false;
            if (currentFillPosition.PreFillSafetyInspectionRating != null)
            {
                captionToUse = Properties.Resources.AddEditPositionDlg_SafetyRatingNotNullCaption;
                enableRadioGroup = true;
            }

            // Item 0 is the "Not Assigned" item, whose value BindControlsToComponent set to
            // DBNull.Value. Only its caption changes here.
            this.rgPreFillSafetyInspectionIsGood.Properties.Items[0].Description = captionToUse;
            this.rgPreFillSafetyInspectionIsGood.Enabled = enableRadioGroup;
        }

        /// <summary>
        /// The designer container is disposed when it is set, and then the base form disposes its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides placement, this sets behaviour the code above uses. btnOK has DialogResult None,
        /// rgScaleListing starts at 0, and each pass/fail group's first item has a null value. The
        /// number editor has Plus, Delete and a default button in that order, upper-cases input and
        /// allows up to 20 characters. All event handlers above are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditPositionDlg));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rgScaleListing = new DevExpress.XtraEditors.RadioGroup();
            this.teWeightUOM = new DevExpress.XtraEditors.TextEdit();
            this.rgEvacMethod = new DevExpress.XtraEditors.RadioGroup();
            this.rgPreFillNeckRing = new DevExpress.XtraEditors.RadioGroup();
            this.lueScaleProfileId = new DevExpress.XtraEditors.LookUpEdit();
            this.teCylinderSerialId = new DevExpress.XtraEditors.TextEdit();
            this.teMaterialDescription = new DevExpress.XtraEditors.TextEdit();
            this.teCylinderSizeCode = new DevExpress.XtraEditors.TextEdit();
            this.beCylinderNumber = new DevExpress.XtraEditors.ButtonEdit();
            this.rgPreFillIsGood = new DevExpress.XtraEditors.RadioGroup();
            this.rgPreFillIsClean = new DevExpress.XtraEditors.RadioGroup();
            this.rgPreFillHammerTest = new DevExpress.XtraEditors.RadioGroup();
            this.rgPrefillValveFaceThreadsIsClean = new DevExpress.XtraEditors.RadioGroup();
            this.rgPreFillCylCapLid = new DevExpress.XtraEditors.RadioGroup();
            this.rgPreFillValveFaceThreadsIsGood = new DevExpress.XtraEditors.RadioGroup();
            this.rgPreFillSafetyInspectionIsGood = new DevExpress.XtraEditors.RadioGroup();
            this.rgPreFillLabelsAreGood = new DevExpress.XtraEditors.RadioGroup();
            this.rgCylinderConditionId = new DevExpress.XtraEditors.RadioGroup();
            this.teMeasuredTareWeight = new DevExpress.XtraEditors.ButtonEdit();
            this.beProductionReference = new DevExpress.XtraEditors.ButtonEdit();
            this.bePreFillSafetyInspectionRating = new DevExpress.XtraEditors.ButtonEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgCylinderIdentity = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPreFillChecks = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSafetyChecks = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMeasuredTareWeight = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCylinderConditions = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPhysicalTests = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgScaleListing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgEvacMethod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillNeckRing.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScaleProfileId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillIsGood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillIsClean.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillHammerTest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrefillValveFaceThreadsIsClean.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillCylCapLid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillValveFaceThreadsIsGood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillSafetyInspectionIsGood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillLabelsAreGood.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCylinderConditionId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredTareWeight.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePreFillSafetyInspectionRating.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderIdentity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPreFillChecks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSafetyChecks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMeasuredTareWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderConditions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPhysicalTests)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(784, 832);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.None;
            this.btnOK.Location = new System.Drawing.Point(496, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(640, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 832);
            this.pnlTools.Size = new System.Drawing.Size(784, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.AllowCustomization = false;
            this.layoutControl1.Controls.Add(this.rgScaleListing);
            this.layoutControl1.Controls.Add(this.teWeightUOM);
            this.layoutControl1.Controls.Add(this.rgEvacMethod);
            this.layoutControl1.Controls.Add(this.rgPreFillNeckRing);
            this.layoutControl1.Controls.Add(this.lueScaleProfileId);
            this.layoutControl1.Controls.Add(this.teCylinderSerialId);
            this.layoutControl1.Controls.Add(this.teMaterialDescription);
            this.layoutControl1.Controls.Add(this.teCylinderSizeCode);
            this.layoutControl1.Controls.Add(this.beCylinderNumber);
            this.layoutControl1.Controls.Add(this.rgPreFillIsGood);
            this.layoutControl1.Controls.Add(this.rgPreFillIsClean);
            this.layoutControl1.Controls.Add(this.rgPreFillHammerTest);
            this.layoutControl1.Controls.Add(this.rgPrefillValveFaceThreadsIsClean);
            this.layoutControl1.Controls.Add(this.rgPreFillCylCapLid);
            this.layoutControl1.Controls.Add(this.rgPreFillValveFaceThreadsIsGood);
            this.layoutControl1.Controls.Add(this.rgPreFillSafetyInspectionIsGood);
            this.layoutControl1.Controls.Add(this.rgPreFillLabelsAreGood);
            this.layoutControl1.Controls.Add(this.rgCylinderConditionId);
            this.layoutControl1.Controls.Add(this.teMeasuredTareWeight);
            this.layoutControl1.Controls.Add(this.beProductionReference);
            this.layoutControl1.Controls.Add(this.bePreFillSafetyInspectionRating);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(574, 55, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(780, 828);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rgScaleListing
            // 
            this.rgScaleListing.EditValue = 0;
            this.rgScaleListing.Location = new System.Drawing.Point(174, 168);
            this.rgScaleListing.Name = "rgScaleListing";
            this.rgScaleListing.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "All Scales"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Manifold Assigned")});
            this.rgScaleListing.Size = new System.Drawing.Size(582, 36);
            this.rgScaleListing.StyleController = this.layoutControl1;
            this.rgScaleListing.TabIndex = 23;
            this.rgScaleListing.SelectedIndexChanged += new System.EventHandler(this.rgScaleListing_SelectedIndexChanged);
            // 
            // teWeightUOM
            // 
            this.teWeightUOM.Location = new System.Drawing.Point(661, 210);
            this.teWeightUOM.Name = "teWeightUOM";
            this.teWeightUOM.Properties.ReadOnly = true;
            this.teWeightUOM.Size = new System.Drawing.Size(95, 20);
            this.teWeightUOM.StyleController = this.layoutControl1;
            this.teWeightUOM.TabIndex = 22;
            // 
            // rgEvacMethod
            // 
            this.rgEvacMethod.Location = new System.Drawing.Point(174, 300);
            this.rgEvacMethod.Name = "rgEvacMethod";
            this.rgEvacMethod.Properties.Columns = 3;
            this.rgEvacMethod.Properties.NullText = "<Cylinder Condition>";
            this.rgEvacMethod.Size = new System.Drawing.Size(582, 14);
            this.rgEvacMethod.StyleController = this.layoutControl1;
            this.rgEvacMethod.TabIndex = 21;
            // 
            // rgPreFillNeckRing
            // 
            this.rgPreFillNeckRing.EditValue = false;
            this.rgPreFillNeckRing.Location = new System.Drawing.Point(174, 480);
            this.rgPreFillNeckRing.Name = "rgPreFillNeckRing";
            this.rgPreFillNeckRing.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Good"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Defective")});
            this.rgPreFillNeckRing.Size = new System.Drawing.Size(582, 34);
            this.rgPreFillNeckRing.StyleController = this.layoutControl1;
            this.rgPreFillNeckRing.TabIndex = 20;
            this.rgPreFillNeckRing.SelectedIndexChanged += new System.EventHandler(this.rgPreFillNeckRing_SelectedIndexChanged);
            // 
            // lueScaleProfileId
            // 
            this.lueScaleProfileId.Location = new System.Drawing.Point(174, 210);
            this.lueScaleProfileId.Name = "lueScaleProfileId";
            this.lueScaleProfileId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueScaleProfileId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Scale", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ScaleProfileId", "Profile #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ProfileName", "Scale Profile", 150, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentId", "Instrument #", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueScaleProfileId.Properties.DisplayMember = "InstrumentName";
            this.lueScaleProfileId.Properties.NullText = "<Select Scale>";
            this.lueScaleProfileId.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoSuggest;
            this.lueScaleProfileId.Properties.ValueMember = "ScaleProfileId";
            this.lueScaleProfileId.Size = new System.Drawing.Size(190, 20);
            this.lueScaleProfileId.StyleController = this.layoutControl1;
            this.lueScaleProfileId.TabIndex = 18;
            // 
            // teCylinderSerialId
            // 
            this.teCylinderSerialId.Location = new System.Drawing.Point(518, 46);
            this.teCylinderSerialId.Name = "teCylinderSerialId";
            this.teCylinderSerialId.Properties.ReadOnly = true;
            this.teCylinderSerialId.Size = new System.Drawing.Size(238, 20);
            this.teCylinderSerialId.StyleController = this.layoutControl1;
            this.teCylinderSerialId.TabIndex = 16;
            // 
            // teMaterialDescription
            // 
            this.teMaterialDescription.Location = new System.Drawing.Point(518, 70);
            this.teMaterialDescription.Name = "teMaterialDescription";
            this.teMaterialDescription.Properties.ReadOnly = true;
            this.teMaterialDescription.Size = new System.Drawing.Size(238, 20);
            this.teMaterialDescription.StyleController = this.layoutControl1;
            this.teMaterialDescription.TabIndex = 6;
            // 
            // teCylinderSizeCode
            // 
            this.teCylinderSizeCode.Location = new System.Drawing.Point(174, 70);
            this.teCylinderSizeCode.Name = "teCylinderSizeCode";
            this.teCylinderSizeCode.Properties.ReadOnly = true;
            this.teCylinderSizeCode.Size = new System.Drawing.Size(190, 20);
            this.teCylinderSizeCode.StyleController = this.layoutControl1;
            this.teCylinderSizeCode.TabIndex = 5;
            // 
            // beCylinderNumber
            // 
            this.beCylinderNumber.Location = new System.Drawing.Point(174, 46);
            this.beCylinderNumber.Name = "beCylinderNumber";
            this.beCylinderNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete),
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beCylinderNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beCylinderNumber.Properties.MaxLength = 20;
            this.beCylinderNumber.Size = new System.Drawing.Size(190, 20);
            this.beCylinderNumber.StyleController = this.layoutControl1;
            this.beCylinderNumber.TabIndex = 4;
            this.beCylinderNumber.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCylinderNumber_ButtonPressed);
            this.beCylinderNumber.KeyDown += new System.Windows.Forms.KeyEventHandler(this.beCylinderId_KeyDown);
            // 
            // rgPreFillIsGood
            // 
            this.rgPreFillIsGood.EditValue = false;
            this.rgPreFillIsGood.Location = new System.Drawing.Point(174, 318);
            this.rgPreFillIsGood.Name = "rgPreFillIsGood";
            this.rgPreFillIsGood.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Good"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Defective")});
            this.rgPreFillIsGood.Size = new System.Drawing.Size(582, 34);
            this.rgPreFillIsGood.TabIndex = 7;
            this.rgPreFillIsGood.SelectedIndexChanged += new System.EventHandler(this.rgPreFillIsGood_SelectedIndexChanged);
            // 
            // rgPreFillIsClean
            // 
            this.rgPreFillIsClean.EditValue = false;
            this.rgPreFillIsClean.Location = new System.Drawing.Point(174, 356);
            this.rgPreFillIsClean.Name = "rgPreFillIsClean";
            this.rgPreFillIsClean.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Clean"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Dirty")});
            this.rgPreFillIsClean.Size = new System.Drawing.Size(582, 35);
            this.rgPreFillIsClean.StyleController = this.layoutControl1;
            this.rgPreFillIsClean.TabIndex = 9;
            this.rgPreFillIsClean.SelectedIndexChanged += new System.EventHandler(this.rgPreFillIsClean_SelectedIndexChanged);
            // 
            // rgPreFillHammerTest
            // 
            this.rgPreFillHammerTest.EditValue = false;
            this.rgPreFillHammerTest.Location = new System.Drawing.Point(174, 441);
            this.rgPreFillHammerTest.Name = "rgPreFillHammerTest";
            this.rgPreFillHammerTest.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Pass"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Fail")});
            this.rgPreFillHammerTest.Size = new System.Drawing.Size(582, 35);
            this.rgPreFillHammerTest.StyleController = this.layoutControl1;
            this.rgPreFillHammerTest.TabIndex = 11;
            this.rgPreFillHammerTest.SelectedIndexChanged += new System.EventHandler(this.rgPreFillHammerTest_SelectedIndexChanged);
            // 
            // rgPrefillValveFaceThreadsIsClean
            // 
            this.rgPrefillValveFaceThreadsIsClean.EditValue = false;
            this.rgPrefillValveFaceThreadsIsClean.Location = new System.Drawing.Point(174, 642);
            this.rgPrefillValveFaceThreadsIsClean.Name = "rgPrefillValveFaceThreadsIsClean";
            this.rgPrefillValveFaceThreadsIsClean.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Good"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Defective")});
            this.rgPrefillValveFaceThreadsIsClean.Size = new System.Drawing.Size(582, 36);
            this.rgPrefillValveFaceThreadsIsClean.StyleController = this.layoutControl1;
            this.rgPrefillValveFaceThreadsIsClean.TabIndex = 12;
            this.rgPrefillValveFaceThreadsIsClean.SelectedIndexChanged += new System.EventHandler(this.rgPrefillValveFaceThreadsIsClean_SelectedIndexChanged);
            // 
            // rgPreFillCylCapLid
            // 
            this.rgPreFillCylCapLid.EditValue = false;
            this.rgPreFillCylCapLid.Location = new System.Drawing.Point(174, 518);
            this.rgPreFillCylCapLid.Name = "rgPreFillCylCapLid";
            this.rgPreFillCylCapLid.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Good"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Defective")});
            this.rgPreFillCylCapLid.Size = new System.Drawing.Size(582, 36);
            this.rgPreFillCylCapLid.StyleController = this.layoutControl1;
            this.rgPreFillCylCapLid.TabIndex = 8;
            this.rgPreFillCylCapLid.SelectedIndexChanged += new System.EventHandler(this.rgPreFillCylCapLid_SelectedIndexChanged);
            // 
            // rgPreFillValveFaceThreadsIsGood
            // 
            this.rgPreFillValveFaceThreadsIsGood.EditValue = false;
            this.rgPreFillValveFaceThreadsIsGood.Location = new System.Drawing.Point(174, 604);
            this.rgPreFillValveFaceThreadsIsGood.Name = "rgPreFillValveFaceThreadsIsGood";
            this.rgPreFillValveFaceThreadsIsGood.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Good"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Defective")});
            this.rgPreFillValveFaceThreadsIsGood.Size = new System.Drawing.Size(582, 34);
            this.rgPreFillValveFaceThreadsIsGood.StyleController = this.layoutControl1;
            this.rgPreFillValveFaceThreadsIsGood.TabIndex = 10;
            this.rgPreFillValveFaceThreadsIsGood.SelectedIndexChanged += new System.EventHandler(this.rgPreFillValveFaceThreadsIsGood_SelectedIndexChanged);
            // 
            // rgPreFillSafetyInspectionIsGood
            // 
            this.rgPreFillSafetyInspectionIsGood.EditValue = false;
            this.rgPreFillSafetyInspectionIsGood.Location = new System.Drawing.Point(396, 728);
            this.rgPreFillSafetyInspectionIsGood.Name = "rgPreFillSafetyInspectionIsGood";
            this.rgPreFillSafetyInspectionIsGood.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Good"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Defective")});
            this.rgPreFillSafetyInspectionIsGood.Size = new System.Drawing.Size(360, 34);
            this.rgPreFillSafetyInspectionIsGood.StyleController = this.layoutControl1;
            this.rgPreFillSafetyInspectionIsGood.TabIndex = 13;
            this.rgPreFillSafetyInspectionIsGood.SelectedIndexChanged += new System.EventHandler(this.rgPreFillSafetyInspectionIsGood_SelectedIndexChanged);
            // 
            // rgPreFillLabelsAreGood
            // 
            this.rgPreFillLabelsAreGood.EditValue = false;
            this.rgPreFillLabelsAreGood.Location = new System.Drawing.Point(174, 766);
            this.rgPreFillLabelsAreGood.Name = "rgPreFillLabelsAreGood";
            this.rgPreFillLabelsAreGood.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Not Assigned"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Good"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Defective")});
            this.rgPreFillLabelsAreGood.Size = new System.Drawing.Size(582, 38);
            this.rgPreFillLabelsAreGood.StyleController = this.layoutControl1;
            this.rgPreFillLabelsAreGood.TabIndex = 14;
            this.rgPreFillLabelsAreGood.SelectedIndexChanged += new System.EventHandler(this.rgPreFillLabelsAreGood_SelectedIndexChanged);
            // 
            // rgCylinderConditionId
            // 
            this.rgCylinderConditionId.Location = new System.Drawing.Point(174, 282);
            this.rgCylinderConditionId.Name = "rgCylinderConditionId";
            this.rgCylinderConditionId.Properties.Columns = 3;
            this.rgCylinderConditionId.Properties.NullText = "<Cylinder Condition>";
            this.rgCylinderConditionId.Size = new System.Drawing.Size(582, 14);
            this.rgCylinderConditionId.StyleController = this.layoutControl1;
            this.rgCylinderConditionId.TabIndex = 19;
            // 
            // teMeasuredTareWeight
            // 
            this.teMeasuredTareWeight.Location = new System.Drawing.Point(518, 208);
            this.teMeasuredTareWeight.Name = "teMeasuredTareWeight";
            editorButtonImageOptions1.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions1.SvgImage")));
            this.teMeasuredTareWeight.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.teMeasuredTareWeight.Properties.Mask.EditMask = "f4";
            this.teMeasuredTareWeight.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teMeasuredTareWeight.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teMeasuredTareWeight.Size = new System.Drawing.Size(139, 24);
            this.teMeasuredTareWeight.StyleController = this.layoutControl1;
            this.teMeasuredTareWeight.TabIndex = 17;
            this.teMeasuredTareWeight.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.teMeasuredTareWeight_ButtonClick);
            // 
            // beProductionReference
            // 
            this.beProductionReference.Location = new System.Drawing.Point(174, 94);
            this.beProductionReference.Name = "beProductionReference";
            editorButtonImageOptions2.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("editorButtonImageOptions2.SvgImage")));
            editorButtonImageOptions2.SvgImageSize = new System.Drawing.Size(16, 16);
            this.beProductionReference.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "Set to Stock", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Set Production Order to STOCK", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beProductionReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.beProductionReference.Properties.MaxLength = 25;
            this.beProductionReference.Properties.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProductionReference_Properties_ButtonPressed);
            this.beProductionReference.Size = new System.Drawing.Size(190, 24);
            this.beProductionReference.StyleController = this.layoutControl1;
            this.beProductionReference.TabIndex = 24;
            // 
            // bePreFillSafetyInspectionRating
            // 
            this.bePreFillSafetyInspectionRating.Location = new System.Drawing.Point(174, 735);
            this.bePreFillSafetyInspectionRating.Name = "bePreFillSafetyInspectionRating";
            this.bePreFillSafetyInspectionRating.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.bePreFillSafetyInspectionRating.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.bePreFillSafetyInspectionRating.Properties.MaskSettings.Set("mask", "f0");
            this.bePreFillSafetyInspectionRating.Size = new System.Drawing.Size(68, 20);
            this.bePreFillSafetyInspectionRating.StyleController = this.layoutControl1;
            this.bePreFillSafetyInspectionRating.TabIndex = 15;
            this.bePreFillSafetyInspectionRating.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePreFillSafetyInspectionRating_ButtonPressed);
            this.bePreFillSafetyInspectionRating.EditValueChanged += new System.EventHandler(this.bePreFillSafetyInspectionRating_EditValueChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgCylinderIdentity,
            this.lcgPreFillChecks,
            this.lcgSafetyChecks,
            this.layoutControlGroup1,
            this.lcgCylinderConditions,
            this.lcgPhysicalTests});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(780, 828);
            this.Root.TextVisible = false;
            // 
            // lcgCylinderIdentity
            // 
            this.lcgCylinderIdentity.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgCylinderIdentity.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem13,
            this.layoutControlItem20});
            this.lcgCylinderIdentity.Location = new System.Drawing.Point(0, 0);
            this.lcgCylinderIdentity.Name = "lcgCylinderIdentity";
            this.lcgCylinderIdentity.Size = new System.Drawing.Size(760, 122);
            this.lcgCylinderIdentity.Text = "Cylinder";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.beCylinderNumber;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(344, 24);
            this.layoutControlItem1.Text = "Cylinder #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.teCylinderSizeCode;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(344, 24);
            this.layoutControlItem2.Text = "Size Code";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teMaterialDescription;
            this.layoutControlItem3.Location = new System.Drawing.Point(344, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(392, 52);
            this.layoutControlItem3.Text = "Material";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teCylinderSerialId;
            this.layoutControlItem13.Location = new System.Drawing.Point(344, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(392, 24);
            this.layoutControlItem13.Text = "Cylinder Serial #";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.beProductionReference;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(344, 28);
            this.layoutControlItem20.Text = "Production Order #";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lcgPreFillChecks
            // 
            this.lcgPreFillChecks.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgPreFillChecks.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem9,
            this.layoutControlItem7});
            this.lcgPreFillChecks.Location = new System.Drawing.Point(0, 558);
            this.lcgPreFillChecks.Name = "lcgPreFillChecks";
            this.lcgPreFillChecks.Size = new System.Drawing.Size(760, 124);
            this.lcgPreFillChecks.Text = "Valve Inspections";
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.rgPrefillValveFaceThreadsIsClean;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(736, 40);
            this.layoutControlItem9.Text = "Valve Face/Threads (Clean)?";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.rgPreFillValveFaceThreadsIsGood;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(736, 38);
            this.layoutControlItem7.Text = "Valve Face/Threads (Good)?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lcgSafetyChecks
            // 
            this.lcgSafetyChecks.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgSafetyChecks.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem11});
            this.lcgSafetyChecks.Location = new System.Drawing.Point(0, 682);
            this.lcgSafetyChecks.Name = "lcgSafetyChecks";
            this.lcgSafetyChecks.Size = new System.Drawing.Size(760, 126);
            this.lcgSafetyChecks.Text = "Safety Check / Labels";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.rgPreFillSafetyInspectionIsGood;
            this.layoutControlItem10.Location = new System.Drawing.Point(222, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(514, 38);
            this.layoutControlItem10.Text = "Safety Is Good?";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem12.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem12.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem12.Control = this.bePreFillSafetyInspectionRating;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(222, 38);
            this.layoutControlItem12.Text = "Safety Rating";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.rgPreFillLabelsAreGood;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(736, 42);
            this.layoutControlItem11.Text = "Labels Are Good?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMeasuredTareWeight,
            this.layoutControlItem14,
            this.layoutControlItem18,
            this.layoutControlItem19});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 122);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(760, 114);
            this.layoutControlGroup1.Text = "Fill Scale/Tare Weight";
            // 
            // lciMeasuredTareWeight
            // 
            this.lciMeasuredTareWeight.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lciMeasuredTareWeight.Control = this.teMeasuredTareWeight;
            this.lciMeasuredTareWeight.Location = new System.Drawing.Point(344, 40);
            this.lciMeasuredTareWeight.Name = "lciMeasuredTareWeight";
            this.lciMeasuredTareWeight.Size = new System.Drawing.Size(293, 28);
            this.lciMeasuredTareWeight.Text = "Measured Tare Weight";
            this.lciMeasuredTareWeight.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.AppearanceItemCaption.Options.UseTextOptions = true;
            this.layoutControlItem14.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem14.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem14.Control = this.lueScaleProfileId;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 40);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(344, 28);
            this.layoutControlItem14.Text = "Scale";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.ContentVertAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControlItem18.Control = this.teWeightUOM;
            this.layoutControlItem18.Location = new System.Drawing.Point(637, 40);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(99, 28);
            this.layoutControlItem18.Text = "UOM";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.rgScaleListing;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(736, 40);
            this.layoutControlItem19.Text = "Scale Listing Type";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lcgCylinderConditions
            // 
            this.lcgCylinderConditions.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgCylinderConditions.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem17,
            this.layoutControlItem4,
            this.layoutControlItem6});
            this.lcgCylinderConditions.Location = new System.Drawing.Point(0, 236);
            this.lcgCylinderConditions.Name = "lcgCylinderConditions";
            this.lcgCylinderConditions.Size = new System.Drawing.Size(760, 159);
            this.lcgCylinderConditions.Text = "Cylinder Condition";
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.rgCylinderConditionId;
            this.layoutControlItem15.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(736, 18);
            this.layoutControlItem15.Text = "Cylinder Condition";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.rgEvacMethod;
            this.layoutControlItem17.Location = new System.Drawing.Point(0, 18);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(736, 18);
            this.layoutControlItem17.Text = "Evac Service";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.rgPreFillIsGood;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 36);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(204, 38);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(736, 38);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.Text = "Is Good?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.rgPreFillIsClean;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(736, 39);
            this.layoutControlItem6.Text = "Is Clean?";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(138, 13);
            // 
            // lcgPhysicalTests
            // 
            this.lcgPhysicalTests.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.lcgPhysicalTests.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem8,
            this.layoutControlItem16,
            this.layoutControlItem5});
            this.lcgPhysicalTests.Location = new System.Drawing.Point(0, 395);
            this.lcgPhysicalTests.Name = "lcgPhysicalTests";
            this.lcgPhysicalTests.Size = new System.Drawing.Size(760, 163);
            this.lcgPhysicalTests.Text = "Physical Tests";
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.rgPreFillHammerTest;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(736, 39);
            this.layoutControlItem8.Text = "Hammer Test?";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.rgPreFillNeckRing;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 39);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(736, 38);
            this.layoutControlItem16.Text = "Neck Ring?";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(138, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.rgPreFillCylCapLid;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 77);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(736, 40);
            this.layoutControlItem5.Text = "Cylinder Cap/Lid?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(138, 13);
            // 
            // AddEditPositionDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(784, 905);
            this.FormVersionNumber = 2;
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditPositionDlg.IconOptions.SvgImage")));
            this.MaximizeBox = true;
            this.Name = "AddEditPositionDlg";
            this.Text = "Add Cylinder Position";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgScaleListing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teWeightUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgEvacMethod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillNeckRing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueScaleProfileId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMaterialDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSizeCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCylinderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillIsGood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillIsClean.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillHammerTest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPrefillValveFaceThreadsIsClean.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillCylCapLid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillValveFaceThreadsIsGood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillSafetyInspectionIsGood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgPreFillLabelsAreGood.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgCylinderConditionId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teMeasuredTareWeight.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePreFillSafetyInspectionRating.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderIdentity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPreFillChecks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSafetyChecks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciMeasuredTareWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderConditions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPhysicalTests)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Designer component container, disposed in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        /// <summary>
        /// Cylinder number editor. It is read-only while a cylinder is set, and its buttons and
        /// Enter key are handled above.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beCylinderNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Read-only display of the cylinder material, written by SetCylinder and cleared by
        /// ResetFillPosition.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teMaterialDescription;
        /// <summary>
        /// Read-only display of the size code, handled the same way as the material editor.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylinderSizeCode;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCylinderIdentity;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// One of four inspection groups that SetCylinder enables and that add mode and
        /// ResetFillPosition disable. It holds the two valve face/thread checks.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgPreFillChecks;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Each pass/fail group has "Not Assigned", then a true item, then a false item. The first
        /// item's value becomes DBNull.Value at bind time.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgPreFillIsGood;
        private DevExpress.XtraEditors.RadioGroup rgPreFillIsClean;
        private DevExpress.XtraEditors.RadioGroup rgPreFillHammerTest;
        private DevExpress.XtraEditors.RadioGroup rgPrefillValveFaceThreadsIsClean;
        private DevExpress.XtraEditors.RadioGroup rgPreFillCylCapLid;
        private DevExpress.XtraEditors.RadioGroup rgPreFillValveFaceThreadsIsGood;
        /// <summary>
        /// Enabled only while the model holds a safety rating, with the caption of its first item
        /// switched to match.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgPreFillSafetyInspectionIsGood;
        private DevExpress.XtraEditors.RadioGroup rgPreFillLabelsAreGood;
        /// <summary>
        /// Read-only display of the serial id. The model's CylinderSerialId, not this editor,
        /// drives edit mode and btnOK_Click.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teCylinderSerialId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem lciMeasuredTareWeight;
        /// <summary>
        /// Scale lookup bound to ScaleProfileId. Its list is replaced whenever rgScaleListing
        /// changes.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueScaleProfileId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        /// <summary>
        /// The condition and evac groups get their items from enums in ConfigureData; the designer
        /// adds none.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgCylinderConditionId;
        private DevExpress.XtraEditors.RadioGroup rgPreFillNeckRing;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        /// <summary>
        /// Safety rating, safety result and labels; enabled and disabled together with the other
        /// inspection groups.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgSafetyChecks;
        /// <summary>
        /// Scale and tare weight group. Unlike the four inspection groups, it stays enabled in add
        /// mode.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.RadioGroup rgEvacMethod;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        /// <summary>
        /// Condition, evac method and the good/clean checks; enabled only while a cylinder is set.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgCylinderConditions;
        /// <summary>
        /// Hammer test, neck ring and cap/lid checks; enabled only while a cylinder is set.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgPhysicalTests;
        /// <summary>
        /// Read-only unit text, bound to MeasuredWeightUOM and passed to the weight converter.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teWeightUOM;
        /// <summary>
        /// Numeric editor with an f4 mask, four decimal places, bound to MeasuredTareWeight. Its
        /// glyph button opens the converter.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit teMeasuredTareWeight;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Item 0 is "All Scales" and item 1 is "Manifold Assigned". The selected index chooses
        /// which lookup fills the scale list.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgScaleListing;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        /// <summary>
        /// Production reference, upper-cased and limited to 25 characters, bound to
        /// ProductionReference. Its button sets "STOCK".
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit beProductionReference;
        /// <summary>
        /// Safety rating with a whole-number f0 mask and a Delete button, bound to
        /// PreFillSafetyInspectionRating.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit bePreFillSafetyInspectionRating;
    }
}
