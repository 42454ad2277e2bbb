/*
 * A dialog that collects the fields of a new calibration check into one StartCalCheckModel and
 * hands that model back to the caller through CurrentCalCheck. The session constructor loads the
 * user, instrument and technician lists asynchronously, then binds the editors to the model once.
 * Choosing an instrument clears the dependent choices, reloads the standard, calibration and curve
 * lists for it, and reads its flags to enable the calibration group and the MFC flow section.
 * Choosing a flow config loads that config into the model and unlocks the matching flow value
 * editors. OK shows a confirmation and sets DialogResult OK only if the error provider reports no
 * errors and the user answers Yes.
 */
using DevExpress.XtraEditors;
using System;
using System.ComponentModel;
using System.Resources;
using ObreTia.TLIMS.Data.Blenders;
using ObreTia.TLIMS.Data.CalibrationChecks;
using ObreTia.TLIMS.Windows.Controls;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.CalibrationChecks
{
    /// <summary>
    /// A data-entry dialog built on EditorFormDlg. Its handlers write to currentCalCheck directly,
    /// and the bound editors write to the same object, so both paths meet in one model.
    /// </summary>
    public class AddCalCheckDlg : EditorFormDlg
    {
        /// <summary>
        /// Created on first use in ConfigureData. Each async handler checks it for null and does
        /// nothing without it.
        /// </summary>
        private CalCheckDataLibrary dataLib;
        /// <summary>
        /// Filled once in ConfigureData and given to lueInstrument as its list in
        /// BindControlsToComponent; it stays null if no data library exists.
        /// </summary>
        private System.Data.DataTable instrumentsDataTable;
        /// <summary>
        /// Loaded in ConfigureData and used as the list for lueCheckedBy, whose ValueMember is
        /// UserName.
        /// </summary>
        private System.Data.DataTable usersDataTable;
        private IContainer components = null;
        /// <summary>
        /// The single model instance that every binding targets and that CurrentCalCheck returns.
        /// </summary>
        private StartCalCheckModel currentCalCheck = new StartCalCheckModel();
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private LookUpEdit lueMFCFlow;
        private CheckEdit ceUseMFCFlow;
        private DateEdit deCheckDate;
        private LookUpEdit lueCheckedBy;
        private LookUpEdit lueStandard;
        private LookUpEdit lueInstrument;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem lciAtmosFlow;
        private DevExpress.XtraLayout.LayoutControlItem lciGasFlow1;
        private DevExpress.XtraLayout.LayoutControlItem lciGasFlow2;
        private DevExpress.XtraLayout.LayoutControlItem lciGasFlow3;
        private DevExpress.XtraLayout.LayoutControlItem lciGasFlow4;
        private RadioGroup rgUseCalibration;
        private LookUpEdit lueCalibrationCurveId;
        private LookUpEdit lueCalibrationId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlGroup lcgCalibrationGroupType;
        private ButtonEdit beAtmosValue;
        private ButtonEdit beGasFlow1;
        private ButtonEdit beGasFlow2;
        private ButtonEdit beGasFlow3;
        private ButtonEdit beGasFlow4;

        /// <summary>
        /// Returns the field itself, so the caller reads the same object the editors changed once
        /// the dialog closes with OK.
        /// </summary>
        public StartCalCheckModel CurrentCalCheck
        {
            get { return this.currentCalCheck; }
        }

        /// <summary>
        /// Builds the controls only: no data is loaded, no binding is made and DataOperation is
        /// left as the model's default.
        /// </summary>
        public AddCalCheckDlg()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The controls are built and the session values stored first, because ConfigureData uses
        /// both.
        /// </summary>
        public AddCalCheckDlg(string appConnectionString, int aSessionID)
        {
            this.InitializeComponent();
            this.applicationConnectionString = appConnectionString;
            this.sessionID = aSessionID;
            // Marks the model as an insert rather than an update.
            this.currentCalCheck.DataOperation = ObreTia.Data.DataOperations.Add;
            this.ConfigureData();
        }

        /// <summary>
        /// This is async void, so the constructor returns before the lookups load. Binding happens
        /// only after all three awaits, and an exception here is not passed back to the caller.
        /// </summary>
        private async void ConfigureData()
        {
            // The library is created only once; a later call would reuse it.
            if (dataLib == null)
            {
                this.dataLib = new CalCheckDataLibrary(ApplicationConnectionString, SessionID);
            }

            if (dataLib != null)
            {
                // The user info is fetched before the defaults below because CheckedBy is taken
                // from it.
                this.currentUser = await this.dataLib.GetUserSessionInfo(SessionID);
                this.instrumentsDataTable = await this.dataLib.LookupList_CalibrationCheck_Instruments();
                // The logged-in user is the default technician. The value is upper-cased,
                // presumably to match the UserName values of the users lookup.
                currentCalCheck.CheckedBy = currentUser.UserName.ToUpper();
                // The default date is the local time after two awaits have finished, not the
                // moment the dialog was created.
                currentCalCheck.CheckDate = DateTime.Now;
                // The users list loads after the defaults are set, and binding happens only after
                // this await, so the bound editors show both together.
                this.usersDataTable = await this.dataLib.GetActiveUsersLookupList();
            }

            // This runs even when the data library is null, so the form still binds, but with
            // empty lookup tables.
            this.BindControlsToComponent();
        }

        /// <summary>
        /// Called from ConfigureData once the lookups have loaded.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // FormInitialized guards against binding twice, which would add duplicate bindings to
            // the same properties.
            if (!this.FormInitialized)
            {
                // Typing the source first gives the bindings the model's property list; the model
                // is then added as the one item that all of them edit.
                this.FormBindingSource.DataSource = typeof(StartCalCheckModel);
                this.FormBindingSource.Add(currentCalCheck);

                // Each binding links an editor's EditValue to a model property by its string name,
                // so a renamed model property breaks the link without any compile error.
                this.lueStandard.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "StandardName", true, true));
                this.lueCheckedBy.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CheckedBy", true, true));
                this.deCheckDate.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CheckDate", true, true));

                this.lueCalibrationId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalibrationId", true, true));
                this.lueCalibrationCurveId.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "CalibrationCurveId", true, true));

                this.ceUseMFCFlow.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "UseMFCFlow", true, true));
                this.lueMFCFlow.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "MFCFlowName", true, true));

                this.beAtmosValue.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "AtmosFlowValue", true, true));
                this.beGasFlow1.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Gas1FlowValue", true, true));
                this.beGasFlow2.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Gas2FlowValue", true, true));
                this.beGasFlow3.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Gas3FlowValue", true, true));
                this.beGasFlow4.DataBindings.Add(this.GetNewEditValueBinding("EditValue", this.FormBindingSource, "Gas4FlowValue", true, true));

                // lueInstrument gets a list but no binding; its value reaches the model only
                // through lueInstrument_EditValueChanged, which sets InstrumentName.
                this.lueInstrument.Properties.DataSource = this.instrumentsDataTable;
                // The empty-value error is shown from the start and is cleared only when an
                // instrument is picked.
                this.lueInstrument.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;

                this.lueCheckedBy.Properties.DataSource = this.usersDataTable;

                // Focus starts on the instrument because every other list depends on it.
                this.layoutControl1.ActiveControl = lueInstrument;

                // Setting index 0 here raises rgUseCalibration_SelectedIndexChanged and sets
                // UseCalibration before the edit-tracking flag is reset below.
                this.rgUseCalibration.SelectedIndex = 0;
                // The calibration group stays disabled until an instrument whose
                // RequiresCalibration is true is chosen.
                this.lcgCalibrationGroupType.Enabled = false;
                // No flow is loaded yet, so this resets every flow caption to its default and
                // disables every flow editor.
                SetMFCFlowValueEdits();

                // This is reset after the initial defaults are applied, so those programmatic
                // changes do not count as user edits.
                this.EditValuesChanged = false;

                // Pointing the error provider at the binding source lets it show errors next to
                // the bound editors on this form.
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
                // Set before validation and the base call, so a second call to this method skips
                // the whole block.
                this.FormInitialized = true;

                // When automatic validation is off, the controls are validated once so that errors
                // show before the first user input.
                if (this.AutoValidate == System.Windows.Forms.AutoValidate.Disable)
                {
                    this.ValidateChildren();
                }

                // The base implementation runs only on this first binding pass.
                base.BindControlsToComponent();
            }
        }

        /// <summary>
        /// Cascades an instrument change into the model, the dependent lookups and the enabled
        /// state of the calibration and MFC sections. Being async void, it can still be running
        /// when the user changes the instrument again.
        /// </summary>
        private async void lueInstrument_EditValueChanged(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                // Every selection depends on the instrument, so it is cleared before the new
                // instrument's lists load; otherwise a standard or calibration from the previous
                // instrument could stay bound to the model.
                currentCalCheck.MFCFlowName = null;
                currentCalCheck.StandardName = null;
                currentCalCheck.CalibrationId = null;
                currentCalCheck.CalibrationCurveId = null;
                // The required-calibration flag is reset too, so it is true only when the newly
                // selected row sets it again below.
                this.currentCalCheck.IsCalibrationRequired = false;

                LookUpEdit instrumentLookup = sender as LookUpEdit;
                // A cleared editor gives a null name; the lookups below still run with that null.
                string instrumentName = instrumentLookup.EditValue?.ToString();

                if (string.IsNullOrWhiteSpace(instrumentName))
                {
                    this.lueInstrument.ErrorText = Resources.PropertyError_GenericEmpty_ErrorText;
                }
                else
                {
                    instrumentLookup.ErrorText = null;
                }
                // The name is stored even when empty, which keeps the model in step with the
                // editor.
                currentCalCheck.InstrumentName = instrumentName;

                // The three lookups are awaited one after another; a second instrument change can
                // start before these finish, so results for an instrument that is no longer
                // selected are discarded.
                System.Data.DataTable calibrationsDataTable = await dataLib.LookupList_InstrumentCalibrations(instrumentName);
                System.Data.DataTable calibrationCurvesDataTable = await dataLib.LookupList_Instrument_CalibrationCurves(instrumentName);
                System.Data.DataTable gasStandardsDataTable = await dataLib.LookupList_GasStandards_InService_ForInstrument(instrumentName);
                if (instrumentName != this.lueInstrument.EditValue?.ToString())
                    return;

                // With exactly one in-service standard, the standard is selected and locked;
                // otherwise the list is left open with nothing selected.
                this.SetLookupEdit(ref lueStandard, gasStandardsDataTable);
                this.SetLookupEdit(ref lueCalibrationId, calibrationsDataTable);
                // Curves pass false so a single curve is never auto-picked; the curve editor must
                // stay open to be enabled only when the user switches the radio group to curves.
                this.SetLookupEdit(ref lueCalibrationCurveId, calibrationCurvesDataTable, false);

                // The row behind the selected value. When the instrument is cleared there is no
                // row, so the calibration and MFC sections keep their previous enabled state.
                var instrumentFields = instrumentLookup.GetSelectedDataRow();
                if (instrumentFields is System.Data.DataRowView)
                {
                    var instrumentDataRow = instrumentFields as System.Data.DataRowView;
                    bool? useMFCFlow = null;
                    bool? requiresCalibration = null;
                    bool? hasCalibrationCurves = null;

                    // A null value or unexpected type leaves that flag null, which the checks
                    // below treat as false; a missing column keeps the flags already read.
                    try
                    {
                        // The as bool? cast turns DBNull or any other non-bool value into null
                        // instead of throwing.
                        useMFCFlow = instrumentDataRow["UseMFCFlow"] as bool?;
                        requiresCalibration = instrumentDataRow["RequiresCalibration"] as bool?;
                        hasCalibrationCurves = instrumentDataRow["HasCalibrationCurves"] as bool?;
                    }
                    catch
                    {
                    }

                    // A null or false RequiresCalibration disables the whole calibration group.
                    // IsCalibrationRequired was already reset above, so it stays false.
                    if (requiresCalibration.HasValue && requiresCalibration.Value)
                    {
                        currentCalCheck.IsCalibrationRequired = true;
                        lcgCalibrationGroupType.Enabled = true;
                        // SelectedIndex 0 means Calibration. When the index is already 0 no change
                        // event fires, so the calibration editor is enabled here directly rather
                        // than through rgUseCalibration_SelectedIndexChanged.
                        this.rgUseCalibration.SelectedIndex = 0;
                        // The radio group is only usable when the instrument has calibration
                        // curves; otherwise the user is held to a plain calibration.
                        this.rgUseCalibration.Enabled = (hasCalibrationCurves.HasValue && hasCalibrationCurves.Value);
                        // These match SelectedIndex 0: the calibration editor is open and the
                        // curve editor is closed.
                        lueCalibrationId.Enabled = true;
                        lueCalibrationCurveId.Enabled = false;
                    }
                    else
                    {
                        // The group is disabled, but the radio group and the calibration editors
                        // keep whatever state they already had.
                        lcgCalibrationGroupType.Enabled = false;
                    }

                    if (useMFCFlow.HasValue && useMFCFlow.Value)
                    {
                        // Checking the box triggers ceUseMFCFlow_CheckedChanged, which refreshes
                        // the flow captions while MFCFlowName is still null, so the flow editors
                        // stay disabled until a flow config is chosen.
                        this.ceUseMFCFlow.Checked = true;
                        this.ceUseMFCFlow.Enabled = true;
                        this.lueMFCFlow.Enabled = true;

                        // This runs after the box is checked, so the flow list loads only for
                        // instruments that use MFC flow. Other instruments get a null source
                        // below.
                        System.Data.DataTable mfcFlowsDataTable = await this.dataLib.LookupList_InstrumentMFCFlows(instrumentName);
                        // Checked again because another await has passed; the list is applied only
                        // if this instrument is still selected.
                        if (instrumentName == this.lueInstrument.EditValue?.ToString())
                            this.lueMFCFlow.Properties.DataSource = mfcFlowsDataTable;
                    }
                    else
                    {
                        // Unchecking raises ceUseMFCFlow_CheckedChanged only if the box was
                        // checked before; in that case the model's flow config is cleared.
                        this.ceUseMFCFlow.Checked = false;
                        this.ceUseMFCFlow.Enabled = false;
                        this.lueMFCFlow.Enabled = false;
                        // The flow list is emptied so that no flow from the previous instrument
                        // can be chosen.
                        this.lueMFCFlow.Properties.DataSource = null;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces an editor's list and chooses its initial selection and enabled state. Example:
        /// a 1-row table with the default flag selects row 0 and locks the editor; the same table
        /// with false gives ItemIndex -1 and an open editor; a null table leaves an empty, open
        /// editor.
        /// </summary>
        private void SetLookupEdit(ref LookUpEdit lookupEditor, System.Data.DataTable lookupDataTable, bool useAutoSetSingleRecord = true)
        {
            // Setting the source to null first makes the editor drop rows from the previous
            // instrument even when the new table is the same object or empty.
            lookupEditor.Properties.DataSource = null;
            lookupEditor.Properties.DataSource = lookupDataTable;

            // Exactly one row means there is no choice: the row is selected and the editor locked.
            // Zero or several rows clear the selection (ItemIndex -1) and leave the editor open
            // for the user.
            if (lookupDataTable != null && useAutoSetSingleRecord && lookupDataTable.Rows.Count == 1)
            {
                lookupEditor.ItemIndex = 0;
                lookupEditor.Enabled = false;
            }
            else
            {
                lookupEditor.ItemIndex = -1;
                lookupEditor.Enabled = true;
            }
        }

        /// <summary>
        /// Keeps the flow lookup and the flow value editors in step with the blender checkbox.
        /// </summary>
        private void ceUseMFCFlow_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking clears the loaded flow config and its values in the model, so a stale
            // blender setup is not saved with the check.
            if (!this.ceUseMFCFlow.Checked)
                this.currentCalCheck.ClearMFCFlow();

            this.lueMFCFlow.Enabled = this.ceUseMFCFlow.Checked;
            // Runs after any clear, so the captions reflect the model as it is now.
            SetMFCFlowValueEdits();
        }

        /// <summary>
        /// Loads the chosen flow config into the model when both the flow and the instrument are
        /// set.
        /// </summary>
        private async void lueMFCFlow_EditValueChanged(object sender, EventArgs e)
        {
            if (dataLib != null)
            {
                string mfcFlowName = (sender as LookUpEdit).EditValue?.ToString();
                string instrumentName = this.lueInstrument.EditValue?.ToString();

                // A flow is loaded only when both names are present. Clearing either one leaves
                // the previously loaded flow values in the model.
                if (!string.IsNullOrWhiteSpace(mfcFlowName) && !string.IsNullOrWhiteSpace(instrumentName))
                {
                    // The model's flow fields are filled from the library result before the
                    // editors are refreshed, because SetMFCFlowValueEdits reads UseGasNFlow and
                    // the captions from the model.
                    this.currentCalCheck.LoadMFCFlow((await dataLib.GetInstrumentMFCFlow(instrumentName, mfcFlowName)));
                    SetMFCFlowValueEdits();
                }
            }
        }

        /// <summary>
        /// Refreshes the atmosphere and gas flow editors from the model's flow state. Called during
        /// binding, on a checkbox change and after a flow config loads.
        /// </summary>
        private void SetMFCFlowValueEdits()
        {
            // The flow edits unlock only when blending is on and a flow config is loaded.
            // Otherwise every label falls back to its default caption and every edit is disabled.
            if (this.CurrentCalCheck.UseMFCFlow && !string.IsNullOrEmpty(this.currentCalCheck.MFCFlowName))
            {
                // The caption comes from the loaded flow config and replaces the default
                // "Atmosphere".
                this.lciAtmosFlow.Text = this.currentCalCheck.AtmosFlowCaption;
                this.lciAtmosFlow.Enabled = true;

                if (this.currentCalCheck.UseGas1Flow)
                {
                    this.lciGasFlow1.Text = this.currentCalCheck.Gas1Caption;
                }
                else
                {
                    this.lciGasFlow1.Text = "Gas #1";
                }
                // Each gas line is enabled only when the loaded flow uses that gas; an unused line
                // shows its default caption.
                this.lciGasFlow1.Enabled = this.currentCalCheck.UseGas1Flow;

                if (this.currentCalCheck.UseGas2Flow)
                {
                    this.lciGasFlow2.Text = this.currentCalCheck.Gas2Caption;
                }
                else
                {
                    this.lciGasFlow2.Text = "Gas #2";
                }
                this.lciGasFlow2.Enabled = this.currentCalCheck.UseGas2Flow;

                if (this.currentCalCheck.UseGas3Flow)
                {
                    this.lciGasFlow3.Text = this.currentCalCheck.Gas3Caption;
                }
                else
                {
                    this.lciGasFlow3.Text = "Gas #3";
                }
                this.lciGasFlow3.Enabled = this.currentCalCheck.UseGas3Flow;

                if (this.currentCalCheck.UseGas4Flow)
                {
                    this.lciGasFlow4.Text = this.currentCalCheck.Gas4Caption;
                }
                else
                {
                    this.lciGasFlow4.Text = "Gas #4";
                }
                this.lciGasFlow4.Enabled = this.currentCalCheck.UseGas4Flow;
            }
            else
            {
                // These defaults are the same texts the designer sets, so a reset looks like a
                // freshly opened form.
                this.lciAtmosFlow.Text = "Atmosphere";
                this.lciAtmosFlow.Enabled = false;
                
                this.lciGasFlow1.Text = "Gas #1";
                this.lciGasFlow1.Enabled = false;
                
                this.lciGasFlow2.Text = "Gas #2";
                this.lciGasFlow2.Enabled = false;
                
                this.lciGasFlow3.Text = "Gas #3";
                this.lciGasFlow3.Enabled = false;

                this.lciGasFlow4.Text = "Gas #4";
                this.lciGasFlow4.Enabled = false;
            }
        }

        /// <summary>
        /// Runs when the user switches the calibration type, and also when code sets SelectedIndex
        /// to a different value.
        /// </summary>
        private void rgUseCalibration_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching between calibration and curve clears both ids, so the model never holds
            // one of each.
            this.currentCalCheck.CalibrationId = null;
            this.currentCalCheck.CalibrationCurveId = null;
            // Index 0 is the "Calibration" item and index 1 is "Calibration Curve", matching the
            // order of the designer items.
            bool useCalibration = (rgUseCalibration.SelectedIndex == 0);
            this.lueCalibrationId.Enabled = useCalibration;
            this.lueCalibrationCurveId.Enabled = !useCalibration;
            // The model flag follows the radio group, so it always agrees with which id editor is
            // enabled.
            this.currentCalCheck.UseCalibration = useCalibration;
        }

        /// <summary>
        /// Overrides the OK handling so that the dialog closes only after validation and
        /// confirmation.
        /// </summary>
        protected override void btnOK_Click(object sender, EventArgs e)
        {
            // Any error reported by the error provider blocks OK. DialogResult None keeps the
            // dialog open for correction.
            if (this.FormDXErrorProvider.HasErrors)
            {
                // The error message and title come from the project resources.
                WinForms.Dialogs.MessageDisplay.DisplayError(global::ObreTia.TLIMS.Windows.Properties.Resources.GenericDlg_ConfirmError_Text, global::ObreTia.TLIMS.Windows.Properties.Resources.GenericDlg_ConfirmError_Title);
                this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
            else if (XtraMessageBox.Show("Are you sure you want create a Cal Check for the currently selected instrument?", "Confirm Instrument Cal Check", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                // Setting DialogResult on a modal form closes it, and the caller can then read
                // CurrentCalCheck.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            else
            {
                // Answering No also keeps the dialog open instead of closing it as cancelled.
                this.DialogResult = System.Windows.Forms.DialogResult.None;
            }
        }

        /// <summary>
        /// The Delete button sets the model value to null rather than zero, so no flow value is
        /// recorded. The four gas handlers below do the same for their own fields.
        /// </summary>
        private void beAtmosValue_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Each flow editor has only a Delete button in the designer, so any other button kind
            // is ignored.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                this.currentCalCheck.AtmosFlowValue = null;
            }
        }

        private void beGasFlow1_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same handling as the atmosphere editor, applied to the first gas flow value.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                this.currentCalCheck.Gas1FlowValue = null;
            }
        }

        private void beGasFlow2_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same handling, applied to the second gas flow value.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                this.currentCalCheck.Gas2FlowValue = null;
            }
        }

        private void beGasFlow3_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same handling, applied to the third gas flow value.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                this.currentCalCheck.Gas3FlowValue = null;
            }
        }

        private void beGasFlow4_ButtonPressed(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Same handling, applied to the fourth gas flow value.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                this.currentCalCheck.Gas4FlowValue = null;
            }
        }

        /// <summary>
        /// Disposes the designer components only on an explicit dispose, then lets the base form
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout, the lookup columns, the masks and the event wiring. Because the
        /// handlers are attached here, code that later sets editor values, such as SelectedIndex in
        /// BindControlsToComponent, already triggers them.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AddCalCheckDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.rgUseCalibration = new DevExpress.XtraEditors.RadioGroup();
            this.lueCalibrationCurveId = new DevExpress.XtraEditors.LookUpEdit();
            this.lueCalibrationId = new DevExpress.XtraEditors.LookUpEdit();
            this.lueMFCFlow = new DevExpress.XtraEditors.LookUpEdit();
            this.ceUseMFCFlow = new DevExpress.XtraEditors.CheckEdit();
            this.deCheckDate = new DevExpress.XtraEditors.DateEdit();
            this.lueCheckedBy = new DevExpress.XtraEditors.LookUpEdit();
            this.lueStandard = new DevExpress.XtraEditors.LookUpEdit();
            this.lueInstrument = new DevExpress.XtraEditors.LookUpEdit();
            this.beAtmosValue = new DevExpress.XtraEditors.ButtonEdit();
            this.beGasFlow1 = new DevExpress.XtraEditors.ButtonEdit();
            this.beGasFlow2 = new DevExpress.XtraEditors.ButtonEdit();
            this.beGasFlow3 = new DevExpress.XtraEditors.ButtonEdit();
            this.beGasFlow4 = new DevExpress.XtraEditors.ButtonEdit();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAtmosFlow = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasFlow1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasFlow2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasFlow3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasFlow4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCalibrationGroupType = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.pnlMain.BeginInit();
            this.pnlMain.SuspendLayout();
            this.pnlTools.BeginInit();
            this.pnlTools.SuspendLayout();
            this.layoutControl1.BeginInit();
            this.layoutControl1.SuspendLayout();
            this.rgUseCalibration.Properties.BeginInit();
            this.lueCalibrationCurveId.Properties.BeginInit();
            this.lueCalibrationId.Properties.BeginInit();
            this.lueMFCFlow.Properties.BeginInit();
            this.ceUseMFCFlow.Properties.BeginInit();
            this.deCheckDate.Properties.CalendarTimeProperties.BeginInit();
            this.deCheckDate.Properties.BeginInit();
            this.lueCheckedBy.Properties.BeginInit();
            this.lueStandard.Properties.BeginInit();
            this.lueInstrument.Properties.BeginInit();
            this.beAtmosValue.Properties.BeginInit();
            this.beGasFlow1.Properties.BeginInit();
            this.beGasFlow2.Properties.BeginInit();
            this.beGasFlow3.Properties.BeginInit();
            this.beGasFlow4.Properties.BeginInit();
            this.layoutControlItem4.BeginInit();
            this.Root.BeginInit();
            this.layoutControlGroup1.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.layoutControlItem3.BeginInit();
            this.layoutControlItem5.BeginInit();
            this.layoutControlItem6.BeginInit();
            this.layoutControlGroup3.BeginInit();
            this.layoutControlItem7.BeginInit();
            this.layoutControlItem8.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.layoutControlGroup2.BeginInit();
            this.lciAtmosFlow.BeginInit();
            this.lciGasFlow1.BeginInit();
            this.lciGasFlow2.BeginInit();
            this.lciGasFlow3.BeginInit();
            this.lciGasFlow4.BeginInit();
            this.lcgCalibrationGroupType.BeginInit();
            this.layoutControlItem10.BeginInit();
            this.layoutControlItem2.BeginInit();
            this.layoutControlItem9.BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(608, 573);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 573);
            this.pnlTools.Size = new System.Drawing.Size(608, 73);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(321, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(463, 20);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.rgUseCalibration);
            this.layoutControl1.Controls.Add(this.lueCalibrationCurveId);
            this.layoutControl1.Controls.Add(this.lueCalibrationId);
            this.layoutControl1.Controls.Add(this.lueMFCFlow);
            this.layoutControl1.Controls.Add(this.ceUseMFCFlow);
            this.layoutControl1.Controls.Add(this.deCheckDate);
            this.layoutControl1.Controls.Add(this.lueCheckedBy);
            this.layoutControl1.Controls.Add(this.lueStandard);
            this.layoutControl1.Controls.Add(this.lueInstrument);
            this.layoutControl1.Controls.Add(this.beAtmosValue);
            this.layoutControl1.Controls.Add(this.beGasFlow1);
            this.layoutControl1.Controls.Add(this.beGasFlow2);
            this.layoutControl1.Controls.Add(this.beGasFlow3);
            this.layoutControl1.Controls.Add(this.beGasFlow4);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem4});
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(549, 0, 650, 400);
            this.layoutControl1.OptionsFocus.MoveFocusRightToLeft = false;
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(604, 569);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // rgUseCalibration
            // 
            this.rgUseCalibration.Location = new System.Drawing.Point(24, 186);
            this.rgUseCalibration.Name = "rgUseCalibration";
            this.rgUseCalibration.Properties.Columns = 2;
            this.rgUseCalibration.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Calibration"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Calibration Curve")});
            this.rgUseCalibration.Size = new System.Drawing.Size(556, 34);
            this.rgUseCalibration.StyleController = this.layoutControl1;
            this.rgUseCalibration.TabIndex = 41;
            this.rgUseCalibration.SelectedIndexChanged += new System.EventHandler(this.rgUseCalibration_SelectedIndexChanged);
            // 
            // lueCalibrationCurveId
            // 
            this.lueCalibrationCurveId.Location = new System.Drawing.Point(119, 248);
            this.lueCalibrationCurveId.Name = "lueCalibrationCurveId";
            this.lueCalibrationCurveId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCalibrationCurveId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationCurveID", "Calibration Curve #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurveName", "Curve Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RegressionType", "Regression Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreateDate", "CreateDate"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CreatedBy", "Created By"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurveStatus", "Curve Status"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurveOK", "Curve OK"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CurveStatusNote", "Curve Status Note")});
            this.lueCalibrationCurveId.Properties.DisplayMember = "CurveName";
            this.lueCalibrationCurveId.Properties.NullText = "<Select Calibration>";
            this.lueCalibrationCurveId.Properties.PopupWidth = 650;
            this.lueCalibrationCurveId.Properties.ValueMember = "CalibrationCurveID";
            this.lueCalibrationCurveId.Size = new System.Drawing.Size(461, 20);
            this.lueCalibrationCurveId.StyleController = this.layoutControl1;
            this.lueCalibrationCurveId.TabIndex = 40;
            // 
            // lueCalibrationId
            // 
            this.lueCalibrationId.Location = new System.Drawing.Point(119, 224);
            this.lueCalibrationId.Name = "lueCalibrationId";
            this.lueCalibrationId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCalibrationId.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationId", "Calibration #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardName", "Standard Name"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDescription", "Standard Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardType", "Standard Type"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibrationDate", "Calibration Date"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CalibratedBy", "Calibrated By")});
            this.lueCalibrationId.Properties.DisplayMember = "CalibrationDescription";
            this.lueCalibrationId.Properties.NullText = "<Select Calibration>";
            this.lueCalibrationId.Properties.PopupWidth = 650;
            this.lueCalibrationId.Properties.ValueMember = "CalibrationId";
            this.lueCalibrationId.Size = new System.Drawing.Size(461, 20);
            this.lueCalibrationId.StyleController = this.layoutControl1;
            this.lueCalibrationId.TabIndex = 39;
            // 
            // lueMFCFlow
            // 
            this.lueMFCFlow.Location = new System.Drawing.Point(119, 341);
            this.lueMFCFlow.Name = "lueMFCFlow";
            this.lueMFCFlow.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueMFCFlow.Properties.DisplayMember = "MFCFlowName";
            this.lueMFCFlow.Properties.NullText = "<Select MFC Flow>";
            this.lueMFCFlow.Properties.PopupWidth = 650;
            this.lueMFCFlow.Properties.ValueMember = "MFCFlowName";
            this.lueMFCFlow.Size = new System.Drawing.Size(461, 20);
            this.lueMFCFlow.StyleController = this.layoutControl1;
            this.lueMFCFlow.TabIndex = 33;
            this.lueMFCFlow.EditValueChanged += new System.EventHandler(this.lueMFCFlow_EditValueChanged);
            // 
            // ceUseMFCFlow
            // 
            this.ceUseMFCFlow.Location = new System.Drawing.Point(119, 317);
            this.ceUseMFCFlow.Name = "ceUseMFCFlow";
            this.ceUseMFCFlow.Properties.Caption = "";
            this.ceUseMFCFlow.Size = new System.Drawing.Size(461, 20);
            this.ceUseMFCFlow.StyleController = this.layoutControl1;
            this.ceUseMFCFlow.TabIndex = 32;
            this.ceUseMFCFlow.CheckedChanged += new System.EventHandler(this.ceUseMFCFlow_CheckedChanged);
            // 
            // deCheckDate
            // 
            this.deCheckDate.EditValue = null;
            this.deCheckDate.Location = new System.Drawing.Point(119, 93);
            this.deCheckDate.Name = "deCheckDate";
            this.deCheckDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCheckDate.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deCheckDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deCheckDate.Size = new System.Drawing.Size(461, 20);
            this.deCheckDate.StyleController = this.layoutControl1;
            this.deCheckDate.TabIndex = 31;
            // 
            // lueCheckedBy
            // 
            this.lueCheckedBy.CausesValidation = false;
            this.lueCheckedBy.Location = new System.Drawing.Point(119, 117);
            this.lueCheckedBy.Name = "lueCheckedBy";
            this.lueCheckedBy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCheckedBy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UserName", "User Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DisplayName", "Full Name", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("FirstName", "First Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("LastName", "Last Name", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueCheckedBy.Properties.DisplayMember = "DisplayName";
            this.lueCheckedBy.Properties.NullText = "<Select Technician>";
            this.lueCheckedBy.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueCheckedBy.Properties.ValueMember = "UserName";
            this.lueCheckedBy.Size = new System.Drawing.Size(461, 20);
            this.lueCheckedBy.StyleController = this.layoutControl1;
            this.lueCheckedBy.TabIndex = 30;
            // 
            // lueStandard
            // 
            this.lueStandard.CascadingOwner = this.lueInstrument;
            this.lueStandard.CausesValidation = false;
            this.lueStandard.Location = new System.Drawing.Point(119, 69);
            this.lueStandard.Name = "lueStandard";
            this.lueStandard.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueStandard.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardName", "Standard Name", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardDescription", "Description", 60, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("StandardTypeDescription", "Standard Type Description"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderID", "Cylinder #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("BalanceGas", "Balance Gas"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ChemCodeDescription", "Chem Code", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CASNumber", "CAS #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Location", "Location")});
            this.lueStandard.Properties.DisplayMember = "StandardName";
            this.lueStandard.Properties.NullText = "<Select Standard>";
            this.lueStandard.Properties.PopupWidth = 650;
            this.lueStandard.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueStandard.Properties.ValueMember = "StandardName";
            this.lueStandard.Size = new System.Drawing.Size(461, 20);
            this.lueStandard.StyleController = this.layoutControl1;
            this.lueStandard.TabIndex = 29;
            // 
            // lueInstrument
            // 
            this.lueInstrument.CausesValidation = false;
            this.lueInstrument.Location = new System.Drawing.Point(119, 45);
            this.lueInstrument.Name = "lueInstrument";
            this.lueInstrument.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueInstrument.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentName", "Instrument", 30, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("InstrumentDescription", "Description", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("RequiresCalibration", "Require Calibration?", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("HasCalibrationCurves", "Has Calibration Curves?", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("UseMFCFlow", "Use MFC Flow?", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueInstrument.Properties.DisplayMember = "InstrumentName";
            this.lueInstrument.Properties.NullText = "<Select Instrument>";
            this.lueInstrument.Properties.PopupWidth = 650;
            this.lueInstrument.Properties.PopupWidthMode = DevExpress.XtraEditors.PopupWidthMode.ContentWidth;
            this.lueInstrument.Properties.ValueMember = "InstrumentName";
            this.lueInstrument.Size = new System.Drawing.Size(461, 20);
            this.lueInstrument.StyleController = this.layoutControl1;
            this.lueInstrument.TabIndex = 28;
            this.lueInstrument.EditValueChanged += new System.EventHandler(this.lueInstrument_EditValueChanged);
            // 
            // beAtmosValue
            // 
            this.beAtmosValue.Location = new System.Drawing.Point(119, 410);
            this.beAtmosValue.Name = "beAtmosValue";
            this.beAtmosValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beAtmosValue.Properties.Mask.EditMask = "f3";
            this.beAtmosValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beAtmosValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.beAtmosValue.Size = new System.Drawing.Size(461, 20);
            this.beAtmosValue.StyleController = this.layoutControl1;
            this.beAtmosValue.TabIndex = 38;
            this.beAtmosValue.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beAtmosValue_ButtonPressed);
            // 
            // beGasFlow1
            // 
            this.beGasFlow1.Location = new System.Drawing.Point(119, 434);
            this.beGasFlow1.Name = "beGasFlow1";
            this.beGasFlow1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beGasFlow1.Properties.Mask.EditMask = "f3";
            this.beGasFlow1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beGasFlow1.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.beGasFlow1.Size = new System.Drawing.Size(461, 20);
            this.beGasFlow1.StyleController = this.layoutControl1;
            this.beGasFlow1.TabIndex = 34;
            this.beGasFlow1.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGasFlow1_ButtonPressed);
            // 
            // beGasFlow2
            // 
            this.beGasFlow2.Location = new System.Drawing.Point(119, 458);
            this.beGasFlow2.Name = "beGasFlow2";
            this.beGasFlow2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beGasFlow2.Properties.Mask.EditMask = "f3";
            this.beGasFlow2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beGasFlow2.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.beGasFlow2.Size = new System.Drawing.Size(461, 20);
            this.beGasFlow2.StyleController = this.layoutControl1;
            this.beGasFlow2.TabIndex = 35;
            this.beGasFlow2.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGasFlow2_ButtonPressed);
            // 
            // beGasFlow3
            // 
            this.beGasFlow3.Location = new System.Drawing.Point(119, 482);
            this.beGasFlow3.Name = "beGasFlow3";
            this.beGasFlow3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beGasFlow3.Properties.Mask.EditMask = "f3";
            this.beGasFlow3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beGasFlow3.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.beGasFlow3.Size = new System.Drawing.Size(461, 20);
            this.beGasFlow3.StyleController = this.layoutControl1;
            this.beGasFlow3.TabIndex = 36;
            this.beGasFlow3.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGasFlow3_ButtonPressed);
            // 
            // beGasFlow4
            // 
            this.beGasFlow4.Location = new System.Drawing.Point(119, 506);
            this.beGasFlow4.Name = "beGasFlow4";
            this.beGasFlow4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.beGasFlow4.Properties.Mask.EditMask = "f3";
            this.beGasFlow4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.beGasFlow4.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.beGasFlow4.Size = new System.Drawing.Size(461, 20);
            this.beGasFlow4.StyleController = this.layoutControl1;
            this.beGasFlow4.TabIndex = 37;
            this.beGasFlow4.ButtonPressed += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGasFlow4_ButtonPressed);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Use Blender?";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 120);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(479, 23);
            this.layoutControlItem4.Text = "Use Blender?";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(77, 13);
            // 
            // Root
            // 
            this.Root.CustomizationFormText = "Root";
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup1,
            this.layoutControlGroup3,
            this.emptySpaceItem1,
            this.layoutControlGroup2,
            this.lcgCalibrationGroupType});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(604, 569);
            this.Root.TextVisible = false;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Main Properties";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(584, 141);
            this.layoutControlGroup1.Text = "Main Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.lueInstrument;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Instrument";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem1.Text = "Instrument";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueStandard;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Standard";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem3.Text = "Standard";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.lueCheckedBy;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Calibrated By";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem5.Text = "Calibrated By";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.deCheckDate;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Calibration Date";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem6.Text = "Check Date";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "Dynamic Blending";
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem8});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 272);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(584, 93);
            this.layoutControlGroup3.Text = "Dynamic Blending";
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.ceUseMFCFlow;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Use Blender?";
            this.layoutControlItem7.Enabled = false;
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem7.Text = "Use Blender?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueMFCFlow;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "MFC Flow Config";
            this.layoutControlItem8.Enabled = false;
            this.layoutControlItem8.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem8.Text = "MFC Flow Config";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(83, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 530);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(584, 19);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "Blender Properties";
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAtmosFlow,
            this.lciGasFlow1,
            this.lciGasFlow2,
            this.lciGasFlow3,
            this.lciGasFlow4});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 365);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(584, 165);
            this.layoutControlGroup2.Text = "Blender Properties";
            // 
            // lciAtmosFlow
            // 
            this.lciAtmosFlow.Control = this.beAtmosValue;
            this.lciAtmosFlow.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciAtmosFlow.CustomizationFormText = "Atmosphere";
            this.lciAtmosFlow.Location = new System.Drawing.Point(0, 0);
            this.lciAtmosFlow.Name = "lciAtmosFlow";
            this.lciAtmosFlow.Size = new System.Drawing.Size(560, 24);
            this.lciAtmosFlow.Text = "Atmosphere";
            this.lciAtmosFlow.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciGasFlow1
            // 
            this.lciGasFlow1.Control = this.beGasFlow1;
            this.lciGasFlow1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciGasFlow1.CustomizationFormText = "Gas #1";
            this.lciGasFlow1.Location = new System.Drawing.Point(0, 24);
            this.lciGasFlow1.Name = "lciGasFlow1";
            this.lciGasFlow1.Size = new System.Drawing.Size(560, 24);
            this.lciGasFlow1.Text = "Gas #1";
            this.lciGasFlow1.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciGasFlow2
            // 
            this.lciGasFlow2.Control = this.beGasFlow2;
            this.lciGasFlow2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciGasFlow2.CustomizationFormText = "Gas #2";
            this.lciGasFlow2.Location = new System.Drawing.Point(0, 48);
            this.lciGasFlow2.Name = "lciGasFlow2";
            this.lciGasFlow2.Size = new System.Drawing.Size(560, 24);
            this.lciGasFlow2.Text = "Gas #2";
            this.lciGasFlow2.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciGasFlow3
            // 
            this.lciGasFlow3.Control = this.beGasFlow3;
            this.lciGasFlow3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciGasFlow3.CustomizationFormText = "Gas #3";
            this.lciGasFlow3.Location = new System.Drawing.Point(0, 72);
            this.lciGasFlow3.Name = "lciGasFlow3";
            this.lciGasFlow3.Size = new System.Drawing.Size(560, 24);
            this.lciGasFlow3.Text = "Gas #3";
            this.lciGasFlow3.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lciGasFlow4
            // 
            this.lciGasFlow4.Control = this.beGasFlow4;
            this.lciGasFlow4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciGasFlow4.CustomizationFormText = "Gas #4";
            this.lciGasFlow4.Location = new System.Drawing.Point(0, 96);
            this.lciGasFlow4.Name = "lciGasFlow4";
            this.lciGasFlow4.Size = new System.Drawing.Size(560, 24);
            this.lciGasFlow4.Text = "Gas #4";
            this.lciGasFlow4.TextSize = new System.Drawing.Size(83, 13);
            // 
            // lcgCalibrationGroupType
            // 
            this.lcgCalibrationGroupType.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgCalibrationGroupType.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.layoutControlItem2,
            this.layoutControlItem9});
            this.lcgCalibrationGroupType.Location = new System.Drawing.Point(0, 141);
            this.lcgCalibrationGroupType.Name = "lcgCalibrationGroupType";
            this.lcgCalibrationGroupType.Size = new System.Drawing.Size(584, 131);
            this.lcgCalibrationGroupType.Text = "Calibration Type";
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.rgUseCalibration;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(560, 38);
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueCalibrationId;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 38);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem2.Text = "Calibration";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueCalibrationCurveId;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 62);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(560, 24);
            this.layoutControlItem9.Text = "Calibration Curve";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(83, 13);
            // 
            // AddCalCheckDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(608, 646);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddCalCheckDlg.IconOptions.SvgImage")));
            this.Name = "AddCalCheckDlg";
            this.Text = "Add New Cal Check";
            this.pnlMain.EndInit();
            this.pnlMain.ResumeLayout(false);
            this.pnlTools.EndInit();
            this.pnlTools.ResumeLayout(false);
            this.layoutControl1.EndInit();
            this.layoutControl1.ResumeLayout(false);
            this.rgUseCalibration.Properties.EndInit();
            this.lueCalibrationCurveId.Properties.EndInit();
            this.lueCalibrationId.Properties.EndInit();
            this.lueMFCFlow.Properties.EndInit();
            this.ceUseMFCFlow.Properties.EndInit();
            this.deCheckDate.Properties.CalendarTimeProperties.EndInit();
            this.deCheckDate.Properties.EndInit();
            this.lueCheckedBy.Properties.EndInit();
            this.lueStandard.Properties.EndInit();
            this.lueInstrument.Properties.EndInit();
            this.beAtmosValue.Properties.EndInit();
            this.beGasFlow1.Properties.EndInit();
            this.beGasFlow2.Properties.EndInit();
            this.beGasFlow3.Properties.EndInit();
            this.beGasFlow4.Properties.EndInit();
            this.layoutControlItem4.EndInit();
            this.Root.EndInit();
            this.layoutControlGroup1.EndInit();
            this.layoutControlItem1.EndInit();
            this.layoutControlItem3.EndInit();
            this.layoutControlItem5.EndInit();
            this.layoutControlItem6.EndInit();
            this.layoutControlGroup3.EndInit();
            this.layoutControlItem7.EndInit();
            this.layoutControlItem8.EndInit();
            this.emptySpaceItem1.EndInit();
            this.layoutControlGroup2.EndInit();
            this.lciAtmosFlow.EndInit();
            this.lciGasFlow1.EndInit();
            this.lciGasFlow2.EndInit();
            this.lciGasFlow3.EndInit();
            this.lciGasFlow4.EndInit();
            this.lcgCalibrationGroupType.EndInit();
            this.layoutControlItem10.EndInit();
            this.layoutControlItem2.EndInit();
            this.layoutControlItem9.EndInit();
            this.ResumeLayout(false);
        }
    }
}
