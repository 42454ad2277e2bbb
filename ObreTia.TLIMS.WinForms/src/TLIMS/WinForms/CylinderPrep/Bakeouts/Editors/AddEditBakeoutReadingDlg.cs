/*
 * Adds or edits one bakeout reading in a dialog, showing each vacuum and temperature value against
 * an oven's current control and process limits. A constructor stores the session, the oven id, and
 * either a bakeout id or a copy of an existing reading, builds the controls, then starts
 * ConfigureData. ConfigureData loads the limit set and the bakeout's cylinder list before binding
 * every editor to the single reading model. The three check boxes unlock or lock their section and
 * either write defaults from the limit set into the model or clear those fields. Changes to the
 * two number editors rerun the matching limit check, which fills two read-only indicators per
 * section. The caller reads the edited model back through CurrentReading.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.CylinderPrep;
using ObreTia.TLIMS.Data.CylinderPrep.Bakeouts;
using ObreTia.TLIMS.Data.CylinderPrep.Ovens;
using ObreTia.TLIMS.Data.Shared;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.CylinderPrep.Bakeouts.Editors
{
    /// <summary>
    /// Dialog that adds a reading to a bakeout or edits an existing one, and shows each value
    /// against the oven's current control and process limits.
    /// </summary>
    public class AddEditBakeoutReadingDlg : NORLAVEXEditorFormDlg
    {
        #region Member Variables
        /// <summary>
        /// Selects which oven's current control limit set is loaded.
        /// </summary>
        private int ovenId = 0;
        /// <summary>
        /// Supplies the connection string and session id that the data library is built from, so it
        /// must be set before ConfigureData dereferences it.
        /// </summary>
        private AppSession applicationSession = null;
        /// <summary>
        /// Created on the first ConfigureData call and reused on any later call.
        /// </summary>
        private ObreTia.TLIMS.Data.CylinderPrep.CylinderPrepDataLibrary dataLib;

        /// <summary>
        /// Filled in place by CloneFromSource, so this instance stays the same for the dialog's
        /// life. It supplies the limit texts, the default instruments and units, and the four limit
        /// checks.
        /// </summary>
        private OvenControlLimitSet limitSet = new OvenControlLimitSet();

        /// <summary>
        /// The one item in the binding source; the check box handlers also write to it directly, so
        /// editors and handlers change the same object.
        /// </summary>
        private BakeoutReadingModel currentReading = new BakeoutReadingModel();

        /// <summary>
        /// Returns the dialog's own model instance rather than a copy, so changes made in the
        /// editors are visible here after the dialog closes.
        /// </summary>
        public IBakeoutReading CurrentReading { get { return this.currentReading as IBakeoutReading; } } 

        #endregion

        #region Constructors

        /// <summary>
        /// Sets no session, oven or bakeout id before ConfigureData runs.
        /// </summary>
        public AddEditBakeoutReadingDlg()
        {
            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Add mode: the new reading belongs to the given bakeout, and the oven id chooses which
        /// limit set is loaded.
        /// </summary>
        public AddEditBakeoutReadingDlg(AppSession appSession, int bakeoutId, int ovenId)
        : base()
        {
            // Read later by BindControlsToComponent to choose the window title, so it has to be
            // set before ConfigureData starts.
            this.IsEditMode = false;
            this.applicationSession = appSession;
            this.ovenId = ovenId;

            // Set before ConfigureData runs because the cylinder lookup is keyed by this bakeout
            // id.
            this.currentReading.BakeoutId = bakeoutId;

            InitializeComponent();
            ConfigureData();
        }

        /// <summary>
        /// Edit mode: the oven id is passed separately because the reading alone does not pick the
        /// limit set here.
        /// </summary>
        public AddEditBakeoutReadingDlg(AppSession appSession, int ovenId, IBakeoutReading reading)
        {
            this.IsEditMode = true;
            this.applicationSession = appSession;
            this.ovenId = ovenId;

            // The dialog edits its own model filled from the given reading; the result is read
            // back through CurrentReading.
            this.currentReading.CloneFromSource(reading);

            InitializeComponent();
            ConfigureData();
        }
        #endregion

        #region User Interface Logic
        /// <summary>
        /// Each constructor calls this as async void, so the constructor returns before any data
        /// arrives. Controls are bound only after both awaits finish, and an exception here never
        /// reaches the code that created the dialog. applicationSession and
        /// currentReading.BakeoutId must be set before the call.
        /// </summary>
        public async void ConfigureData()
        {
            // The library is built only once; a second ConfigureData call reuses it and only
            // reloads the data.
            if (this.dataLib == null)
            {
                this.dataLib = new CylinderPrepDataLibrary(this.applicationSession.CurrentConnectionString,
                                                       this.applicationSession.SessionID);
            }

            // The limit set is loaded before binding because binding a reading whose pressure or
            // temperature box is checked fires the CheckedChanged handlers, and those copy the
            // default instruments and units out of limitSet. The limit texts shown at binding also
            // come from it.
            this.limitSet.CloneFromSource(await this.dataLib.GetCurrentOvenControlLimitSet(this.ovenId));

            // Value throws if BakeoutId is null. The bakeout constructor sets it before this call;
            // in edit mode it must come from the cloned reading.
            this.lueCylinders.Properties.DataSource = await this.dataLib.LookupList_BakeoutCylinders(this.currentReading.BakeoutId.Value);

            // After the awaits, WinForms resumes this method on the UI thread, so binding here
            // touches the controls from the thread that owns them.
            BindControlsToComponent();
        }


        /// <summary>
        /// Wires the editors to the reading model and fills the limit texts, the title, and the
        /// error provider on the first call only.
        /// </summary>
        protected override void BindControlsToComponent()
        {

            // Bindings are added only once. Adding a second binding for the same control property
            // throws, so later calls go straight to the base method.
            if (!this.FormInitialized)
            {
                // Setting the type first gives the binding source the model's property list. The
                // one reading is then added as its item.
                this.FormBindingSource.DataSource = typeof(BakeoutReadingModel);
                // Because this is the binding source's only item, every binding below reads and
                // writes currentReading.
                this.FormBindingSource.Add(this.currentReading);

                this.teBakeoutId.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "BakeoutId", true, true));

                this.ceCylinderReading.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsCylinderReading", true, true));
                // The binding stores CylinderEntryId, which matches the lookup's ValueMember,
                // while the box shows CylinderNumber. An id that is missing from the loaded
                // cylinder list therefore shows the null text.
                this.lueCylinders.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderEntryId", true, true));

                this.teReadingType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReadingTypeName", true, true));
                this.deReadingTime.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReadingTime", true, true));

                // Pushing a true value here raises cePressureTaken_CheckedChanged, which replaces
                // the model's vacuum instrument and unit with the oven defaults during binding.
                this.cePressureTaken.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsPressureTaken", true, true));
                // Pushing a value into this editor raises its EditValueChanged, so the vacuum
                // indicators are computed from the loaded reading.
                this.neVacuumReading.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "VacuumReading", true, true));

                this.ceTempTaken.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsTempTaken", true, true));
                // Loading OvenRunTemp likewise reruns ValidateTempReading through the editor's
                // change event.
                this.neTempReading.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OvenRunTemp", true, true));


                // The four limit texts are copied once rather than bound, so they show the limit
                // set as it was loaded.
                this.teVacuumControlLimitText.EditValue = this.limitSet.VacuumControlLimitText;
                this.teVacuumProcessLimitText.EditValue = this.limitSet.VacuumProcessLimitText;

                this.teTempControlLimits.EditValue = this.limitSet.TempControlLimitText;
                this.teTempProcessLimits.EditValue = this.limitSet.TempProcessLimitText;

                // In edit mode the title carries the reading id, for example "Updating Bakeout
                // Reading 42".
                if (this.IsEditMode)
                    this.Text = string.Format("Updating Bakeout Reading {0}",
                                                   this.currentReading.ReadingId);
                else
                    this.Text = "Creating New Bakeout Reading";

                // This is reset after the bound values are pushed into the controls, so loading a
                // reading does not count as a user edit.
                this.EditValuesChanged = false;

                //Initialize the Error Detection Rule Controller
                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                // The provider checks the bound model's values and shows their errors on this
                // form's controls.
                this.FormDXErrorProvider.ContainerControl = this;
                this.FormInitialized = true;

                // With automatic validation off, nothing is checked on focus changes. Validating
                // once here shows errors for the loaded values as soon as the form opens.
                if (this.AutoValidate == AutoValidate.Disable)
                { this.ValidateChildren(); }


            }

            // The base method runs on every call, including after the first.
            base.BindControlsToComponent();
        }

        /// <summary>
        /// Runs both for a user click and when binding pushes IsCylinderReading into the box.
        /// Checking it unlocks the cylinder lookup; unchecking it locks the lookup again.
        /// </summary>
        private void ceCylinderReading_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ceCylinderReading.Checked)
            {            
                this.ceCylinderReading.Properties.Caption = "YES";
                this.lueCylinders.ReadOnly = false;
                // Moves the user straight to the cylinder choice once the box is checked.
                this.lueCylinders.Focus();
                

            }
            else
            {
                this.ceCylinderReading.Properties.Caption = "NO";
                this.lueCylinders.ReadOnly = true;
                // A reading that is not a cylinder reading keeps no cylinder, so the id is cleared
                // on the model, not only locked in the lookup.
                this.currentReading.CylinderEntryId = null;
            }
        }

        /// <summary>
        /// Keeps the vacuum section in step with the box: checked loads the oven's vacuum defaults
        /// and unlocks the reading, unchecked clears and locks it.
        /// </summary>
        private void cePressureTaken_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cePressureTaken.Checked)
            {
                this.cePressureTaken.Properties.Caption = "YES";

                // Checking the box always replaces the instrument profile and unit with the oven's
                // current defaults, even if the reading already had its own. The display joins
                // name and profile, so name "A" and profile "B" show as "A - B".
                this.currentReading.VacuumInstrumentProfileId = this.limitSet.DefaultVacuumInstrumentProfileId;
                this.teVacuumInst.EditValue = this.limitSet.DefaultVacuumInstrumentName + " - " + this.limitSet.DefaultVacuumInstrumentProfileName;

                this.currentReading.VacuumUOMCode = this.limitSet.DefaultVacuumUOMCode;
                // The unit editor shows the code itself, with no name joined to it.
                this.teVacuumUOM.EditValue = this.limitSet.DefaultVacuumUOMCode;

                // The reading editor is read-only until the box is checked, as set in
                // InitializeComponent.
                this.neVacuumReading.ReadOnly = false;
                this.neVacuumReading.Focus();
            }
            else
            {
                this.cePressureTaken.Properties.Caption = "NO";

                // Unchecking clears the reading, instrument and unit on the model itself, not only
                // in the editors.
                this.currentReading.VacuumInstrumentProfileId = null;
                // The reading value is cleared only in this branch; checking the box leaves any
                // existing VacuumReading untouched.
                this.currentReading.VacuumReading = null;
                this.currentReading.VacuumUOMCode = null;


                this.teVacuumInst.EditValue = null;
                this.teVacuumUOM.EditValue = null;

                this.neVacuumReading.ReadOnly = true;
            }
            // Recomputed after either branch so the indicators follow the cleared or re-enabled
            // reading.
            ValidateVacuumReading();
        }

        /// <summary>
        /// Same steps as the pressure handler, applied to the temperature fields and the oven's
        /// temperature defaults.
        /// </summary>
        private void ceTempTaken_CheckedChanged(object sender, EventArgs e)
        {
            if (this.ceTempTaken.Checked)
            {
                this.ceTempTaken.Properties.Caption = "YES";
                // Like the vacuum branch, checking always overwrites the reading's own temperature
                // instrument and unit with the defaults.
                this.currentReading.TempInstrumentProfileId = this.limitSet.DefaultTempInstrumentProfileId;
                this.currentReading.OvenTempUOMCode = this.limitSet.DefaultTempUOMCode;

                this.teTempInstrument.EditValue = this.limitSet.DefaultTempInstrumentName + " - " + this.limitSet.DefaultTempInstrumentProfileName;
                this.teTempUOM.EditValue = this.limitSet.DefaultTempUOMCode;
                this.neTempReading.ReadOnly = false;
                this.neTempReading.Focus();

            }
            else
            {
                this.ceTempTaken.Properties.Caption = "NO";

                this.currentReading.TempInstrumentProfileId = null;
                this.currentReading.OvenTempUOMCode = null;
                // OvenRunTemp is cleared together with the instrument and unit, so an unchecked
                // reading keeps no temperature.
                this.currentReading.OvenRunTemp = null;

                this.teTempInstrument.EditValue = null;
                this.teTempUOM.EditValue = null;
                this.neTempReading.ReadOnly = true;
            }
            // Runs after either branch so the temperature indicators match the unlocked or cleared
            // state.
            ValidateTempReading();

        }
        #endregion

        #region Data Testing Logic
        /// <summary>
        /// Fires for typed input and for values pushed by binding, so the indicators follow both.
        /// </summary>
        private void neTempReading_EditValueChanged(object sender, EventArgs e)
        {
            ValidateTempReading();
        }

        /// <summary>
        /// Mirrors the temperature handler for the vacuum editor.
        /// </summary>
        private void neVacuumReading_EditValueChanged(object sender, EventArgs e)
        {
            ValidateVacuumReading();
        }

        /// <summary>
        /// Shows whether the temperature editor's value is within the control and process limits.
        /// It reads the editor rather than the model, so it tracks what is typed.
        /// </summary>
        private void ValidateTempReading()
        {
            // Defaults that reach the indicators when there is no numeric value to check.
            TextSet computedControlValue = new TextSet();
            TextSet computedProcessValue = new TextSet();
            // Only a boxed double is tested. Null, or a value of any other type, leaves both
            // indicators at a default TextSet.
            if (neTempReading.EditValue != null &&
                neTempReading.EditValue.GetType() == typeof(double))
            {
                // Unboxed only after the type test above, so this cast cannot fail. If the editor
                // holds 250.5, both checks below receive 250.5, and the limit set decides the text
                // and colour each one returns.
                double tempReading = (double)neTempReading.EditValue;

                computedControlValue = this.limitSet.ValidateTempControl(tempReading);
                computedProcessValue = this.limitSet.ValidateTempProcess(tempReading);
            }

            // Each indicator takes both the text and the back colour from its TextSet, so a
            // default TextSet also resets the colour.
            teTempControlValid.EditValue = computedControlValue.Text;
            teTempControlValid.BackColor = computedControlValue.BackColor;

            teTempProcessValid.EditValue = computedProcessValue.Text;
            teTempProcessValid.BackColor = computedProcessValue.BackColor;
        }

        /// <summary>
        /// Same as the temperature check, for the vacuum editor and the vacuum limits.
        /// </summary>
        private void ValidateVacuumReading()
        {
            // A null or non-double vacuum editor value leaves both vacuum indicators at these
            // defaults.
            TextSet computedControlValue = new TextSet();
            TextSet computedProcessValue = new TextSet();
            if(neVacuumReading.EditValue!= null && 
                neVacuumReading.EditValue.GetType() == typeof(double))
            {
                // Unboxed only after the type test, as in the temperature check.
                double pressureReading = (double)neVacuumReading.EditValue;

                computedControlValue = this.limitSet.ValidateVacuumControl(pressureReading);
                computedProcessValue = this.limitSet.ValidateVacuumProcess(pressureReading);
            }

            // Control and process results are written separately, so a value can pass one set of
            // limits and fail the other.
            teVacControlValid.EditValue = computedControlValue.Text;
            teVacControlValid.BackColor = computedControlValue.BackColor;

            teVacProcessValid.EditValue = computedProcessValue.Text;
            teVacProcessValid.BackColor = computedProcessValue.BackColor;
        }
        #endregion

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds designer-created components so that Dispose can release them with the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the designer components when disposing, then lets the base form release its own
        /// resources.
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
        /// Builds the layout. The reading, cylinder, instrument and unit editors start read-only,
        /// each check box starts at "NO", and the check box and number-editor handlers are attached
        /// here. The number editors use a numeric mask allowing up to four decimal places.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddEditBakeoutReadingDlg));
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teVacuumInst = new DevExpress.XtraEditors.TextEdit();
            this.deReadingTime = new DevExpress.XtraEditors.DateEdit();
            this.teBakeoutId = new DevExpress.XtraEditors.TextEdit();
            this.neVacuumReading = new DevExpress.XtraEditors.TextEdit();
            this.neTempReading = new DevExpress.XtraEditors.TextEdit();
            this.ceCylinderReading = new DevExpress.XtraEditors.CheckEdit();
            this.cePressureTaken = new DevExpress.XtraEditors.CheckEdit();
            this.ceTempTaken = new DevExpress.XtraEditors.CheckEdit();
            this.lueCylinders = new DevExpress.XtraEditors.LookUpEdit();
            this.teVacuumUOM = new DevExpress.XtraEditors.TextEdit();
            this.teTempInstrument = new DevExpress.XtraEditors.TextEdit();
            this.teTempUOM = new DevExpress.XtraEditors.TextEdit();
            this.teReadingType = new DevExpress.XtraEditors.TextEdit();
            this.teVacControlValid = new DevExpress.XtraEditors.TextEdit();
            this.teVacProcessValid = new DevExpress.XtraEditors.TextEdit();
            this.teTempControlValid = new DevExpress.XtraEditors.TextEdit();
            this.teTempProcessValid = new DevExpress.XtraEditors.TextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teVacuumControlLimitText = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teTempControlLimits = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teVacuumProcessLimitText = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teTempProcessLimits = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).BeginInit();
            this.pnlMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).BeginInit();
            this.pnlTools.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumInst.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReadingTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReadingTime.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBakeoutId.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neVacuumReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTempReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCylinderReading.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePressureTaken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTempTaken.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinders.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempInstrument.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempUOM.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacControlValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacProcessValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempControlValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessValid.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumControlLimitText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempControlLimits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessLimitText.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessLimits.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.Controls.Add(this.layoutControl1);
            this.pnlMain.Size = new System.Drawing.Size(810, 410);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(522, 20);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(666, 20);
            // 
            // pnlTools
            // 
            this.pnlTools.Location = new System.Drawing.Point(0, 410);
            this.pnlTools.Size = new System.Drawing.Size(810, 73);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teTempProcessLimits);
            this.layoutControl1.Controls.Add(this.teVacuumProcessLimitText);
            this.layoutControl1.Controls.Add(this.teTempControlLimits);
            this.layoutControl1.Controls.Add(this.teVacuumControlLimitText);
            this.layoutControl1.Controls.Add(this.teVacuumInst);
            this.layoutControl1.Controls.Add(this.deReadingTime);
            this.layoutControl1.Controls.Add(this.teBakeoutId);
            this.layoutControl1.Controls.Add(this.neVacuumReading);
            this.layoutControl1.Controls.Add(this.neTempReading);
            this.layoutControl1.Controls.Add(this.ceCylinderReading);
            this.layoutControl1.Controls.Add(this.cePressureTaken);
            this.layoutControl1.Controls.Add(this.ceTempTaken);
            this.layoutControl1.Controls.Add(this.lueCylinders);
            this.layoutControl1.Controls.Add(this.teVacuumUOM);
            this.layoutControl1.Controls.Add(this.teTempInstrument);
            this.layoutControl1.Controls.Add(this.teTempUOM);
            this.layoutControl1.Controls.Add(this.teReadingType);
            this.layoutControl1.Controls.Add(this.teVacControlValid);
            this.layoutControl1.Controls.Add(this.teVacProcessValid);
            this.layoutControl1.Controls.Add(this.teTempControlValid);
            this.layoutControl1.Controls.Add(this.teTempProcessValid);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(2, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(806, 406);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teVacuumInst
            // 
            this.teVacuumInst.Location = new System.Drawing.Point(552, 134);
            this.teVacuumInst.Name = "teVacuumInst";
            this.teVacuumInst.Properties.ReadOnly = true;
            this.teVacuumInst.Size = new System.Drawing.Size(213, 20);
            this.teVacuumInst.StyleController = this.layoutControl1;
            this.teVacuumInst.TabIndex = 9;
            // 
            // deReadingTime
            // 
            this.deReadingTime.EditValue = null;
            this.deReadingTime.Location = new System.Drawing.Point(552, 64);
            this.deReadingTime.Name = "deReadingTime";
            this.deReadingTime.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deReadingTime.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deReadingTime.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deReadingTime.Properties.DisplayFormat.FormatString = "g";
            this.deReadingTime.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deReadingTime.Properties.EditFormat.FormatString = "g";
            this.deReadingTime.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deReadingTime.Properties.MaskSettings.Set("mask", "g");
            this.deReadingTime.Size = new System.Drawing.Size(213, 20);
            this.deReadingTime.StyleController = this.layoutControl1;
            this.deReadingTime.TabIndex = 8;
            // 
            // teBakeoutId
            // 
            this.teBakeoutId.Location = new System.Drawing.Point(180, 14);
            this.teBakeoutId.Name = "teBakeoutId";
            this.teBakeoutId.Properties.ReadOnly = true;
            this.teBakeoutId.Size = new System.Drawing.Size(212, 20);
            this.teBakeoutId.StyleController = this.layoutControl1;
            this.teBakeoutId.TabIndex = 4;
            // 
            // neVacuumReading
            // 
            this.neVacuumReading.Location = new System.Drawing.Point(180, 160);
            this.neVacuumReading.Name = "neVacuumReading";
            this.neVacuumReading.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.neVacuumReading.Properties.MaskSettings.Set("mask", "###########0.####");
            this.neVacuumReading.Properties.ReadOnly = true;
            this.neVacuumReading.Properties.ValidateOnEnterKey = true;
            this.neVacuumReading.Size = new System.Drawing.Size(212, 20);
            this.neVacuumReading.StyleController = this.layoutControl1;
            this.neVacuumReading.TabIndex = 4;
            this.neVacuumReading.EditValueChanged += new System.EventHandler(this.neVacuumReading_EditValueChanged);
            // 
            // neTempReading
            // 
            this.neTempReading.Location = new System.Drawing.Point(180, 304);
            this.neTempReading.Name = "neTempReading";
            this.neTempReading.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.neTempReading.Properties.MaskSettings.Set("mask", "###########0.####");
            this.neTempReading.Properties.ReadOnly = true;
            this.neTempReading.Properties.ValidateOnEnterKey = true;
            this.neTempReading.Size = new System.Drawing.Size(212, 20);
            this.neTempReading.StyleController = this.layoutControl1;
            this.neTempReading.TabIndex = 4;
            this.neTempReading.EditValueChanged += new System.EventHandler(this.neTempReading_EditValueChanged);
            // 
            // ceCylinderReading
            // 
            this.ceCylinderReading.Location = new System.Drawing.Point(180, 38);
            this.ceCylinderReading.Name = "ceCylinderReading";
            this.ceCylinderReading.Properties.Caption = "NO";
            this.ceCylinderReading.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgYesNo;
            this.ceCylinderReading.Properties.DisplayValueChecked = "YES";
            this.ceCylinderReading.Properties.DisplayValueUnchecked = "NO";
            this.ceCylinderReading.Size = new System.Drawing.Size(212, 22);
            this.ceCylinderReading.StyleController = this.layoutControl1;
            this.ceCylinderReading.TabIndex = 7;
            this.ceCylinderReading.CheckedChanged += new System.EventHandler(this.ceCylinderReading_CheckedChanged);
            // 
            // cePressureTaken
            // 
            this.cePressureTaken.Location = new System.Drawing.Point(180, 134);
            this.cePressureTaken.Name = "cePressureTaken";
            this.cePressureTaken.Properties.Caption = "NO";
            this.cePressureTaken.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgYesNo;
            this.cePressureTaken.Properties.DisplayValueChecked = "YES";
            this.cePressureTaken.Properties.DisplayValueUnchecked = "NO";
            this.cePressureTaken.Size = new System.Drawing.Size(212, 22);
            this.cePressureTaken.StyleController = this.layoutControl1;
            this.cePressureTaken.TabIndex = 7;
            this.cePressureTaken.CheckedChanged += new System.EventHandler(this.cePressureTaken_CheckedChanged);
            // 
            // ceTempTaken
            // 
            this.ceTempTaken.Location = new System.Drawing.Point(180, 278);
            this.ceTempTaken.Name = "ceTempTaken";
            this.ceTempTaken.Properties.Caption = "NO";
            this.ceTempTaken.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgYesNo;
            this.ceTempTaken.Properties.DisplayValueChecked = "YES";
            this.ceTempTaken.Properties.DisplayValueUnchecked = "NO";
            this.ceTempTaken.Size = new System.Drawing.Size(212, 22);
            this.ceTempTaken.StyleController = this.layoutControl1;
            this.ceTempTaken.TabIndex = 7;
            this.ceTempTaken.CheckedChanged += new System.EventHandler(this.ceTempTaken_CheckedChanged);
            // 
            // lueCylinders
            // 
            this.lueCylinders.Location = new System.Drawing.Point(552, 38);
            this.lueCylinders.Name = "lueCylinders";
            this.lueCylinders.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueCylinders.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderEntryId", "Cylinder Entry Id", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderNumber", "Cylinder #"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CylinderSerialId", "Cylinder Serial #")});
            this.lueCylinders.Properties.DisplayMember = "CylinderNumber";
            this.lueCylinders.Properties.NullText = "<Select a Cylinder>";
            this.lueCylinders.Properties.ReadOnly = true;
            this.lueCylinders.Properties.ValueMember = "CylinderEntryId";
            this.lueCylinders.Size = new System.Drawing.Size(213, 20);
            this.lueCylinders.StyleController = this.layoutControl1;
            this.lueCylinders.TabIndex = 6;
            // 
            // teVacuumUOM
            // 
            this.teVacuumUOM.Location = new System.Drawing.Point(552, 158);
            this.teVacuumUOM.Name = "teVacuumUOM";
            this.teVacuumUOM.Properties.ReadOnly = true;
            this.teVacuumUOM.Size = new System.Drawing.Size(213, 20);
            this.teVacuumUOM.StyleController = this.layoutControl1;
            this.teVacuumUOM.TabIndex = 9;
            // 
            // teTempInstrument
            // 
            this.teTempInstrument.Location = new System.Drawing.Point(552, 278);
            this.teTempInstrument.Name = "teTempInstrument";
            this.teTempInstrument.Properties.ReadOnly = true;
            this.teTempInstrument.Size = new System.Drawing.Size(213, 20);
            this.teTempInstrument.StyleController = this.layoutControl1;
            this.teTempInstrument.TabIndex = 9;
            // 
            // teTempUOM
            // 
            this.teTempUOM.Location = new System.Drawing.Point(552, 302);
            this.teTempUOM.Name = "teTempUOM";
            this.teTempUOM.Properties.ReadOnly = true;
            this.teTempUOM.Size = new System.Drawing.Size(213, 20);
            this.teTempUOM.StyleController = this.layoutControl1;
            this.teTempUOM.TabIndex = 9;
            // 
            // teReadingType
            // 
            this.teReadingType.Location = new System.Drawing.Point(180, 64);
            this.teReadingType.Name = "teReadingType";
            this.teReadingType.Properties.ReadOnly = true;
            this.teReadingType.Size = new System.Drawing.Size(212, 20);
            this.teReadingType.StyleController = this.layoutControl1;
            this.teReadingType.TabIndex = 9;
            // 
            // teVacControlValid
            // 
            this.teVacControlValid.Location = new System.Drawing.Point(180, 208);
            this.teVacControlValid.Name = "teVacControlValid";
            this.teVacControlValid.Properties.ReadOnly = true;
            this.teVacControlValid.Size = new System.Drawing.Size(212, 20);
            this.teVacControlValid.StyleController = this.layoutControl1;
            this.teVacControlValid.TabIndex = 4;
            // 
            // teVacProcessValid
            // 
            this.teVacProcessValid.Location = new System.Drawing.Point(552, 208);
            this.teVacProcessValid.Name = "teVacProcessValid";
            this.teVacProcessValid.Properties.ReadOnly = true;
            this.teVacProcessValid.Size = new System.Drawing.Size(213, 20);
            this.teVacProcessValid.StyleController = this.layoutControl1;
            this.teVacProcessValid.TabIndex = 4;
            // 
            // teTempControlValid
            // 
            this.teTempControlValid.Location = new System.Drawing.Point(180, 352);
            this.teTempControlValid.Name = "teTempControlValid";
            this.teTempControlValid.Properties.ReadOnly = true;
            this.teTempControlValid.Size = new System.Drawing.Size(212, 20);
            this.teTempControlValid.StyleController = this.layoutControl1;
            this.teTempControlValid.TabIndex = 4;
            // 
            // teTempProcessValid
            // 
            this.teTempProcessValid.Location = new System.Drawing.Point(552, 352);
            this.teTempProcessValid.Name = "teTempProcessValid";
            this.teTempProcessValid.Properties.ReadOnly = true;
            this.teTempProcessValid.Size = new System.Drawing.Size(213, 20);
            this.teTempProcessValid.StyleController = this.layoutControl1;
            this.teTempProcessValid.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem1,
            this.layoutControlGroup1,
            this.layoutControlGroup2,
            this.layoutControlGroup3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(789, 438);
            this.Root.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 408);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(769, 10);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Reading Info";
            this.layoutControlGroup1.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem14,
            this.layoutControlItem8,
            this.layoutControlItem9,
            this.emptySpaceItem2,
            this.layoutControlItem4});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(769, 120);
            this.layoutControlGroup1.Text = "Reading Info";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teBakeoutId;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem1.Text = "Bakeout #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.ceCylinderReading;
            this.layoutControlItem14.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem14.CustomizationFormText = "Is Cylinder Reading?";
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(372, 26);
            this.layoutControlItem14.Text = "Is Cylinder Reading?";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.lueCylinders;
            this.layoutControlItem8.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem8.CustomizationFormText = "Cylinder";
            this.layoutControlItem8.Location = new System.Drawing.Point(372, 24);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(373, 26);
            this.layoutControlItem8.Text = "Cylinder";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.deReadingTime;
            this.layoutControlItem9.Location = new System.Drawing.Point(372, 50);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem9.Text = "Reading Time";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(144, 13);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(372, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(373, 24);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teReadingType;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Reading Type";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem4.Text = "Reading Type";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem10,
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.layoutControlItem3,
            this.layoutControlItem5,
            this.layoutControlItem13,
            this.layoutControlItem20});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 120);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(769, 144);
            this.layoutControlGroup2.Text = "Vacuum Reading";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.cePressureTaken;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Pressure Reading Taken?";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(372, 26);
            this.layoutControlItem2.Text = "Pressure Reading Taken?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.neVacuumReading;
            this.layoutControlItem10.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem10.CustomizationFormText = "Vacuum Reading";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem10.Text = "Vacuum Reading";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teVacuumInst;
            this.layoutControlItem15.CustomizationFormText = "Vacuum Instrument";
            this.layoutControlItem15.Location = new System.Drawing.Point(372, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem15.Text = "Vacuum Instrument";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.teVacuumUOM;
            this.layoutControlItem16.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem16.CustomizationFormText = "Vacuum UOM Code";
            this.layoutControlItem16.Location = new System.Drawing.Point(372, 24);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(373, 26);
            this.layoutControlItem16.Text = "Vacuum UOM Code";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.teVacControlValid;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Vacuum Controll Passed";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem3.Text = "Within Vacuum Control Limits?";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.teVacProcessValid;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Within Vacuum Process Limits?";
            this.layoutControlItem5.Location = new System.Drawing.Point(372, 74);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem5.Text = "Within Vacuum Process Limits?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Card;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12,
            this.layoutControlItem11,
            this.layoutControlItem17,
            this.layoutControlItem18,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem19,
            this.layoutControlItem21});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 264);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(769, 144);
            this.layoutControlGroup3.Text = "Temp Reading";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceTempTaken;
            this.layoutControlItem12.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem12.CustomizationFormText = "Temp Reading Taken?";
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(372, 26);
            this.layoutControlItem12.Text = "Temp Reading Taken?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.neTempReading;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Temp Reading";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem11.Text = "Temp Reading";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teTempInstrument;
            this.layoutControlItem17.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem17.CustomizationFormText = "Temp Instrument";
            this.layoutControlItem17.Location = new System.Drawing.Point(372, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem17.Text = "Temp Instrument";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.teTempUOM;
            this.layoutControlItem18.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem18.CustomizationFormText = "Temp UOM Code";
            this.layoutControlItem18.Location = new System.Drawing.Point(372, 24);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(373, 26);
            this.layoutControlItem18.Text = "Temp UOM Code";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.teTempControlValid;
            this.layoutControlItem6.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem6.CustomizationFormText = "Temp Control Limit Valid";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 74);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem6.Text = "Within Temp Control Limit?";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(144, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.teTempProcessValid;
            this.layoutControlItem7.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem7.CustomizationFormText = "Temp Process Limit Valid";
            this.layoutControlItem7.Location = new System.Drawing.Point(372, 74);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem7.Text = "Within Temp Process Limit?";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(144, 13);
            // 
            // teVacuumControlLimitText
            // 
            this.teVacuumControlLimitText.Location = new System.Drawing.Point(180, 184);
            this.teVacuumControlLimitText.Name = "teVacuumControlLimitText";
            this.teVacuumControlLimitText.Properties.ReadOnly = true;
            this.teVacuumControlLimitText.Size = new System.Drawing.Size(212, 20);
            this.teVacuumControlLimitText.StyleController = this.layoutControl1;
            this.teVacuumControlLimitText.TabIndex = 10;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.teVacuumControlLimitText;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem13.Text = "Control Limits";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(144, 13);
            // 
            // teTempControlLimits
            // 
            this.teTempControlLimits.Location = new System.Drawing.Point(180, 328);
            this.teTempControlLimits.Name = "teTempControlLimits";
            this.teTempControlLimits.Properties.ReadOnly = true;
            this.teTempControlLimits.Size = new System.Drawing.Size(212, 20);
            this.teTempControlLimits.StyleController = this.layoutControl1;
            this.teTempControlLimits.TabIndex = 11;
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.teTempControlLimits;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem19.Text = "Control Limits";
            this.layoutControlItem19.TextSize = new System.Drawing.Size(144, 13);
            // 
            // teVacuumProcessLimitText
            // 
            this.teVacuumProcessLimitText.Location = new System.Drawing.Point(552, 184);
            this.teVacuumProcessLimitText.Name = "teVacuumProcessLimitText";
            this.teVacuumProcessLimitText.Properties.ReadOnly = true;
            this.teVacuumProcessLimitText.Size = new System.Drawing.Size(213, 20);
            this.teVacuumProcessLimitText.StyleController = this.layoutControl1;
            this.teVacuumProcessLimitText.TabIndex = 12;
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.teVacuumProcessLimitText;
            this.layoutControlItem20.Location = new System.Drawing.Point(372, 50);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem20.Text = "Process Limits";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(144, 13);
            // 
            // teTempProcessLimits
            // 
            this.teTempProcessLimits.Location = new System.Drawing.Point(552, 328);
            this.teTempProcessLimits.Name = "teTempProcessLimits";
            this.teTempProcessLimits.Properties.ReadOnly = true;
            this.teTempProcessLimits.Size = new System.Drawing.Size(213, 20);
            this.teTempProcessLimits.StyleController = this.layoutControl1;
            this.teTempProcessLimits.TabIndex = 13;
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teTempProcessLimits;
            this.layoutControlItem21.Location = new System.Drawing.Point(372, 50);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(373, 24);
            this.layoutControlItem21.Text = "Process Limits";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(144, 13);
            // 
            // AddEditBakeoutReadingDlg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ButtonPanelVisible = true;
            this.ClientSize = new System.Drawing.Size(810, 483);
            this.IconOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("AddEditBakeoutReadingDlg.IconOptions.SvgImage")));
            this.Name = "AddEditBakeoutReadingDlg";
            this.Text = "Add/Edit Bakeout Reading";
            ((System.ComponentModel.ISupportInitialize)(this.pnlMain)).EndInit();
            this.pnlMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlTools)).EndInit();
            this.pnlTools.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumInst.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReadingTime.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deReadingTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teBakeoutId.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neVacuumReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTempReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCylinderReading.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePressureTaken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTempTaken.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueCylinders.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempInstrument.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempUOM.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teReadingType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacControlValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacProcessValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempControlValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessValid.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumControlLimitText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempControlLimits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teVacuumProcessLimitText.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTempProcessLimits.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit teBakeoutId;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Plain text editors with a numeric mask; the limit checks act only when their EditValue
        /// is a double.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit neVacuumReading;
        private DevExpress.XtraEditors.TextEdit neTempReading;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.CheckEdit ceCylinderReading;
        private DevExpress.XtraEditors.CheckEdit cePressureTaken;
        private DevExpress.XtraEditors.CheckEdit ceTempTaken;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// Cylinder lookup whose list ConfigureData loads for the current bakeout.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lueCylinders;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.DateEdit deReadingTime;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.TextEdit teVacuumInst;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.TextEdit teVacuumUOM;
        private DevExpress.XtraEditors.TextEdit teTempInstrument;
        private DevExpress.XtraEditors.TextEdit teTempUOM;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit teReadingType;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit teVacControlValid;
        private DevExpress.XtraEditors.TextEdit teVacProcessValid;
        private DevExpress.XtraEditors.TextEdit teTempControlValid;
        private DevExpress.XtraEditors.TextEdit teTempProcessValid;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teVacuumControlLimitText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teTempControlLimits;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.TextEdit teVacuumProcessLimitText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teTempProcessLimits;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;

        #endregion
    }
}
