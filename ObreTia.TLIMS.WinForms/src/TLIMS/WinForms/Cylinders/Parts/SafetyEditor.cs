/*
 * A WinForms control that edits one cylinder safety record, all held in a single SafetyModel
 * instance. The host calls an InitializeSafetyEditor overload, which sets add or edit mode, may
 * copy a record in, and starts ConfigureData. ConfigureData loads five lookup lists from
 * CylindersDataLibrary, then binds every editor to currentSafety through one BindingSource and
 * raises OnBindingEditorsCompleted. Toggle handlers, Delete buttons and the host's
 * Update...Material calls write directly into currentSafety, locking or clearing dependent ids.
 * SubmitSafety and DeleteSafety send that same instance to the data library, so they need
 * initialization to have created the library first.
 */
using DevExpress.XtraEditors.Controls;
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.Cylinders.Parts;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Forms;

namespace ObreTia.TLIMS.WinForms.Cylinders.Parts
{
    /// <summary>
    /// Edits one safety record for a cylinder. Each optional part has a YES/NO toggle that unlocks
    /// or clears its dependent field.
    /// </summary>
    public class SafetyEditor : BaseViewerControl
    {
        #region Public Properties

        /// <summary>
        /// BindControlsToComponent reads this property once, when it binds. A source assigned after
        /// that is not connected to the editors, because each Binding keeps the object it was
        /// given.
        /// </summary>
        [Description("Built-In Form BindingSource"), Category("Data Binding")]
        public BindingSource FormBindingSource { get => formBindingSource; set => formBindingSource = value; }

        /// <summary>
        /// BindControlsToComponent attaches this provider to the form's binding source when it
        /// binds. A provider assigned later has no data source, and IsFormValid and SubmitSafety
        /// read whichever provider is current.
        /// </summary>
        [Description("Form DX Error Provider for display errors within the Dev Ex editor controls"), Category("Data Binding")]
        public DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider FormDXErrorProvider { get => formDXErrorProvider; set => formDXErrorProvider = value; }

        /// <summary>
        /// Before FormInitialized is set, every assignment stores false. For example, setting true
        /// while the lookups are still loading is dropped, and the property reads false.
        /// </summary>
        [Description("Edit Value Changed Flag"), Category("Form Settings")]
        public bool EditValuesChanged { get => editValuesChanged; set { if (FormInitialized) { editValuesChanged = value; } else editValuesChanged = false; } }

        /// <summary>
        /// With formatting enabled, the Binding converts between the editor's value and the
        /// property type.
        /// </summary>
        protected System.Windows.Forms.Binding GetNewEditValueBinding(string aControlPropertyName, BindingSource aBindingSource
            , string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange)
        {
            System.Windows.Forms.Binding LocBinding = new System.Windows.Forms.Binding(aControlPropertyName, aBindingSource, aDataFieldNameToBind, formattingEnabled);
            // OnPropertyChanged pushes each edit into currentSafety as soon as the editor value
            // changes. The WinForms default, OnValidation, would wait until the editor validates,
            // usually when it loses focus.
            if (setDataSourceUpdateToPropertyChange)
                LocBinding.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            return LocBinding;
        }

        /// <summary>
        /// This is the live bound instance, not a copy. Changes to it reach the editors.
        /// </summary>
        public ISafety CurrentSafety => currentSafety;

        #endregion Public Properties

        #region Private Variables

        /// <summary>
        /// Stays false until BindControlsToComponent has added the bindings. It gates both the
        /// one-time binding and whether EditValuesChanged can hold true.
        /// </summary>
        protected internal bool FormInitialized = false;
        private BindingSource formBindingSource = new BindingSource();
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider formDXErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
        private bool editValuesChanged = false;
        /// <summary>
        /// Created once with the control, and no method shown here reassigns it. Loading a record
        /// copies into it, so the BindingSource item and every binding keep targeting this object.
        /// </summary>
        private SafetyModel currentSafety = new SafetyModel();
        /// <summary>
        /// Null until the first ConfigureData run. SubmitSafety and DeleteSafety call into it, so
        /// they depend on an InitializeSafetyEditor call having got that far.
        /// </summary>
        private CylindersDataLibrary datalib;
        /// <summary>
        /// SubmitSafety reads this flag to choose between UpdateSafety and AddSafety. It also
        /// decides whether the returned id comes from the result Tag or from the record's own
        /// SafetyId.
        /// </summary>
        private bool IsEditMode = false;

        #endregion Private Variables

        #region Events

        /// <summary>
        /// A public delegate field rather than an event, so any holder can invoke or overwrite it.
        /// BindControlsToComponent calls it once, with this control as sender and empty EventArgs.
        /// </summary>
        public OnBindingEditorsCompleteHandler OnBindingEditorsCompleted;

        #endregion Events

        #region Public Methods

        /// <summary>
        /// Only builds the designer controls. The lookups are empty and nothing is bound until an
        /// InitializeSafetyEditor overload runs.
        /// </summary>
        public SafetyEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts from a blank record in add mode unless isEditMode says otherwise. IsEditMode
        /// picks UpdateSafety or AddSafety at submit.
        /// </summary>
        public void InitializeSafetyEditor(AppSession appSession, bool isNotLinkedToSafetyChange = false, bool isEditMode = false)
        {
            applicationSession = appSession;
            IsEditMode = isEditMode;

            // Only this flag is set here; no other field of currentSafety is reset. On the first
            // call those fields hold a new SafetyModel's defaults. On a reused control they keep
            // the earlier record's values.
            currentSafety.IsNotLinkedToSafetyChange = isNotLinkedToSafetyChange;
            ConfigureData();
        }

        /// <summary>
        /// Edits a copy of the given record and defaults to edit mode.
        /// </summary>
        public void InitializeSafetyEditor(AppSession appSession, ISafety safety, bool isNotLinkedToSafetyChange = false, bool isEditMode = true)
        {
            applicationSession = appSession;
            IsEditMode = isEditMode;

            // Copies into the existing bound instance instead of replacing the field, so the
            // bindings made in BindControlsToComponent keep pointing at this record.
            currentSafety.CloneFromSource(safety);
            // Set after the copy, so the argument decides this flag whatever value the copy
            // carried.
            currentSafety.IsNotLinkedToSafetyChange = isNotLinkedToSafetyChange;
            ConfigureData();
        }

        /// <summary>
        /// Loads another record into the bound instance without touching IsEditMode, the lookup
        /// lists or the bindings. It suits a control that is already initialized.
        /// </summary>
        public void SetSafetyEditor(ISafety safety)
        {
            // Also copies into the bound instance rather than swapping it, for the same reason as
            // the edit overload.
            currentSafety.CloneFromSource(safety);
        }

        /// <summary>
        /// Returns to the caller at the first await. Binding happens only after all five lists have
        /// loaded, so callers should wait for OnBindingEditorsCompleted rather than the return of
        /// InitializeSafetyEditor.
        /// </summary>
        private async void ConfigureData()
        {
            // The data library is built from the first session only. Later InitializeSafetyEditor
            // calls keep it, even with another session.
            if (datalib == null)
            { 
                // The library keeps the session's connection string and session id for the lookup,
                // save and delete calls below.
                datalib = new CylindersDataLibrary(this.applicationSession.CurrentConnectionString, this.applicationSession.SessionID);
            }

            // The lists are loaded before the editors are bound, so each lookup already has rows
            // for matching the bound ids.
            luePRD.Properties.DataSource = await datalib.LookupList_PRDs();
            lueBurstDiskMaterial.Properties.DataSource = await datalib.LookupList_BurstDiskManufacturingMaterials();
            lueSafetyMaterial.Properties.DataSource = await datalib.LookupList_SafetyManufacturingMaterials();
            lueGasketMaterial.Properties.DataSource = await datalib.LookupList_GasketManufacturingMaterials();
            lueWrench.Properties.DataSource = await datalib.LookupList_TorqueWrenches();
            // Each await here resumes on the captured WinForms context when started from the UI
            // thread, so binding happens on that thread.
            BindControlsToComponent();
        }

        #endregion Public Methods

        #region Binding Methods - Setting Up Binds

        protected internal void BindControlsToComponent()
        {
            // Binding runs only once. A second call would add a second binding to the same
            // EditValue, which WinForms rejects.
            if (!FormInitialized)
            {
                // Main Form Binding Source for the AppSession Bind Here
                FormBindingSource.DataSource = typeof(SafetyModel);
                // Setting DataSource to a Type gives the BindingSource the SafetyModel property
                // list with no rows. Add then makes currentSafety its single item, which the
                // editors below bind to.
                FormBindingSource.Add(currentSafety);



                // Every data member name must be a SafetyModel property; WinForms rejects a
                // binding whose member cannot be found. Formatting is on for each binding, so
                // nullable ids and numbers convert to and from editor values.
                ceFusableElement.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "HasFusableElement", true, true));
                neFusableElementSetting.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "FusableSettingTempF", true, true));
                ceHasReliefValve.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "HasReliefValve", true, true));
                luePRD.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "PressureReliefDeviceId", true, true));
                ceHasExcessFlow.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "HasExcessFlow", true, true));
                // Entered through the numeric mask "#######0.##": up to eight integer digits and
                // two decimals, e.g. 3600.25.
                nePSIG.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "PressureRatingPSIG", true, true));
                ceBurstDisk.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "HasBurstDisk", true, true));
                lueBurstDiskMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "BurstDiskMaterialId", true, true));
                lueSafetyMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "SafetyMaterialId", true, true));
                lueGasketMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "GasketMaterialId", true, true));
                // The torque editor uses the same numeric mask as the pressure and
                // fusable-temperature editors.
                neTorqueFtLbs.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "TorqueFtLbs", true, true));
                lueWrench.DataBindings.Add(GetNewEditValueBinding("EditValue", formBindingSource, "WrenchId", true, true));



                // Reads errors from the same source the editors use, so IsFormValid and
                // SubmitSafety check the bound record.
                FormDXErrorProvider.DataSource = FormBindingSource;
                // With this control as container, error icons appear beside the editors hosted
                // inside it.
                FormDXErrorProvider.ContainerControl = this;

                // Set before the event is raised, so handlers see an initialized form and
                // EditValuesChanged starts taking values.
                FormInitialized = true;

                // The handlers run synchronously, before BindControlsToComponent returns. That
                // happens in the continuation of ConfigureData, not in the InitializeSafetyEditor
                // call.
                if (OnBindingEditorsCompleted != null)
                {
                    OnBindingEditorsCompleted(this, new System.EventArgs());
                }
            }
        }

        #endregion Binding Methods - Setting Up Binds

        #region Control Events

        /// <summary>
        /// Runs on any change to Checked, including one made by the binding when a record with
        /// HasFusableElement set is loaded. The temperature editor then unlocks to match.
        /// </summary>
        private void ceFusableElement_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ceFusableElement.Checked)
            {
                ceFusableElement.Properties.Caption = "YES";
                neFusableElementSetting.ReadOnly = false;
            }
            else
            {
                ceFusableElement.Properties.Caption = "NO";
                neFusableElementSetting.ReadOnly = true;
                // Unchecked means no temperature is stored. The editor is locked so one can't be
                // typed back in.
                currentSafety.FusableSettingTempF = null;
            }
        }

        /// <summary>
        /// Same pattern as the fusable element: checked unlocks the relief device lookup, and
        /// unchecked clears and locks it.
        /// </summary>
        private void ceHasReliefValve_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ceHasReliefValve.Checked)
            {
                ceHasReliefValve.Properties.Caption = "YES";
                luePRD.ReadOnly = false;
            }
            else
            {
                ceHasReliefValve.Properties.Caption = "NO";
                // Unchecked also clears and locks the relief device, matching the designer's
                // NO/read-only start.
                currentSafety.PressureReliefDeviceId = null;
                luePRD.ReadOnly = true;
            }
        }

        /// <summary>
        /// No dependent field here; only the caption follows the toggle.
        /// </summary>
        private void ceHasExcessFlow_CheckedChanged(object sender, EventArgs e)
        {
            // Excess flow has no dependent field in this control, so the handler changes only the
            // caption.
            if (ceHasExcessFlow.Checked)
            {
                ceHasExcessFlow.Properties.Caption = "YES";
            }
            else ceHasExcessFlow.Properties.Caption = "NO";
        }

        /// <summary>
        /// Checked unlocks the burst disk material lookup. UpdateBurstMaterial also drives
        /// HasBurstDisk and the same lookup's read-only state.
        /// </summary>
        private void ceBurstDisk_CheckedChanged(object sender, EventArgs e)
        {
            if (ceBurstDisk.Checked)
            {
                ceBurstDisk.Properties.Caption = "YES";
                lueBurstDiskMaterial.ReadOnly = false;
            }
            else
            {
                ceBurstDisk.Properties.Caption = "NO";
                // Clears and locks the material, mirroring the fusable element toggle.
                currentSafety.BurstDiskMaterialId = null;
                lueBurstDiskMaterial.ReadOnly = true;
            }
        }


        /// <summary>
        /// The Delete button clears the id to null, which brings back the editor's NullText.
        /// </summary>
        private void luePRD_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Only the Delete button acts; the Combo button opens the list as usual. Setting the
            // bound id to null, rather than clearing the editor, keeps the model as the source of
            // the change.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                currentSafety.PressureReliefDeviceId = null;
        }

        /// <summary>
        /// The gasket, burst disk, safety material and wrench handlers below follow the same
        /// Delete-to-null pattern, each on its own id.
        /// </summary>
        private void lueGasketMaterial_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                currentSafety.GasketMaterialId = null;
        }

        private void lueBurstDiskMaterial_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                currentSafety.BurstDiskMaterialId = null;
        }

        private void lueSafetyMaterial_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                currentSafety.SafetyMaterialId = null;
        }

        private void lueWrench_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
                currentSafety.WrenchId = null;
        }
        #endregion Control Events

        #region Form Logic

        /// <summary>
        /// Called by the host form. When the part isn't replaced, the material is cleared and
        /// locked.
        /// </summary>
        public void UpdateSafetyMaterial(bool replaced)
        {
            // The read-only state is the inverse of the flag. For example, replaced=false locks
            // the lookup, stores SafetyReplaced=false and nulls SafetyMaterialId; replaced=true
            // only unlocks and sets the flag, and keeps any id already chosen.
            lueSafetyMaterial.ReadOnly = !replaced;
            currentSafety.SafetyReplaced = replaced;
            if (!replaced)
                currentSafety.SafetyMaterialId = null;
        }

        public void UpdateGasketMaterial(bool replaced)
        {
            // Same rule as UpdateSafetyMaterial, applied to the gasket lookup, GasketReplaced and
            // GasketMaterialId.
            lueGasketMaterial.ReadOnly = !replaced;
            currentSafety.GasketReplaced = replaced;
            if (!replaced)
                currentSafety.GasketMaterialId = null;
        }

        public void UpdateBurstMaterial(bool replaced)
        {
            lueBurstDiskMaterial.ReadOnly = !replaced;
            currentSafety.BurstDiskReplaced = replaced;
            // The burst disk toggle follows the replacement flag, so it turns off whenever the
            // disk isn't replaced.
            currentSafety.HasBurstDisk = replaced;
            if (!replaced)
                currentSafety.BurstDiskMaterialId = null;
        }

        /// <summary>
        /// True when the error provider reports no errors for the bound record.
        /// </summary>
        public bool IsFormValid()
        {
            // The answer depends only on what the bound record reports to the provider. Nothing
            // here validates the fields on its own.
            return (!this.FormDXErrorProvider.HasErrors);
        }

        #endregion Form Logic

        #region Database Connectivity

        /// <summary>
        /// safetyId stays null when the form has errors or the call fails. On a successful add, Tag
        /// must hold a boxed int, or the cast throws.
        /// </summary>
        public void SubmitSafety(out int? safetyId)
        {
            // Reset first, so the has-errors path and the failure path both return null.
            safetyId = null;
            if (!FormDXErrorProvider.HasErrors)
            {
                DataAccessLibrary.ProcedureResult dalResult;
                if (IsEditMode)
                {
                    // Task.Run(...).Result blocks the calling thread until the data call
                    // completes, so SubmitSafety returns only once the save has finished. An
                    // exception from the call surfaces as an AggregateException.
                    dalResult = Task.Run(() => datalib.UpdateSafety(currentSafety)).Result;
                }
                else
                {
                    dalResult = Task.Run(() => datalib.AddSafety(currentSafety)).Result;
                }

                // Any result type other than Success shows the result in a message and leaves
                // safetyId null.
                if (dalResult.ResultType == DataAccessLibrary.ProcedureResultTypes.Success)
                {
                    if (!IsEditMode)
                    {
                        safetyId = (int)dalResult.Tag;
                    }
                    else
                    {
                        // An update keeps the id the record already had.
                        safetyId = currentSafety.SafetyId;
                    }
                }
                else
                {
                    MessageDisplay.ShowProperty(dalResult, "Error Adding Safety");
                }
            }
        }

        public void DeleteSafety()
        {
            // Id 0 marks a record that was never saved, so there is nothing to delete.
            if (currentSafety.SafetyId != 0)
            { 
                // Runs synchronously. currentSafety is left unchanged afterwards, so its SafetyId
                // is still set after the call.
                datalib.DeleteSafety(currentSafety.SafetyId);
            }
        }

        #endregion Database Connectivity

        #region Designer

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.TextEdit nePSIG;
        private DevExpress.XtraEditors.LookUpEdit luePRD;
        private DevExpress.XtraEditors.LookUpEdit lueBurstDiskMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueSafetyMaterial;
        private DevExpress.XtraEditors.LookUpEdit lueWrench;
        private DevExpress.XtraEditors.TextEdit neFusableElementSetting;
        private DevExpress.XtraEditors.CheckEdit ceFusableElement;
        private DevExpress.XtraEditors.CheckEdit ceHasReliefValve;
        private DevExpress.XtraEditors.CheckEdit ceHasExcessFlow;
        private DevExpress.XtraEditors.TextEdit neTorqueFtLbs;
        private DevExpress.XtraEditors.LookUpEdit lueGasketMaterial;
        private DevExpress.XtraEditors.CheckEdit ceBurstDisk;
        private DevExpress.XtraLayout.LayoutControlItem lciPSIG;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem lciPRD;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem lciBurstDisk;
        private DevExpress.XtraLayout.LayoutControlItem lciSafetyMaterial;
        private DevExpress.XtraLayout.LayoutControlItem lciGasketMaterial;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem lciWrench;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;

        /// <summary>
        /// Disposes the designer container when it exists, then lets the base control dispose the
        /// child controls.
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
        /// Designer-built layout with a two-column grid of toggles, lookups and masked text
        /// editors. The toggles start with the caption NO, and the fusable temperature editor and
        /// three of the lookups start read-only, matching the unchecked handler states; the wrench
        /// lookup starts editable. Each lookup shows its DisplayMember column and stores its
        /// ValueMember id, which is what the bindings write to currentSafety.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.nePSIG = new DevExpress.XtraEditors.TextEdit();
            this.luePRD = new DevExpress.XtraEditors.LookUpEdit();
            this.lueBurstDiskMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueSafetyMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.lueWrench = new DevExpress.XtraEditors.LookUpEdit();
            this.neFusableElementSetting = new DevExpress.XtraEditors.TextEdit();
            this.ceFusableElement = new DevExpress.XtraEditors.CheckEdit();
            this.ceHasReliefValve = new DevExpress.XtraEditors.CheckEdit();
            this.ceHasExcessFlow = new DevExpress.XtraEditors.CheckEdit();
            this.neTorqueFtLbs = new DevExpress.XtraEditors.TextEdit();
            this.lueGasketMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.ceBurstDisk = new DevExpress.XtraEditors.CheckEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPSIG = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPRD = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciBurstDisk = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciSafetyMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciGasketMaterial = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciWrench = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nePSIG.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePRD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBurstDiskMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSafetyMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWrench.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neFusableElementSetting.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFusableElement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHasReliefValve.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHasExcessFlow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTorqueFtLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasketMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBurstDisk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPSIG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPRD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBurstDisk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSafetyMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasketMaterial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWrench)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.nePSIG);
            this.layoutControl1.Controls.Add(this.luePRD);
            this.layoutControl1.Controls.Add(this.lueBurstDiskMaterial);
            this.layoutControl1.Controls.Add(this.lueSafetyMaterial);
            this.layoutControl1.Controls.Add(this.lueWrench);
            this.layoutControl1.Controls.Add(this.neFusableElementSetting);
            this.layoutControl1.Controls.Add(this.ceFusableElement);
            this.layoutControl1.Controls.Add(this.ceHasReliefValve);
            this.layoutControl1.Controls.Add(this.ceHasExcessFlow);
            this.layoutControl1.Controls.Add(this.neTorqueFtLbs);
            this.layoutControl1.Controls.Add(this.lueGasketMaterial);
            this.layoutControl1.Controls.Add(this.ceBurstDisk);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(687, 160, 650, 553);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(803, 176);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "lcMain";
            // 
            // nePSIG
            // 
            this.nePSIG.Location = new System.Drawing.Point(547, 64);
            this.nePSIG.Name = "nePSIG";
            this.nePSIG.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.nePSIG.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.nePSIG.Properties.MaskSettings.Set("mask", "#######0.##");
            this.nePSIG.Size = new System.Drawing.Size(244, 20);
            this.nePSIG.StyleController = this.layoutControl1;
            this.nePSIG.TabIndex = 46;
            // 
            // luePRD
            // 
            this.luePRD.Location = new System.Drawing.Point(547, 38);
            this.luePRD.Name = "luePRD";
            this.luePRD.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.luePRD.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PressureReliefDeviceId", "PressureReliefDeviceId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PressureReliefDeviceName", "PRD", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.luePRD.Properties.DisplayMember = "PressureReliefDeviceName";
            this.luePRD.Properties.NullText = "<Select PRD>";
            this.luePRD.Properties.PopupWidth = 500;
            this.luePRD.Properties.ReadOnly = true;
            this.luePRD.Properties.ValueMember = "PressureReliefDeviceId";
            this.luePRD.Size = new System.Drawing.Size(244, 20);
            this.luePRD.StyleController = this.layoutControl1;
            this.luePRD.TabIndex = 24;
            this.luePRD.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.luePRD_ButtonClick);
            // 
            // lueBurstDiskMaterial
            // 
            this.lueBurstDiskMaterial.Location = new System.Drawing.Point(547, 90);
            this.lueBurstDiskMaterial.Name = "lueBurstDiskMaterial";
            this.lueBurstDiskMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueBurstDiskMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialId", "MaterialId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "Material", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialDescription", "Description", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueBurstDiskMaterial.Properties.DisplayMember = "MaterialName";
            this.lueBurstDiskMaterial.Properties.NullText = "<Select Burst Disk Material>";
            this.lueBurstDiskMaterial.Properties.PopupWidth = 500;
            this.lueBurstDiskMaterial.Properties.ReadOnly = true;
            this.lueBurstDiskMaterial.Properties.ValueMember = "MaterialId";
            this.lueBurstDiskMaterial.Size = new System.Drawing.Size(244, 20);
            this.lueBurstDiskMaterial.StyleController = this.layoutControl1;
            this.lueBurstDiskMaterial.TabIndex = 24;
            this.lueBurstDiskMaterial.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueBurstDiskMaterial_ButtonClick);
            // 
            // lueSafetyMaterial
            // 
            this.lueSafetyMaterial.Location = new System.Drawing.Point(156, 116);
            this.lueSafetyMaterial.Name = "lueSafetyMaterial";
            this.lueSafetyMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueSafetyMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialId", "MaterialId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "Material", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialDescription", "Description", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueSafetyMaterial.Properties.DisplayMember = "MaterialName";
            this.lueSafetyMaterial.Properties.NullText = "<Select Safety Material>";
            this.lueSafetyMaterial.Properties.PopupWidth = 500;
            this.lueSafetyMaterial.Properties.ReadOnly = true;
            this.lueSafetyMaterial.Properties.ValueMember = "MaterialId";
            this.lueSafetyMaterial.Size = new System.Drawing.Size(243, 20);
            this.lueSafetyMaterial.StyleController = this.layoutControl1;
            this.lueSafetyMaterial.TabIndex = 24;
            this.lueSafetyMaterial.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueSafetyMaterial_ButtonClick);
            // 
            // lueWrench
            // 
            this.lueWrench.Location = new System.Drawing.Point(547, 140);
            this.lueWrench.Name = "lueWrench";
            this.lueWrench.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueWrench.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("WrenchId", "WrenchId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ModelNumber", "Model #", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SerialNumber", "Serial #", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueWrench.Properties.DisplayMember = "SerialNumber";
            this.lueWrench.Properties.NullText = "<Select Torque Wrench>";
            this.lueWrench.Properties.PopupWidth = 500;
            this.lueWrench.Properties.ValueMember = "WrenchId";
            this.lueWrench.Size = new System.Drawing.Size(244, 20);
            this.lueWrench.StyleController = this.layoutControl1;
            this.lueWrench.TabIndex = 24;
            this.lueWrench.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueWrench_ButtonClick);
            // 
            // neFusableElementSetting
            // 
            this.neFusableElementSetting.Location = new System.Drawing.Point(547, 12);
            this.neFusableElementSetting.Name = "neFusableElementSetting";
            this.neFusableElementSetting.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.neFusableElementSetting.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.neFusableElementSetting.Properties.MaskSettings.Set("mask", "#######0.##");
            this.neFusableElementSetting.Properties.ReadOnly = true;
            this.neFusableElementSetting.Size = new System.Drawing.Size(244, 20);
            this.neFusableElementSetting.StyleController = this.layoutControl1;
            this.neFusableElementSetting.TabIndex = 46;
            // 
            // ceFusableElement
            // 
            this.ceFusableElement.Location = new System.Drawing.Point(156, 12);
            this.ceFusableElement.Name = "ceFusableElement";
            this.ceFusableElement.Properties.Caption = "NO";
            this.ceFusableElement.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceFusableElement.Properties.DisplayValueChecked = "YES";
            this.ceFusableElement.Properties.DisplayValueUnchecked = "NO";
            this.ceFusableElement.Size = new System.Drawing.Size(243, 22);
            this.ceFusableElement.StyleController = this.layoutControl1;
            this.ceFusableElement.TabIndex = 7;
            this.ceFusableElement.CheckedChanged += new System.EventHandler(this.ceFusableElement_CheckedChanged);
            // 
            // ceHasReliefValve
            // 
            this.ceHasReliefValve.Location = new System.Drawing.Point(156, 38);
            this.ceHasReliefValve.Name = "ceHasReliefValve";
            this.ceHasReliefValve.Properties.Caption = "NO";
            this.ceHasReliefValve.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceHasReliefValve.Properties.DisplayValueChecked = "YES";
            this.ceHasReliefValve.Properties.DisplayValueUnchecked = "NO";
            this.ceHasReliefValve.Size = new System.Drawing.Size(243, 22);
            this.ceHasReliefValve.StyleController = this.layoutControl1;
            this.ceHasReliefValve.TabIndex = 7;
            this.ceHasReliefValve.CheckedChanged += new System.EventHandler(this.ceHasReliefValve_CheckedChanged);
            // 
            // ceHasExcessFlow
            // 
            this.ceHasExcessFlow.Location = new System.Drawing.Point(156, 64);
            this.ceHasExcessFlow.Name = "ceHasExcessFlow";
            this.ceHasExcessFlow.Properties.Caption = "NO";
            this.ceHasExcessFlow.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceHasExcessFlow.Properties.DisplayValueChecked = "YES";
            this.ceHasExcessFlow.Properties.DisplayValueUnchecked = "NO";
            this.ceHasExcessFlow.Size = new System.Drawing.Size(243, 22);
            this.ceHasExcessFlow.StyleController = this.layoutControl1;
            this.ceHasExcessFlow.TabIndex = 7;
            this.ceHasExcessFlow.CheckedChanged += new System.EventHandler(this.ceHasExcessFlow_CheckedChanged);
            // 
            // neTorqueFtLbs
            // 
            this.neTorqueFtLbs.Location = new System.Drawing.Point(156, 140);
            this.neTorqueFtLbs.Name = "neTorqueFtLbs";
            this.neTorqueFtLbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.neTorqueFtLbs.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.neTorqueFtLbs.Properties.MaskSettings.Set("mask", "#######0.##");
            this.neTorqueFtLbs.Size = new System.Drawing.Size(243, 20);
            this.neTorqueFtLbs.StyleController = this.layoutControl1;
            this.neTorqueFtLbs.TabIndex = 46;
            // 
            // lueGasketMaterial
            // 
            this.lueGasketMaterial.Location = new System.Drawing.Point(547, 116);
            this.lueGasketMaterial.Name = "lueGasketMaterial";
            this.lueGasketMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.lueGasketMaterial.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialId", "MaterialId", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialName", "Material", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("MaterialDescription", "Description", 250, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lueGasketMaterial.Properties.DisplayMember = "MaterialName";
            this.lueGasketMaterial.Properties.NullText = "<Select Gasket Material>";
            this.lueGasketMaterial.Properties.PopupWidth = 500;
            this.lueGasketMaterial.Properties.ReadOnly = true;
            this.lueGasketMaterial.Properties.ValueMember = "MaterialId";
            this.lueGasketMaterial.Size = new System.Drawing.Size(244, 20);
            this.lueGasketMaterial.StyleController = this.layoutControl1;
            this.lueGasketMaterial.TabIndex = 24;
            this.lueGasketMaterial.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.lueGasketMaterial_ButtonClick);
            // 
            // ceBurstDisk
            // 
            this.ceBurstDisk.Location = new System.Drawing.Point(156, 90);
            this.ceBurstDisk.Name = "ceBurstDisk";
            this.ceBurstDisk.Properties.Caption = "NO";
            this.ceBurstDisk.Properties.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            this.ceBurstDisk.Properties.DisplayValueChecked = "YES";
            this.ceBurstDisk.Properties.DisplayValueUnchecked = "NO";
            this.ceBurstDisk.Size = new System.Drawing.Size(243, 22);
            this.ceBurstDisk.StyleController = this.layoutControl1;
            this.ceBurstDisk.TabIndex = 7;
            this.ceBurstDisk.CheckedChanged += new System.EventHandler(this.ceBurstDisk_CheckedChanged);
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPSIG,
            this.layoutControlItem11,
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.lciPRD,
            this.layoutControlItem5,
            this.lciBurstDisk,
            this.lciSafetyMaterial,
            this.lciGasketMaterial,
            this.layoutControlItem4,
            this.lciWrench,
            this.layoutControlItem3});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(803, 176);
            this.Root.TextVisible = false;
            // 
            // lciPSIG
            // 
            this.lciPSIG.Control = this.nePSIG;
            this.lciPSIG.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPSIG.CustomizationFormText = "Pressure Rating PSIG";
            this.lciPSIG.Location = new System.Drawing.Point(391, 52);
            this.lciPSIG.Name = "lciPSIG";
            this.lciPSIG.Size = new System.Drawing.Size(392, 26);
            this.lciPSIG.Text = "Pressure Rating PSIG";
            this.lciPSIG.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.ceFusableElement;
            this.layoutControlItem11.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem11.CustomizationFormText = "Has Fusable Element?";
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(391, 26);
            this.layoutControlItem11.Text = "Has Fusable Element?";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.neFusableElementSetting;
            this.layoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem1.CustomizationFormText = "Fusable Element Setting (F)";
            this.layoutControlItem1.Location = new System.Drawing.Point(391, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(392, 26);
            this.layoutControlItem1.Text = "Fusable Element Setting (F)";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.ceHasReliefValve;
            this.layoutControlItem2.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem2.CustomizationFormText = "Has Relief Valve?";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 26);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(391, 26);
            this.layoutControlItem2.Text = "Has Relief Valve?";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lciPRD
            // 
            this.lciPRD.Control = this.luePRD;
            this.lciPRD.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciPRD.CustomizationFormText = "Pressure Relief Device";
            this.lciPRD.Location = new System.Drawing.Point(391, 26);
            this.lciPRD.Name = "lciPRD";
            this.lciPRD.Size = new System.Drawing.Size(392, 26);
            this.lciPRD.Text = "Pressure Relief Device";
            this.lciPRD.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.ceBurstDisk;
            this.layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem5.CustomizationFormText = "Has Burst Disk?";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(391, 26);
            this.layoutControlItem5.Text = "Has Burst Disk?";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lciBurstDisk
            // 
            this.lciBurstDisk.Control = this.lueBurstDiskMaterial;
            this.lciBurstDisk.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciBurstDisk.CustomizationFormText = "Burst Disk Material";
            this.lciBurstDisk.Location = new System.Drawing.Point(391, 78);
            this.lciBurstDisk.Name = "lciBurstDisk";
            this.lciBurstDisk.Size = new System.Drawing.Size(392, 26);
            this.lciBurstDisk.Text = "Burst Disk Material";
            this.lciBurstDisk.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lciSafetyMaterial
            // 
            this.lciSafetyMaterial.Control = this.lueSafetyMaterial;
            this.lciSafetyMaterial.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciSafetyMaterial.CustomizationFormText = "Safety Material";
            this.lciSafetyMaterial.Location = new System.Drawing.Point(0, 104);
            this.lciSafetyMaterial.Name = "lciSafetyMaterial";
            this.lciSafetyMaterial.Size = new System.Drawing.Size(391, 24);
            this.lciSafetyMaterial.Text = "Safety Material";
            this.lciSafetyMaterial.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lciGasketMaterial
            // 
            this.lciGasketMaterial.Control = this.lueGasketMaterial;
            this.lciGasketMaterial.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciGasketMaterial.CustomizationFormText = "Gasket Material";
            this.lciGasketMaterial.Location = new System.Drawing.Point(391, 104);
            this.lciGasketMaterial.Name = "lciGasketMaterial";
            this.lciGasketMaterial.Size = new System.Drawing.Size(392, 24);
            this.lciGasketMaterial.Text = "Gasket Material";
            this.lciGasketMaterial.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.neTorqueFtLbs;
            this.layoutControlItem4.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem4.CustomizationFormText = "Torque (Ft Lbs)";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(391, 28);
            this.layoutControlItem4.Text = "Torque (Ft Lbs)";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(132, 13);
            // 
            // lciWrench
            // 
            this.lciWrench.Control = this.lueWrench;
            this.lciWrench.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciWrench.CustomizationFormText = "Torque Wrench";
            this.lciWrench.Location = new System.Drawing.Point(391, 128);
            this.lciWrench.Name = "lciWrench";
            this.lciWrench.Size = new System.Drawing.Size(392, 28);
            this.lciWrench.Text = "Torque Wrench";
            this.lciWrench.TextSize = new System.Drawing.Size(132, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.ceHasExcessFlow;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem3.CustomizationFormText = "Has Excess Flow?";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 52);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(391, 26);
            this.layoutControlItem3.Text = "Has Excess Flow?";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(132, 13);
            // 
            // SafetyEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutControl1);
            this.Name = "SafetyEditor";
            this.Size = new System.Drawing.Size(803, 176);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.nePSIG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luePRD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueBurstDiskMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueSafetyMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueWrench.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neFusableElementSetting.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFusableElement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHasReliefValve.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceHasExcessFlow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTorqueFtLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueGasketMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceBurstDisk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPSIG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPRD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBurstDisk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciSafetyMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciGasketMaterial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciWrench)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
    }
}
