/*
 * Edits one valve-change record held in a private ValveChangePropsModel. Each InitializeControl
 * overload stores mode flags and either a data library or connection details, copies the caller's
 * values into the model, and then calls ConfigureData. ConfigureData loads every lookup list
 * asynchronously, fills in a default operator, and binds each editor's EditValue to the model
 * through FormBindingSource, so edits write straight into the model. The FormInitialized flag
 * stops bindings from being added twice and gates EditValuesChanged. HasErrors reports the state
 * of the DXErrorProvider attached to that same binding source.
 */
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Models;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.Shared.Classes;

namespace ObreTia.TLIMS.Windows.CylinderPrep.Shared
{
    public partial class ValveChangePropsEditor : WinForms.Forms.BaseViewerControl
    {
        #region PROPERTIES/FIELDS

        /// <summary>
        /// Becomes true only at the end of the first BindControlsToComponent run; later runs add no
        /// duplicate bindings because of it.
        /// </summary>
        protected internal bool FormInitialized = false;
        public WinForms.Forms.OnBindingEditorsCompleteHandler OnBindingEditorsCompleted;
        private bool editValuesChanged = false;

        /// <summary>
        /// Set by the first two InitializeControl overloads; when it is still null, ConfigureData
        /// builds one from ApplicationConnectionString and SessionID.
        /// </summary>
        private CylPrepMasterLookupListDataLibrary dataLib;
        private bool IsEditMode;
        private bool IsBulk;
        private bool IsFromPrep;
        /// <summary>
        /// Read only when ConfigureData has to create its own data library.
        /// </summary>
        private int SessionID;

        /// <summary>
        /// Built-In Form BindingSource
        /// </summary>
        [System.ComponentModel.Category("Data Binding")]
        [System.ComponentModel.Description("Built-In Form BindingSource")]
        public BindingSource FormBindingSource
        {
            get { return formBindingSource; }
            set { formBindingSource = value; }
        }
        /// <summary>
        /// Holds the single model instance that every editor binding reads and writes.
        /// </summary>
        private BindingSource formBindingSource = new BindingSource();

        /// <summary>
        /// Built-In Form DX Error Provider
        /// </summary>
        [System.ComponentModel.Category("Data Binding")]
        [System.ComponentModel.Description("Form DX Error Provider for display errors within the Dev Ex editor controls")]
        public DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider FormDXErrorProvider
        {
            get { return formDXErrorProvider; }
            set { formDXErrorProvider = value; }
        }
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider formDXErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();

        /// <summary>
        /// Gets and Sets the Edit Value Changed Flag
        /// </summary>
        [System.ComponentModel.Category("Form Settings")]
        [System.ComponentModel.Description("Edit Value Changed Flag")]
        public bool EditValuesChanged
        {
            get { return editValuesChanged; }
            // The flag can only become true once the form is initialized; setting true before
            // binding finishes stores false.
            set { editValuesChanged = FormInitialized && value; }
        }

        /// <summary>
        /// Binds the DevExpress "EditValue" property to the named model property through
        /// FormBindingSource. With the third argument true, the model is updated on every value
        /// change rather than on validation.
        /// </summary>
        protected System.Windows.Forms.Binding GetNewEditValueBinding(string aDataFieldNameToBind, bool formattingEnabled, bool setDataSourceUpdateToPropertyChange)
        {
            System.Windows.Forms.Binding result = new System.Windows.Forms.Binding("EditValue",
                this.FormBindingSource, aDataFieldNameToBind, formattingEnabled);

            if (setDataSourceUpdateToPropertyChange)
            {
                result.DataSourceUpdateMode = DataSourceUpdateMode.OnPropertyChanged;
            }

            return result;
        }

        public IBaseValveChange CurrentChangeProps { get { return this.currentChangeProps; } }
        /// <summary>
        /// A private copy filled by CloneFromSource, so edits land here, not in the caller's
        /// object; callers read the result back through CurrentChangeProps.
        /// </summary>
        private ValveChangePropsModel currentChangeProps = new ValveChangePropsModel();
        #endregion

        #region CONSTRUCTORS

        public ValveChangePropsEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// No change properties are passed, so the default model is bound; IsFromPrep and IsBulk
        /// keep their false defaults.
        /// </summary>
        public void InitializeControl(CylPrepMasterLookupListDataLibrary dataLibrary)
        {
            this.IsEditMode = false;
            dataLib = dataLibrary;

            ConfigureData();
        }
        public void InitializeControl(CylPrepMasterLookupListDataLibrary dataLibrary, IBaseValveChange changeProps, bool isEditMode = false, bool isFromPrep = false)
        {
            this.IsEditMode = isEditMode;
            this.IsFromPrep = isFromPrep;
            dataLib = dataLibrary;
            this.currentChangeProps.CloneFromSource(changeProps);

            ConfigureData();
        }

        private string ApplicationConnectionString = string.Empty;
        /// <summary>
        /// Always edit mode, so the close-transaction group is hidden; isbulk defaults to true,
        /// which also hides the torque group. No data library is passed here.
        /// </summary>
        public void InitializeControl(string appConnectionString, int sessionId, IBaseValveChange changeProps, bool isbulk = true)
        {
            this.ApplicationConnectionString = appConnectionString;
            this.SessionID = sessionId;
            this.IsEditMode = true;
            this.IsBulk = isbulk;
            this.currentChangeProps.CloneFromSource(changeProps);

            ConfigureData();
        }

        /// <summary>
        /// Because this is async void, InitializeControl returns at the first await. The editors
        /// stay unbound until all eight lookup lists have loaded, and the operator default is
        /// applied only after that.
        /// </summary>
        private async void ConfigureData()
        {
            if (dataLib == null)
            {
                //create a unique data library instance for this form
                dataLib = new CylPrepMasterLookupListDataLibrary(this.ApplicationConnectionString, this.SessionID);
            }
            
            //load the look up lists from the master list data library
            //operator list
            lueOperator.Properties.DataSource = await this.dataLib.LookupList_AllUsers();

            lueTorqueWrench.Properties.DataSource = await dataLib.LookupList_TorqueWrenches();

            lueDipTube.Properties.DataSource = await dataLib.LookupList_DipTubes();

            lueValveMaterial.Properties.DataSource = await dataLib.LookupList_ValveMaterials();

            lueValveOutlet.Properties.DataSource = await dataLib.LookupList_Valves();

            lueValveStyle.Properties.DataSource = await dataLib.LookupList_ValveTypes();

            lueValveMfg.Properties.DataSource = await dataLib.LookupList_ValveManufacturers();

            lueValveReason.Properties.DataSource = await dataLib.LookupList_ValveReasons();

            // Clearing first keeps a second ConfigureData call from adding the enum's radio items
            // twice.
            rgValveCondition.Properties.Items.Clear();
            rgValveCondition.Properties.Items.AddEnum(typeof(ValveConditionTypes));

            // Only an empty or whitespace operator is replaced, using the user tied to the data
            // library's session; a value copied from the caller is kept.
            if (string.IsNullOrWhiteSpace(currentChangeProps.Operator))
            {
                currentChangeProps.Operator = await this.dataLib.GetUserNameBySessionId();
            }

            // Runs last, after the data sources and operator are set, so the editors show the
            // final model values and the lookups can resolve display text.
            this.BindControlsToComponent();
        }

        private void BindControlsToComponent()
        {
            if (!this.FormInitialized)
            {
                // Giving the type first supplies the model's property list to the bindings; Add
                // then makes currentChangeProps the single bound item.
                FormBindingSource.DataSource = typeof(ValveChangePropsModel);
                FormBindingSource.Add(currentChangeProps);

                teProductionOrder.DataBindings.Add(GetNewEditValueBinding("ProductionReference", true, true));
                lueOperator.DataBindings.Add(GetNewEditValueBinding("Operator", true, true));
                teStatus.DataBindings.Add(GetNewEditValueBinding("OperationStatus", true, true));
                deOperationDate.DataBindings.Add(GetNewEditValueBinding("OperationDate", true, true));
                lueValveReason.DataBindings.Add(GetNewEditValueBinding("ValveReason", true, true));
                rgValveCondition.DataBindings.Add(GetNewEditValueBinding("ValveCondition", true, true));
                lueValveOutlet.DataBindings.Add(GetNewEditValueBinding("ValveOutlet", true, true));
                lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("ValveMaterial", true, true));
                lueValveStyle.DataBindings.Add(GetNewEditValueBinding("ValveStyle", true, true));
                lueTorqueWrench.DataBindings.Add(GetNewEditValueBinding("TorqueWrench", true, true));
                neValveTorque.DataBindings.Add(GetNewEditValueBinding("ValveTorqueFtLbs", true, true));
                teSAPPartNbr.DataBindings.Add(GetNewEditValueBinding("SAPValvePartNumber", true, true));
                teL1Value.DataBindings.Add(GetNewEditValueBinding("ValveL1Value", true, true));
                ceRFOTapped.DataBindings.Add(GetNewEditValueBinding("RFOTapped", true, true));
                teValveModel.DataBindings.Add(GetNewEditValueBinding("ValveModelNumber", true, true));
                teValveSerial.DataBindings.Add(GetNewEditValueBinding("ValveSerialNumber", true, true));
                deValveMfgDt.DataBindings.Add(GetNewEditValueBinding("ValveMfgDate", true, true));
                lueValveMfg.DataBindings.Add(GetNewEditValueBinding("ValveMfgID", true, true));
                lueDipTube.DataBindings.Add(GetNewEditValueBinding("DipTube", true, true));
                neDeflectionValue.DataBindings.Add(GetNewEditValueBinding("DeflectionValue", true, true));
                teECVNumber.DataBindings.Add(GetNewEditValueBinding("ECVNumber", true, true));
                teL8Value.DataBindings.Add(GetNewEditValueBinding("ValveL8Value", true, true));
                seHandDryTurns.DataBindings.Add(GetNewEditValueBinding("HandDryTurns", true, true));
                seHandTurnsTeflon.DataBindings.Add(GetNewEditValueBinding("HandTurnsTeflonTape", true, true));
                teTotalTurns.DataBindings.Add(GetNewEditValueBinding("TotalTurns", true, true));
                teTotalDry.DataBindings.Add(GetNewEditValueBinding("TotalDry", true, true));
                seTorqueTurns.DataBindings.Add(GetNewEditValueBinding("TorqueTurns", true, true));
                neTorque.DataBindings.Add(GetNewEditValueBinding("Torque", true, true));
                teTorqueTotalTurns.DataBindings.Add(GetNewEditValueBinding("TorqueTotalTurns", true, true));
                ceClose.DataBindings.Add(GetNewEditValueBinding("CloseTransaction", true, true));

                // The error provider reads errors from the same binding source and shows them on
                // editors inside this control.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
                
                //set the form initialized flag to true so as to start monitoring value changes
                FormInitialized = true;

                // HideToCustomization takes the group off the visible layout but keeps it
                // available in the layout customization form.
                if(this.IsEditMode == true)
                {
                    lcgClose.HideToCustomization();
                }

                if(this.IsBulk == true)
                {
                    lcgTorqueProps.HideToCustomization();
                }

                // When opened from prep, the production order reference can be seen but not
                // edited.
                teProductionOrder.ReadOnly = this.IsFromPrep;
            }
        }

        /// <summary>
        /// Passes through the error provider's state; it reflects only errors that the bound model
        /// reports.
        /// </summary>
        public bool HasErrors()
        {
            if (this.FormDXErrorProvider.HasErrors)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// The designer's initial "No" caption is replaced by "YES" or "NO" on the first check
        /// change.
        /// </summary>
        private void ceClose_CheckedChanged(object sender, System.EventArgs e)
        {
            ceClose.Properties.Caption = this.ceClose.Checked ? "YES" : "NO";
        }

        /// <summary>
        /// Same caption toggle as the close check box; the RFOTapped value itself flows through the
        /// binding.
        /// </summary>
        private void ceRFOTapped_CheckedChanged(object sender, System.EventArgs e)
        {
            ceRFOTapped.Properties.Caption = this.ceRFOTapped.Checked ? "YES" : "NO";
        }

        #endregion
    }
}
