/*
 * Lets a user add or edit one ValveChange record in a ribbon dialog. Each connected constructor
 * sets IsEditMode and seeds _CurrentValveChange with either a new record carrying a prep order ID
 * or the caller's record. It then calls ConfigureData, which creates the data library, fills the
 * lookup editors and status bar captions, and binds every editor to the record once.
 * InitializeDisplay runs last and hides layout groups and locks the production reference according
 * to the mode and the prep order link; in add mode with a serial number it also fills the cylinder
 * fields. Form_Shown attaches the change handler only after all of this, and the cylinder identify
 * control's events keep CylinderSerialNumber in step with the cylinder chosen there.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.Core;
using ObreTia.Framework;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders;
using ObreTia.TLIMS.Data;


namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Edits a single ValveChange through data-bound DevExpress editors; the caller reads the
    /// result back through CurrentValveChange.
    /// </summary>
    public class AddEditValveChangeDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Created lazily in ConfigureData and only when Connection is non-null, so it stays null
        /// for the parameterless constructor; InitializeDisplay checks it before looking up a
        /// cylinder.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;

        #region Contructors

        /// <summary>
        /// Builds the controls only: no connection, no lookups, no bindings and no mode, so the
        /// dialog is not usable for data entry this way.
        /// </summary>
        public AddEditValveChangeDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Add mode. Both aPrepOrderID and aCylinderSerialNumber may be null. The order matters:
        /// controls must exist before ConfigureData fills and binds them, and InitializeDisplay
        /// comes last because it needs the data library and the bound record.
        /// </summary>
        public AddEditValveChangeDlg(SqlConnection aConnection, int aSessionID, int? aPrepOrderID, int? aCylinderSerialNumber)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Indicate the form mode
            IsEditMode = false;

            // Set on the default new record before ConfigureData, which reads PrepOrderID and
            // IsPrepOrderLinkedText for the status bar captions.
            _CurrentValveChange.PrepOrderID = aPrepOrderID;

            // Configure the data for operations
            ConfigureData();

            // Configure control and data bindings
            InitializeDisplay(aCylinderSerialNumber);
        }

        /// <summary>
        /// Edit mode. The dialog works on the passed record, so edits made through the bindings
        /// land on that object, and CurrentValveChange returns it.
        /// </summary>
        public AddEditValveChangeDlg(SqlConnection aConnection, int aSessionID, ValveChange aValveChange)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Indicate the form mode
            IsEditMode = true;

            // Must happen before ConfigureData, because BindControlsToComponent adds
            // _CurrentValveChange to the binding source once; replacing it afterwards would leave
            // the editors bound to the default empty record.
            _CurrentValveChange = aValveChange;

            // Configure the data for operations
            ConfigureData();

            // Configure control and data bindings
            InitializeDisplay();
        }

        #endregion // Contructors

        #region Component Properties

        /// <summary>
        /// Read-only access to the record being edited; after the dialog closes it holds whatever
        /// the bound editors wrote into it.
        /// </summary>
        [DescriptionAttribute("Current Valve Change")]
        /// <summary>
        /// Retrieve the Current Valve Change
        /// </summary>
        public ValveChange CurrentValveChange
        {
            get { return _CurrentValveChange; }
        }
        /// <summary>
        /// The initializer runs before any constructor body, so the add constructor can set
        /// PrepOrderID on this instance and the edit constructor can replace it.
        /// </summary>
        private ValveChange _CurrentValveChange = new ValveChange();

        #endregion // Component Properties

        #region System Events

        /// <summary>
        /// Edit-mode entry point; passing null skips the cylinder lookup branch.
        /// </summary>
        private void InitializeDisplay()
        {
            InitializeDisplay(null);
        }

        /// <summary>
        /// Three checks, each applied in turn and more than one can apply. Edit mode hides the
        /// cylinder identity and close transaction groups. A linked prep order also hides close
        /// transaction and locks the production reference. In add mode with a serial number and a
        /// data library, the cylinder is resolved from the serial and the identity group is hidden,
        /// because the cylinder is already fixed.
        /// </summary>
        private void InitializeDisplay(int? aCylinderSerialNumber)
        {
            // Set the form title
            this.Text = GetDialogTitle();

            // When in edit mode, hide the cylinder identity and close transaction fields
            if (IsEditMode)
            {
                lcMain.HideItem(lcgCylinderIdentity);
                // The close transaction group may be hidden here and again below; HideItem on an
                // already hidden group leaves it hidden.
                lcMain.HideItem(lcgCloseTransaction);
            }

            // When the prep order is linked, do not allow changes to the
            // production reference
            if (_CurrentValveChange.IsPrepOrderLinked)
            {
                // This applies in add mode too, so a linked add never offers the close transaction
                // checkbox.
                lcMain.HideItem(lcgCloseTransaction);

                // Don't allow edits to the production order reference
                teProductionReference.ReadOnly = true;
            }

            // When a valid cylinder serial number has been set, hide the cylinder identity control
            if (aCylinderSerialNumber.HasValue && !IsEditMode && _CylindersDataLib != null)
            {
                // The identity is looked up only to obtain the CylinderID that matches the given
                // serial number.
                CylinderIdentity aCylinderIdentity = _CylindersDataLib.GetCylinderIdentity(aCylinderSerialNumber.Value);

                // Serial and cylinder ID are written to the record, not to the editors;
                // teCylinderID and teCylinderSerialNumber are read-only and get their values only
                // from here or from the identify control events.
                _CurrentValveChange.CylinderSerialNumber = aCylinderSerialNumber.Value;
                _CurrentValveChange.CylinderID = aCylinderIdentity.CylinderID;

                // If the prepration order ID is set, attempt to get the production reference associated
                // with the order ID
                if (_CurrentValveChange.PrepOrderID.HasValue)
                {
                    // The production reference is taken from the prep order whenever a prep order
                    // ID was supplied, overwriting any existing value, and the field is then made
                    // read-only so the two stay in agreement.
                    _CurrentValveChange.ProductionReference =
                        _CylindersDataLib.GetPrepOrder(_CurrentValveChange.PrepOrderID.Value).ProductionReference;

                    // Don't allow edits to the production order reference
                    teProductionReference.ReadOnly = true;
                }

                // Hide the cylinder identity
                lcMain.HideItem(lcgCylinderIdentity);
            }
        }
        #endregion // System Events

        #region Overrides

        /// <summary>
        /// Without a Connection, every lookup and caption step is skipped, but binding still runs.
        /// The null check on the library means repeated calls reuse the same instance. Each lookup
        /// editor gets a data source, a stored value column, a display column, a prompt shown while
        /// empty, and a popup width.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    // Identity settings are fetched under the control's IdentityKeyName, which the
                    // designer sets to "ValveChanges", and the control receives the same
                    // connection and session.
                    cylinderIdentifyControl1.InitializeControl(Connection, SessionID,
                        _CylindersDataLib.GetCylinderIdentitySettings(cylinderIdentifyControl1.IdentityKeyName));

                    // Valve Change: Valve TestedBy
                    lueOperator.Properties.DataSource = _CylindersDataLib.LookupList_AllUsers();
                    // Stores the user name and shows the display name. The add-mode default set in
                    // BindControlsToComponent is the upper-cased session user name, which this
                    // editor looks up in the user name column.
                    lueOperator.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueOperator.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueOperator.Properties.NullText = Cylinders.Properties.Resources.NullText_SelectTestedBy;
                    lueOperator.Properties.PopupWidth = 500;

                    lueTorqueWrenchName.Properties.DataSource = _CylindersDataLib.LookupList_TorqueWrenches();
                    // Value and display use the same column, so the record stores the wrench name
                    // itself, not a key.
                    lueTorqueWrenchName.Properties.ValueMember = TableFieldNames._tf_WrenchName;
                    lueTorqueWrenchName.Properties.DisplayMember = TableFieldNames._tf_WrenchName;
                    lueTorqueWrenchName.Properties.NullText = Cylinders.Properties.Resources.NullText_SelectTorqueWrench;
                    lueTorqueWrenchName.Properties.PopupWidth = 500;

                    // Same pattern as the wrench lookup: the dip tube name is both stored and
                    // shown.
                    lueDipTubeName.Properties.DataSource = _CylindersDataLib.LookupList_DipTubes();
                    lueDipTubeName.Properties.ValueMember = TableFieldNames._tf_DipTubeName;
                    lueDipTubeName.Properties.DisplayMember = TableFieldNames._tf_DipTubeName;
                    lueDipTubeName.Properties.NullText = Cylinders.Properties.Resources.NullText_SelectDipTube;
                    lueDipTubeName.Properties.PopupWidth = 350;

                    lueValveMaterial.Properties.DataSource = _CylindersDataLib.LookupList_ValveMaterials();
                    lueValveMaterial.Properties.ValueMember = TableFieldNames._tf_MaterialName;
                    lueValveMaterial.Properties.DisplayMember = TableFieldNames._tf_MaterialName;
                    lueValveMaterial.Properties.NullText = Cylinders.Properties.Resources.NullText_SelectValveMaterial;
                    lueValveMaterial.Properties.PopupWidth = 350;

                    lueValveOutlet.Properties.DataSource = _CylindersDataLib.LookupList_Valves();
                    lueValveOutlet.Properties.ValueMember = TableFieldNames._tf_Valve;
                    lueValveOutlet.Properties.DisplayMember = TableFieldNames._tf_Valve;
                    lueValveOutlet.Properties.NullText = Cylinders.Properties.Resources.NullText_SelectValve;
                    lueValveOutlet.Properties.PopupWidth = 350;

                    lueValveStyle.Properties.DataSource = _CylindersDataLib.LookupList_ValveTypes();
                    // Uses literal column names instead of TableFieldNames, so a rename of this
                    // column must be changed here by hand.
                    lueValveStyle.Properties.ValueMember = "ValveTypeName";
                    lueValveStyle.Properties.DisplayMember = "ValveTypeName";
                    // Shares the NullText_SelectValve prompt with the valve outlet editor.
                    lueValveStyle.Properties.NullText = Cylinders.Properties.Resources.NullText_SelectValve;
                    lueValveStyle.Properties.PopupWidth = 350;

                    lueValveMfgID.Properties.DataSource = _CylindersDataLib.LookupList_ValveManufacturers();
                    // Stores the manufacturer ID but shows the manufacturer name, so ValveMfgID
                    // holds the key.
                    lueValveMfgID.Properties.ValueMember = TableFieldNames._tf_ValveMfgID;
                    lueValveMfgID.Properties.DisplayMember = TableFieldNames._tf_ManufacturerName;
                    lueValveMfgID.Properties.NullText = Cylinders.Properties.Resources.NullText_SelectSelectValveMfgID;
                    lueValveMfgID.Properties.PopupWidth = 500;

                    lueValveReason.Properties.DataSource = _CylindersDataLib.LookupList_ValveReasons();
                    lueValveReason.Properties.ValueMember = TableFieldNames._tf_ValveReason;
                    // The display column is a literal while the value column comes from
                    // TableFieldNames.
                    lueValveReason.Properties.DisplayMember = "ReasonDescription";
                    lueValveReason.Properties.NullText = Cylinders.Properties.Resources.NullText_SelectValveReason;
                    lueValveReason.Properties.PopupWidth = 500;

                    // Items are cleared first so a repeated ConfigureData does not add every enum
                    // value twice. Each ValveConditionTypes member becomes one radio item
                    // captioned by ValveConditionTypesUtils.GetDesription, so the bound
                    // ValveCondition value is an enum member.
                    rgValveCondition.Properties.Items.Clear();
                    rgValveCondition.Properties.Items.AddEnum<ValveConditionTypes>(ValveConditionTypesUtils.GetDesription);

                    // In an unlinked add, PrepOrderID is null; without a connection this block is
                    // skipped and the designer caption "N/A" remains.
                    bsiPrepOrderID.Caption = ObjectUtils.GetNATextOrValueAsString(_CurrentValveChange.PrepOrderID);
                    bsiPrepOrderStatus.Caption = _CurrentValveChange.IsPrepOrderLinkedText;
                }
            }

            // Bind the controls to the retrieved data
            BindControlsToComponent();
        }

        /// <summary>
        /// Runs its body only while FormInitialized is false, so bindings are added once even if
        /// ConfigureData is called again. The binding source is first given the ValveChange type
        /// for its schema, and then the single record is added as its current item. Each editor's
        /// EditValue is bound to the record property of the same name.
        /// </summary>
        protected override void BindControlsToComponent()
        {
            if (FormInitialized == false)
            {
                #region Exception Handling

                try
                {
                    // Configure the form data source
                    FormBindingSource.DataSource = typeof(ValveChange);
                    // Must follow the DataSource assignment; every binding below resolves against
                    // this one item.
                    FormBindingSource.Add(_CurrentValveChange);

                    // Bind the controls to the data record
                    teProductionReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference", true, true));
                    teOperationStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperationStatus", true, true));
                    teCylinderSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSerialNumber", true, true));
                    // teCylinderID is read-only in the designer, so this binding only shows a
                    // value set in code.
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "OperationDate", true, true));
                    lueOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Operator", true, true));
                    lueTorqueWrenchName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TorqueWrenchName", true, true));
                    lueDipTubeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DipTubeName", true, true));
                    lueValveOutlet.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveOutlet", true, true));
                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveSerialNumber", true, true));
                    teValveModelNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveModelNumber", true, true));
                    lueValveMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMaterial", true, true));
                    deValveMfgDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgDate", true, true));
                    lueValveStyle.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveStyle", true, true));
                    lueValveMfgID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveMfgID", true, true));

                    // Works because ConfigureData has already filled the radio items from the
                    // ValveConditionTypes enum before this binding is made.
                    rgValveCondition.DataBindings.Add(GetNewEditValueBinding("EditValue"
                        , FormBindingSource, "ValveCondition", true, true));

                    lueValveReason.DataBindings.Add(GetNewEditValueBinding("EditValue"
                        , FormBindingSource, "ValveReason", true, true));

                    teValveTorqueFtLbs.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveTorqueFtLbs", true, true));
                    teDeflectionValue.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DeflectionValue", true, true));
                    ceRFOTapped.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "RFOTapped", true, true));
                    teSAPValvePartNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SAPValvePartNumber", true, true));
                    teECVNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ECVNumber", true, true));
                    teTorqueTurns.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TorqueTurns", true, true));
                    teHandDryTurns.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "HandDryTurns", true, true));
                    teHandTurnsTeflonTape.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "HandTurnsTeflonTape", true, true));
                    // teTotalTurns, teTorqueTotalTurns and teTotalDry are read-only in the
                    // designer, so these three only show values already present on the record.
                    teTotalTurns.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TotalTurns", true, true));
                    teTorque.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "Torque", true, true));
                    teTorqueTotalTurns.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TorqueTotalTurns", true, true));
                    teTotalDry.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TotalDry", true, true));
                    teValveL1Value.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveL1Value", true, true));
                    teValveL8Value.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ValveL8Value", true, true));

                    // Bound even when InitializeDisplay later hides its group; hiding affects only
                    // the layout, not the binding.
                    ceCloseTransaction.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CloseTransaction", true, true));

                    // Set the data record default properties based on the mode
                    if (IsEditMode)
                    {
                        // Edit mode keeps the record's existing values and only tags the
                        // operation.
                        _CurrentValveChange.DataOperation = DataOperations.Edit;
                    }
                    else
                    {
                        // Add mode starts with the session user as Operator, upper-cased. The data
                        // library is needed here, so add mode relies on a connection having been
                        // supplied.
                        _CurrentValveChange.Operator = _CylindersDataLib.GetUserNameBySessionID().ToUpper();
                        _CurrentValveChange.DataOperation = DataOperations.Add;
                    }

                    // Cleared after the defaults above, so the dialog opens in the unchanged
                    // state.
                    EditValuesChanged = false;

                    // The error provider reads the same binding source, so errors reported by the
                    // record appear next to the matching editors in this form.
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                    // Set last, so if any step above throws, the flag stays false.
                    FormInitialized = true;
                }
                catch (Exception ex)
                {
                    // On failure the error's source and message are shown and the dialog stays
                    // open with whatever bindings were added before the exception.
                    XtraMessageBox.Show(string.Format(@"Exception Ocurred: {0} - {1}", ex.Source, ex.Message),
                        @"Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                #endregion // Exception Handling
            }
        }

        /// <summary>
        /// Starts from the current Text, which the designer sets to "Valve Change Editor". Add mode
        /// always uses the add-mode resource text. Edit mode formats the edit resource with
        /// OperationID only when the ID is positive; for example, an ID of 42 fills the format
        /// string with 42, while 0 keeps the current text.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string displayText = Text;

            if (IsEditMode)
            {
                // Only show the caption when the select to edit
                // a transaction.  Otherwise indicate Add mode.
                if (CurrentValveChange != null
                    && CurrentValveChange.OperationID > 0)
                {
                        displayText =
                            string.Format(Cylinders.Properties.Resources.AddEditValveChangeDlg_DialogTitle_EditMode_FormatString
                                , CurrentValveChange.OperationID);
                }
            }
            else
            {
                displayText = Cylinders.Properties.Resources.AddEditValveChangeDlg_DialogTitle_AddMode_Text;
            }

            return displayText;
        }

        /// <summary>
        /// The change handler is attached only here, after binding and defaults, so the values
        /// pushed while the dialog is being set up never reach it. Only the 19 editors listed below
        /// are hooked; any new editor needs its own line here to reach controls_EditValueChanged.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // Handle the base form's Form_Show First
            base.Form_Shown(sender, e);

            teProductionReference.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teOperationStatus.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teCylinderSerialNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);
            deOperationDate.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueOperator.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueTorqueWrenchName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueDipTubeName.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueValveOutlet.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teValveSerialNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teValveModelNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueValveMaterial.EditValueChanged += new EventHandler(controls_EditValueChanged);
            deValveMfgDate.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueValveStyle.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueValveMfgID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            rgValveCondition.EditValueChanged += new EventHandler(controls_EditValueChanged);
            lueValveReason.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teValveTorqueFtLbs.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teDeflectionValue.EditValueChanged += new EventHandler(controls_EditValueChanged);
            ceRFOTapped.EditValueChanged += new EventHandler(controls_EditValueChanged);

            // Set initial focus on the ID number
            if (IsEditMode == true)
            {
                // In edit mode the cylinder is already fixed, so focus goes to the first editable
                // field. In add mode it goes to the cylinder ID entry of the identify control.
                teProductionReference.Focus();
            }
            else
            {
                cylinderIdentifyControl1.SetCylinderIDFocus();
            }
        }
        #endregion // Overrides

        #region Cylinder Identify Control Event Handlers

        /// <summary>
        /// Acts only when an identity with a serial number is present; otherwise the record is left
        /// as it is. It copies the serial into the record but not CylinderID, and then moves the
        /// user on to the production reference.
        /// </summary>
        private void cylinderIdentifyControl1_OnCylinderIdentityChanged(object sender, CylinderIdentifyEventArgs e)
        {
            if (e.CurrentCylinderIdentity != null)
            {
                if (e.CurrentCylinderIdentity.SerialNumber.HasValue)
                {
                    _CurrentValveChange.CylinderSerialNumber = e.CurrentCylinderIdentity.SerialNumber.Value;

                    // Set the focus on the first
                    teProductionReference.Focus();
                }
            }
        }

        /// <summary>
        /// Any typing in the identity box resets the serial to 0, so the record does not keep the
        /// previous cylinder while the user types a new one; 0 stands for no cylinder chosen until
        /// OnCylinderIdentityChanged supplies a serial.
        /// </summary>
        private void cylinderIdentifyControl1_OnCylinderIdentityEditValueChanged(object sender, EventArgs e)
        {
            _CurrentValveChange.CylinderSerialNumber = 0;
        }

        /// <summary>
        /// Raised when the typed cylinder is not found. Yes hands the search text to the control to
        /// create the cylinder. No empties the control's current cylinder ID and returns focus
        /// there so the user can try again.
        /// </summary>
        private void cylinderIdentifyControl1_OnCylinderSearchFailed(object sender, CylinderSearchEventArgs e)
        {
            // Ask the user if they would like to create the cylinder
            if (MessageBox.Show(@"Cylinder #" + e.CylinderSearchText +
                @" was not found. Would you like to create this cylinder?",
                @"Cylinder Not Found", MessageBoxButtons.YesNo, MessageBoxIcon.Question)
                == System.Windows.Forms.DialogResult.Yes)
            {
                // Call the add new cylinder function in the control with the ID of the
                // cylinder that wasn't found.
                cylinderIdentifyControl1.AddNewCylinder(e.CylinderSearchText);
            }
            else
            {
                // Clearing the ID on the control's current identity object lets the next search
                // start from an empty entry.
                cylinderIdentifyControl1.CurrentCylinderIdentity.CylinderID = string.Empty;
                cylinderIdentifyControl1.SetCylinderIDFocus(true);
            }
        }

        #endregion // Cylinder Identify Control Event Handlers

        #region Auto-Generated Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are disposed only on an explicit Dispose, not from a finalizer,
            // and the base form is always disposed afterwards.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ObreTia.TLIMS.Cylinders.AddEditValveChangeDlg));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.teTotalDry = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueTotalTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTotalTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTorque = new DevExpress.XtraEditors.TextEdit();
            this.teHandTurnsTeflonTape = new DevExpress.XtraEditors.TextEdit();
            this.teHandDryTurns = new DevExpress.XtraEditors.TextEdit();
            this.teTorqueTurns = new DevExpress.XtraEditors.TextEdit();
            this.teECVNumber = new DevExpress.XtraEditors.TextEdit();
            this.teSAPValvePartNumber = new DevExpress.XtraEditors.TextEdit();
            this.ceRFOTapped = new DevExpress.XtraEditors.CheckEdit();
            this.teCylinderID = new DevExpress.XtraEditors.TextEdit();
            this.ceCloseTransaction = new DevExpress.XtraEditors.CheckEdit();
            this.cylinderIdentifyControl1 = new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl();
            this.lueValveMfgID = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveReason = new DevExpress.XtraEditors.LookUpEdit();
            this.teDeflectionValue = new DevExpress.XtraEditors.TextEdit();
            this.teValveTorqueFtLbs = new DevExpress.XtraEditors.TextEdit();
            this.lueValveStyle = new DevExpress.XtraEditors.LookUpEdit();
            this.deValveMfgDate = new DevExpress.XtraEditors.DateEdit();
            this.teValveSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.lueDipTubeName = new DevExpress.XtraEditors.LookUpEdit();
            this.lueTorqueWrenchName = new DevExpress.XtraEditors.LookUpEdit();
            this.lueOperator = new DevExpress.XtraEditors.LookUpEdit();
            this.deOperationDate = new DevExpress.XtraEditors.DateEdit();
            this.teCylinderSerialNumber = new DevExpress.XtraEditors.TextEdit();
            this.teProductionReference = new DevExpress.XtraEditors.TextEdit();
            this.teOperationStatus = new DevExpress.XtraEditors.TextEdit();
            this.teValveModelNumber = new DevExpress.XtraEditors.TextEdit();
            this.rgValveCondition = new DevExpress.XtraEditors.RadioGroup();
            this.lueValveOutlet = new DevExpress.XtraEditors.LookUpEdit();
            this.lueValveMaterial = new DevExpress.XtraEditors.LookUpEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOperationStatus = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCylinderID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCylinderIdentity = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgCloseTransaction = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.bsiPrepOrderLinkTitle = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPrepOrderStatus = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPrepOrderID = new DevExpress.XtraBars.BarStaticItem();
            this.bsiPrepOrderTitle = new DevExpress.XtraBars.BarStaticItem();
            this.teValveL1Value = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.teValveL8Value = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).BeginInit();
            this.pcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalDry.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTotalTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorque.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandTurnsTeflonTape.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandDryTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTurns.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teECVNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPValvePartNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFOTapped.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseTransaction.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgID.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveReason.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeflectionValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveTorqueFtLbs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveStyle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValveMfgDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValveMfgDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDipTubeName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTorqueWrenchName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperator.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveModelNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgValveCondition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderIdentity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCloseTransaction)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveL1Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveL8Value.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.AccessibleName = "TLIMS";
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bsiPrepOrderLinkTitle,
            this.bsiPrepOrderStatus,
            this.bsiPrepOrderID,
            this.bsiPrepOrderTitle});
            this.rcMain.MaxItemId = 5;
            this.rcMain.SearchEditItem.AccessibleName = "Search Item";
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(888, 58);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // rsbMain
            // 
            this.rsbMain.ItemLinks.Add(this.bsiPrepOrderLinkTitle);
            this.rsbMain.ItemLinks.Add(this.bsiPrepOrderStatus);
            this.rsbMain.ItemLinks.Add(this.bsiPrepOrderTitle);
            this.rsbMain.ItemLinks.Add(this.bsiPrepOrderID);
            this.rsbMain.Location = new System.Drawing.Point(0, 971);
            this.rsbMain.Size = new System.Drawing.Size(888, 24);
            // 
            // pcTop
            // 
            this.pcTop.Controls.Add(this.lcMain);
            this.pcTop.Size = new System.Drawing.Size(878, 864);
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.teValveL8Value);
            this.lcMain.Controls.Add(this.teValveL1Value);
            this.lcMain.Controls.Add(this.teTotalDry);
            this.lcMain.Controls.Add(this.teTorqueTotalTurns);
            this.lcMain.Controls.Add(this.teTotalTurns);
            this.lcMain.Controls.Add(this.teTorque);
            this.lcMain.Controls.Add(this.teHandTurnsTeflonTape);
            this.lcMain.Controls.Add(this.teHandDryTurns);
            this.lcMain.Controls.Add(this.teTorqueTurns);
            this.lcMain.Controls.Add(this.teECVNumber);
            this.lcMain.Controls.Add(this.teSAPValvePartNumber);
            this.lcMain.Controls.Add(this.ceRFOTapped);
            this.lcMain.Controls.Add(this.teCylinderID);
            this.lcMain.Controls.Add(this.ceCloseTransaction);
            this.lcMain.Controls.Add(this.cylinderIdentifyControl1);
            this.lcMain.Controls.Add(this.lueValveMfgID);
            this.lcMain.Controls.Add(this.lueValveReason);
            this.lcMain.Controls.Add(this.teDeflectionValue);
            this.lcMain.Controls.Add(this.teValveTorqueFtLbs);
            this.lcMain.Controls.Add(this.lueValveStyle);
            this.lcMain.Controls.Add(this.deValveMfgDate);
            this.lcMain.Controls.Add(this.teValveSerialNumber);
            this.lcMain.Controls.Add(this.lueDipTubeName);
            this.lcMain.Controls.Add(this.lueTorqueWrenchName);
            this.lcMain.Controls.Add(this.lueOperator);
            this.lcMain.Controls.Add(this.deOperationDate);
            this.lcMain.Controls.Add(this.teCylinderSerialNumber);
            this.lcMain.Controls.Add(this.teProductionReference);
            this.lcMain.Controls.Add(this.teOperationStatus);
            this.lcMain.Controls.Add(this.teValveModelNumber);
            this.lcMain.Controls.Add(this.rgValveCondition);
            this.lcMain.Controls.Add(this.lueValveOutlet);
            this.lcMain.Controls.Add(this.lueValveMaterial);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(5, 5);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1142, 264, 352, 350);
            this.lcMain.OptionsView.UseDefaultDragAndDropRendering = false;
            this.lcMain.Root = this.layoutControlGroup1;
            this.lcMain.Size = new System.Drawing.Size(868, 854);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "layoutControl1";
            // 
            // teTotalDry
            // 
            this.teTotalDry.Location = new System.Drawing.Point(151, 718);
            this.teTotalDry.MenuManager = this.rcMain;
            this.teTotalDry.Name = "teTotalDry";
            this.teTotalDry.Properties.BeepOnError = true;
            this.teTotalDry.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teTotalDry.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTotalDry.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTotalDry.Properties.MaskSettings.Set("mask", "f");
            this.teTotalDry.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTotalDry.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTotalDry.Properties.MaxLength = 20;
            this.teTotalDry.Properties.ReadOnly = true;
            this.teTotalDry.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalDry.Size = new System.Drawing.Size(693, 20);
            this.teTotalDry.StyleController = this.lcMain;
            this.teTotalDry.TabIndex = 37;
            // 
            // teTorqueTotalTurns
            // 
            this.teTorqueTotalTurns.Location = new System.Drawing.Point(564, 694);
            this.teTorqueTotalTurns.MenuManager = this.rcMain;
            this.teTorqueTotalTurns.Name = "teTorqueTotalTurns";
            this.teTorqueTotalTurns.Properties.BeepOnError = true;
            this.teTorqueTotalTurns.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("mask", "f");
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTorqueTotalTurns.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTorqueTotalTurns.Properties.MaxLength = 20;
            this.teTorqueTotalTurns.Properties.ReadOnly = true;
            this.teTorqueTotalTurns.Properties.UseMaskAsDisplayFormat = true;
            this.teTorqueTotalTurns.Size = new System.Drawing.Size(280, 20);
            this.teTorqueTotalTurns.StyleController = this.lcMain;
            this.teTorqueTotalTurns.TabIndex = 36;
            // 
            // teTotalTurns
            // 
            this.teTotalTurns.Location = new System.Drawing.Point(151, 694);
            this.teTotalTurns.MenuManager = this.rcMain;
            this.teTotalTurns.Name = "teTotalTurns";
            this.teTotalTurns.Properties.BeepOnError = true;
            this.teTotalTurns.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teTotalTurns.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTotalTurns.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTotalTurns.Properties.MaskSettings.Set("mask", "f");
            this.teTotalTurns.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTotalTurns.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTotalTurns.Properties.MaxLength = 20;
            this.teTotalTurns.Properties.ReadOnly = true;
            this.teTotalTurns.Properties.UseMaskAsDisplayFormat = true;
            this.teTotalTurns.Size = new System.Drawing.Size(282, 20);
            this.teTotalTurns.StyleController = this.lcMain;
            this.teTotalTurns.TabIndex = 35;
            // 
            // teTorque
            // 
            this.teTorque.Location = new System.Drawing.Point(564, 670);
            this.teTorque.MenuManager = this.rcMain;
            this.teTorque.Name = "teTorque";
            this.teTorque.Properties.BeepOnError = true;
            this.teTorque.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teTorque.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTorque.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTorque.Properties.MaskSettings.Set("mask", "f");
            this.teTorque.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTorque.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTorque.Properties.MaxLength = 20;
            this.teTorque.Properties.UseMaskAsDisplayFormat = true;
            this.teTorque.Size = new System.Drawing.Size(280, 20);
            this.teTorque.StyleController = this.lcMain;
            this.teTorque.TabIndex = 34;
            // 
            // teHandTurnsTeflonTape
            // 
            this.teHandTurnsTeflonTape.Location = new System.Drawing.Point(562, 646);
            this.teHandTurnsTeflonTape.MenuManager = this.rcMain;
            this.teHandTurnsTeflonTape.Name = "teHandTurnsTeflonTape";
            this.teHandTurnsTeflonTape.Properties.BeepOnError = true;
            this.teHandTurnsTeflonTape.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("mask", "f");
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teHandTurnsTeflonTape.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teHandTurnsTeflonTape.Properties.MaxLength = 20;
            this.teHandTurnsTeflonTape.Properties.UseMaskAsDisplayFormat = true;
            this.teHandTurnsTeflonTape.Size = new System.Drawing.Size(282, 20);
            this.teHandTurnsTeflonTape.StyleController = this.lcMain;
            this.teHandTurnsTeflonTape.TabIndex = 33;
            // 
            // teHandDryTurns
            // 
            this.teHandDryTurns.Location = new System.Drawing.Point(151, 646);
            this.teHandDryTurns.MenuManager = this.rcMain;
            this.teHandDryTurns.Name = "teHandDryTurns";
            this.teHandDryTurns.Properties.BeepOnError = true;
            this.teHandDryTurns.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teHandDryTurns.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teHandDryTurns.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teHandDryTurns.Properties.MaskSettings.Set("mask", "f");
            this.teHandDryTurns.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teHandDryTurns.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teHandDryTurns.Properties.MaxLength = 20;
            this.teHandDryTurns.Properties.UseMaskAsDisplayFormat = true;
            this.teHandDryTurns.Size = new System.Drawing.Size(280, 20);
            this.teHandDryTurns.StyleController = this.lcMain;
            this.teHandDryTurns.TabIndex = 32;
            // 
            // teTorqueTurns
            // 
            this.teTorqueTurns.Location = new System.Drawing.Point(151, 670);
            this.teTorqueTurns.MenuManager = this.rcMain;
            this.teTorqueTurns.Name = "teTorqueTurns";
            this.teTorqueTurns.Properties.BeepOnError = true;
            this.teTorqueTurns.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teTorqueTurns.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.teTorqueTurns.Properties.MaskSettings.Set("MaskManagerSignature", "allowNull=False");
            this.teTorqueTurns.Properties.MaskSettings.Set("mask", "f");
            this.teTorqueTurns.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.teTorqueTurns.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.teTorqueTurns.Properties.MaxLength = 20;
            this.teTorqueTurns.Properties.UseMaskAsDisplayFormat = true;
            this.teTorqueTurns.Size = new System.Drawing.Size(282, 20);
            this.teTorqueTurns.StyleController = this.lcMain;
            this.teTorqueTurns.TabIndex = 31;
            // 
            // teECVNumber
            // 
            this.teECVNumber.Location = new System.Drawing.Point(564, 528);
            this.teECVNumber.MenuManager = this.rcMain;
            this.teECVNumber.Name = "teECVNumber";
            this.teECVNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teECVNumber.Properties.MaxLength = 20;
            this.teECVNumber.Size = new System.Drawing.Size(280, 20);
            this.teECVNumber.StyleController = this.lcMain;
            this.teECVNumber.TabIndex = 30;
            // 
            // teSAPValvePartNumber
            // 
            this.teSAPValvePartNumber.Location = new System.Drawing.Point(151, 528);
            this.teSAPValvePartNumber.MenuManager = this.rcMain;
            this.teSAPValvePartNumber.Name = "teSAPValvePartNumber";
            this.teSAPValvePartNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teSAPValvePartNumber.Properties.MaxLength = 20;
            this.teSAPValvePartNumber.Size = new System.Drawing.Size(282, 20);
            this.teSAPValvePartNumber.StyleController = this.lcMain;
            this.teSAPValvePartNumber.TabIndex = 29;
            // 
            // ceRFOTapped
            // 
            this.ceRFOTapped.Location = new System.Drawing.Point(151, 576);
            this.ceRFOTapped.MenuManager = this.rcMain;
            this.ceRFOTapped.Name = "ceRFOTapped";
            this.ceRFOTapped.Properties.Caption = "";
            this.ceRFOTapped.Size = new System.Drawing.Size(693, 20);
            this.ceRFOTapped.StyleController = this.lcMain;
            this.ceRFOTapped.TabIndex = 28;
            // 
            // teCylinderID
            // 
            this.teCylinderID.Location = new System.Drawing.Point(151, 236);
            this.teCylinderID.MenuManager = this.rcMain;
            this.teCylinderID.Name = "teCylinderID";
            this.teCylinderID.Properties.ReadOnly = true;
            this.teCylinderID.Size = new System.Drawing.Size(282, 20);
            this.teCylinderID.StyleController = this.lcMain;
            this.teCylinderID.TabIndex = 27;
            this.teCylinderID.TabStop = false;
            // 
            // ceCloseTransaction
            // 
            this.ceCloseTransaction.Location = new System.Drawing.Point(151, 788);
            this.ceCloseTransaction.MenuManager = this.rcMain;
            this.ceCloseTransaction.Name = "ceCloseTransaction";
            this.ceCloseTransaction.Properties.Caption = "";
            this.ceCloseTransaction.Size = new System.Drawing.Size(693, 20);
            this.ceCloseTransaction.StyleController = this.lcMain;
            this.ceCloseTransaction.TabIndex = 26;
            // 
            // cylinderIdentifyControl1
            // 
            this.cylinderIdentifyControl1.AllowNewCylinderCreation = false;
            this.cylinderIdentifyControl1.AppConnectionString = null;
            this.cylinderIdentifyControl1.ApplicationName = "";
            this.cylinderIdentifyControl1.Connection = null;
            this.cylinderIdentifyControl1.IdentityKeyName = "ValveChanges";
            this.cylinderIdentifyControl1.IdentityMode = ObreTia.TLIMS.Data.CylinderIdentityModes.ByID;
            this.cylinderIdentifyControl1.LanguageSelect = null;
            this.cylinderIdentifyControl1.Location = new System.Drawing.Point(24, 46);
            this.cylinderIdentifyControl1.Name = "cylinderIdentifyControl1";
            this.cylinderIdentifyControl1.ReportDialogFormatStringTitle = "Reports for {0}";
            this.cylinderIdentifyControl1.ReportDialogPlainTitle = "Reports";
            this.cylinderIdentifyControl1.ReportGroupName = "";
            this.cylinderIdentifyControl1.ScreenName = "CylinderIdentifyControl";
            this.cylinderIdentifyControl1.SessionID = 0;
            this.cylinderIdentifyControl1.Size = new System.Drawing.Size(820, 116);
            this.cylinderIdentifyControl1.TabIndex = 25;
            this.cylinderIdentifyControl1.OnCylinderIdentityChanged += new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl.OnCylinderIdentityChangedHandler(this.cylinderIdentifyControl1_OnCylinderIdentityChanged);
            this.cylinderIdentifyControl1.OnCylinderSearchFailed += new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl.OnCylinderSearchFailedHandler(this.cylinderIdentifyControl1_OnCylinderSearchFailed);
            this.cylinderIdentifyControl1.OnCylinderIdentityEditValueChanged += new ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl.OnCylinderIdentityEditValueChangedHandler(this.cylinderIdentifyControl1_OnCylinderIdentityEditValueChanged);
            // 
            // lueValveMfgID
            // 
            this.lueValveMfgID.Location = new System.Drawing.Point(564, 456);
            this.lueValveMfgID.MenuManager = this.rcMain;
            this.lueValveMfgID.Name = "lueValveMfgID";
            this.lueValveMfgID.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMfgID.Size = new System.Drawing.Size(280, 20);
            this.lueValveMfgID.StyleController = this.lcMain;
            this.lueValveMfgID.TabIndex = 23;
            // 
            // lueValveReason
            // 
            this.lueValveReason.Location = new System.Drawing.Point(151, 330);
            this.lueValveReason.MenuManager = this.rcMain;
            this.lueValveReason.Name = "lueValveReason";
            this.lueValveReason.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveReason.Size = new System.Drawing.Size(282, 20);
            this.lueValveReason.StyleController = this.lcMain;
            this.lueValveReason.TabIndex = 21;
            // 
            // teDeflectionValue
            // 
            this.teDeflectionValue.Location = new System.Drawing.Point(564, 504);
            this.teDeflectionValue.MenuManager = this.rcMain;
            this.teDeflectionValue.Name = "teDeflectionValue";
            this.teDeflectionValue.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teDeflectionValue.Properties.Mask.EditMask = "f0";
            this.teDeflectionValue.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teDeflectionValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teDeflectionValue.Size = new System.Drawing.Size(280, 20);
            this.teDeflectionValue.StyleController = this.lcMain;
            this.teDeflectionValue.TabIndex = 20;
            // 
            // teValveTorqueFtLbs
            // 
            this.teValveTorqueFtLbs.Location = new System.Drawing.Point(151, 504);
            this.teValveTorqueFtLbs.MenuManager = this.rcMain;
            this.teValveTorqueFtLbs.Name = "teValveTorqueFtLbs";
            this.teValveTorqueFtLbs.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teValveTorqueFtLbs.Properties.Mask.EditMask = "f2";
            this.teValveTorqueFtLbs.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teValveTorqueFtLbs.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teValveTorqueFtLbs.Size = new System.Drawing.Size(282, 20);
            this.teValveTorqueFtLbs.StyleController = this.lcMain;
            this.teValveTorqueFtLbs.TabIndex = 19;
            // 
            // lueValveStyle
            // 
            this.lueValveStyle.Location = new System.Drawing.Point(151, 456);
            this.lueValveStyle.MenuManager = this.rcMain;
            this.lueValveStyle.Name = "lueValveStyle";
            this.lueValveStyle.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveStyle.Size = new System.Drawing.Size(282, 20);
            this.lueValveStyle.StyleController = this.lcMain;
            this.lueValveStyle.TabIndex = 16;
            // 
            // deValveMfgDate
            // 
            this.deValveMfgDate.EditValue = null;
            this.deValveMfgDate.Location = new System.Drawing.Point(564, 432);
            this.deValveMfgDate.MenuManager = this.rcMain;
            this.deValveMfgDate.Name = "deValveMfgDate";
            this.deValveMfgDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deValveMfgDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deValveMfgDate.Properties.Mask.EditMask = "Y";
            this.deValveMfgDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deValveMfgDate.Properties.VistaCalendarViewStyle = DevExpress.XtraEditors.VistaCalendarViewStyle.YearView;
            this.deValveMfgDate.Size = new System.Drawing.Size(280, 20);
            this.deValveMfgDate.StyleController = this.lcMain;
            this.deValveMfgDate.TabIndex = 15;
            // 
            // teValveSerialNumber
            // 
            this.teValveSerialNumber.Location = new System.Drawing.Point(564, 408);
            this.teValveSerialNumber.MenuManager = this.rcMain;
            this.teValveSerialNumber.Name = "teValveSerialNumber";
            this.teValveSerialNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveSerialNumber.Size = new System.Drawing.Size(280, 20);
            this.teValveSerialNumber.StyleController = this.lcMain;
            this.teValveSerialNumber.TabIndex = 13;
            // 
            // lueDipTubeName
            // 
            this.lueDipTubeName.Location = new System.Drawing.Point(564, 480);
            this.lueDipTubeName.MenuManager = this.rcMain;
            this.lueDipTubeName.Name = "lueDipTubeName";
            this.lueDipTubeName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDipTubeName.Size = new System.Drawing.Size(280, 20);
            this.lueDipTubeName.StyleController = this.lcMain;
            this.lueDipTubeName.TabIndex = 12;
            // 
            // lueTorqueWrenchName
            // 
            this.lueTorqueWrenchName.Location = new System.Drawing.Point(151, 480);
            this.lueTorqueWrenchName.MenuManager = this.rcMain;
            this.lueTorqueWrenchName.Name = "lueTorqueWrenchName";
            this.lueTorqueWrenchName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueTorqueWrenchName.Size = new System.Drawing.Size(282, 20);
            this.lueTorqueWrenchName.StyleController = this.lcMain;
            this.lueTorqueWrenchName.TabIndex = 11;
            // 
            // lueOperator
            // 
            this.lueOperator.Location = new System.Drawing.Point(151, 260);
            this.lueOperator.MenuManager = this.rcMain;
            this.lueOperator.Name = "lueOperator";
            this.lueOperator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueOperator.Size = new System.Drawing.Size(282, 20);
            this.lueOperator.StyleController = this.lcMain;
            this.lueOperator.TabIndex = 9;
            // 
            // deOperationDate
            // 
            this.deOperationDate.EditValue = null;
            this.deOperationDate.Location = new System.Drawing.Point(564, 260);
            this.deOperationDate.MenuManager = this.rcMain;
            this.deOperationDate.Name = "deOperationDate";
            this.deOperationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.deOperationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOperationDate.Size = new System.Drawing.Size(280, 20);
            this.deOperationDate.StyleController = this.lcMain;
            this.deOperationDate.TabIndex = 8;
            // 
            // teCylinderSerialNumber
            // 
            this.teCylinderSerialNumber.Location = new System.Drawing.Point(564, 236);
            this.teCylinderSerialNumber.MenuManager = this.rcMain;
            this.teCylinderSerialNumber.Name = "teCylinderSerialNumber";
            this.teCylinderSerialNumber.Properties.Mask.EditMask = "f0";
            this.teCylinderSerialNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.teCylinderSerialNumber.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teCylinderSerialNumber.Properties.ReadOnly = true;
            this.teCylinderSerialNumber.Size = new System.Drawing.Size(280, 20);
            this.teCylinderSerialNumber.StyleController = this.lcMain;
            this.teCylinderSerialNumber.TabIndex = 7;
            this.teCylinderSerialNumber.TabStop = false;
            // 
            // teProductionReference
            // 
            this.teProductionReference.Location = new System.Drawing.Point(151, 212);
            this.teProductionReference.MenuManager = this.rcMain;
            this.teProductionReference.Name = "teProductionReference";
            this.teProductionReference.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teProductionReference.Properties.MaxLength = 20;
            this.teProductionReference.Size = new System.Drawing.Size(282, 20);
            this.teProductionReference.StyleController = this.lcMain;
            this.teProductionReference.TabIndex = 4;
            // 
            // teOperationStatus
            // 
            this.teOperationStatus.Location = new System.Drawing.Point(564, 212);
            this.teOperationStatus.MenuManager = this.rcMain;
            this.teOperationStatus.Name = "teOperationStatus";
            this.teOperationStatus.Properties.ReadOnly = true;
            this.teOperationStatus.Size = new System.Drawing.Size(280, 20);
            this.teOperationStatus.StyleController = this.lcMain;
            this.teOperationStatus.TabIndex = 5;
            this.teOperationStatus.TabStop = false;
            // 
            // teValveModelNumber
            // 
            this.teValveModelNumber.Location = new System.Drawing.Point(564, 330);
            this.teValveModelNumber.MenuManager = this.rcMain;
            this.teValveModelNumber.Name = "teValveModelNumber";
            this.teValveModelNumber.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveModelNumber.Size = new System.Drawing.Size(280, 20);
            this.teValveModelNumber.StyleController = this.lcMain;
            this.teValveModelNumber.TabIndex = 22;
            // 
            // rgValveCondition
            // 
            this.rgValveCondition.Location = new System.Drawing.Point(151, 354);
            this.rgValveCondition.MenuManager = this.rcMain;
            this.rgValveCondition.Name = "rgValveCondition";
            this.rgValveCondition.Properties.Columns = 2;
            this.rgValveCondition.Properties.NullText = "[EditValue is null]";
            this.rgValveCondition.Size = new System.Drawing.Size(693, 50);
            this.rgValveCondition.StyleController = this.lcMain;
            this.rgValveCondition.TabIndex = 18;
            // 
            // lueValveOutlet
            // 
            this.lueValveOutlet.Location = new System.Drawing.Point(151, 408);
            this.lueValveOutlet.MenuManager = this.rcMain;
            this.lueValveOutlet.Name = "lueValveOutlet";
            this.lueValveOutlet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveOutlet.Size = new System.Drawing.Size(282, 20);
            this.lueValveOutlet.StyleController = this.lcMain;
            this.lueValveOutlet.TabIndex = 10;
            // 
            // lueValveMaterial
            // 
            this.lueValveMaterial.Location = new System.Drawing.Point(151, 432);
            this.lueValveMaterial.MenuManager = this.rcMain;
            this.lueValveMaterial.Name = "lueValveMaterial";
            this.lueValveMaterial.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueValveMaterial.Size = new System.Drawing.Size(282, 20);
            this.lueValveMaterial.StyleController = this.lcMain;
            this.lueValveMaterial.TabIndex = 14;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2,
            this.emptySpaceItem1,
            this.layoutControlGroup3,
            this.lcgCylinderIdentity,
            this.lcgCloseTransaction,
            this.layoutControlGroup4});
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(868, 854);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.lciOperationStatus,
            this.layoutControlItem5,
            this.lciCylinderID,
            this.layoutControlItem4,
            this.layoutControlItem6});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 166);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Size = new System.Drawing.Size(848, 118);
            this.layoutControlGroup2.Text = "Main Properties";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.teProductionReference;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem1.Text = "Production Order #";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciOperationStatus
            // 
            this.lciOperationStatus.Control = this.teOperationStatus;
            this.lciOperationStatus.Location = new System.Drawing.Point(413, 0);
            this.lciOperationStatus.Name = "lciOperationStatus";
            this.lciOperationStatus.Size = new System.Drawing.Size(411, 24);
            this.lciOperationStatus.Text = "Status";
            this.lciOperationStatus.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.deOperationDate;
            this.layoutControlItem5.Location = new System.Drawing.Point(413, 48);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem5.Text = "Operation Date";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lciCylinderID
            // 
            this.lciCylinderID.Control = this.teCylinderID;
            this.lciCylinderID.Location = new System.Drawing.Point(0, 24);
            this.lciCylinderID.Name = "lciCylinderID";
            this.lciCylinderID.Size = new System.Drawing.Size(413, 24);
            this.lciCylinderID.Text = "Cylinder #";
            this.lciCylinderID.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.teCylinderSerialNumber;
            this.layoutControlItem4.Location = new System.Drawing.Point(413, 24);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem4.Text = "Cylinder Serial #";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.lueOperator;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem6.Text = "Operator";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(115, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 812);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(848, 22);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem10,
            this.layoutControlItem11,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem18,
            this.layoutControlItem16,
            this.layoutControlItem3,
            this.layoutControlItem13,
            this.layoutControlItem17,
            this.layoutControlItem7,
            this.layoutControlItem21,
            this.layoutControlItem22,
            this.layoutControlItem20,
            this.layoutControlItem30,
            this.layoutControlItem31});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 284);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(848, 316);
            this.layoutControlGroup3.Text = "Valve Properties";
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lueValveOutlet;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem2.Text = "Valve Outlet";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.lueValveMaterial;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 102);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem9.Text = "Valve Material";
            this.layoutControlItem9.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.teValveSerialNumber;
            this.layoutControlItem8.Location = new System.Drawing.Point(413, 78);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem8.Text = "Valve Serial #";
            this.layoutControlItem8.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.deValveMfgDate;
            this.layoutControlItem10.Location = new System.Drawing.Point(413, 102);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem10.Text = "Valve Mfg. Date";
            this.layoutControlItem10.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.lueValveStyle;
            this.layoutControlItem11.Location = new System.Drawing.Point(0, 126);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem11.Text = "Valve Style";
            this.layoutControlItem11.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.teValveTorqueFtLbs;
            this.layoutControlItem14.Location = new System.Drawing.Point(0, 174);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem14.Text = "Valve Torque (Ft Lbs)";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.teDeflectionValue;
            this.layoutControlItem15.Location = new System.Drawing.Point(413, 174);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem15.Text = "Deflection Value";
            this.layoutControlItem15.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem18
            // 
            this.layoutControlItem18.Control = this.lueValveMfgID;
            this.layoutControlItem18.Location = new System.Drawing.Point(413, 126);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem18.Text = "Valve Mfg. #";
            this.layoutControlItem18.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.lueValveReason;
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem16.Text = "Valve Reason";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.lueTorqueWrenchName;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 150);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem3.Text = "Torque Wrench";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.rgValveCondition;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem13.MaxSize = new System.Drawing.Size(0, 54);
            this.layoutControlItem13.MinSize = new System.Drawing.Size(160, 54);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(824, 54);
            this.layoutControlItem13.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem13.Text = "Valve Condition";
            this.layoutControlItem13.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.teValveModelNumber;
            this.layoutControlItem17.Location = new System.Drawing.Point(413, 0);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem17.Text = "Valve Model #";
            this.layoutControlItem17.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.lueDipTubeName;
            this.layoutControlItem7.Location = new System.Drawing.Point(413, 150);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem7.Text = "Dip Tube";
            this.layoutControlItem7.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem21
            // 
            this.layoutControlItem21.Control = this.teSAPValvePartNumber;
            this.layoutControlItem21.Location = new System.Drawing.Point(0, 198);
            this.layoutControlItem21.Name = "layoutControlItem21";
            this.layoutControlItem21.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem21.Text = "SAP Part #";
            this.layoutControlItem21.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.teECVNumber;
            this.layoutControlItem22.Location = new System.Drawing.Point(413, 198);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem22.Text = "ECV Number";
            this.layoutControlItem22.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.ceRFOTapped;
            this.layoutControlItem20.Location = new System.Drawing.Point(0, 246);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(824, 24);
            this.layoutControlItem20.Text = "RFO Tapped?";
            this.layoutControlItem20.TextSize = new System.Drawing.Size(115, 13);
            // 
            // lcgCylinderIdentity
            // 
            this.lcgCylinderIdentity.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgCylinderIdentity.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem19});
            this.lcgCylinderIdentity.Location = new System.Drawing.Point(0, 0);
            this.lcgCylinderIdentity.Name = "lcgCylinderIdentity";
            this.lcgCylinderIdentity.Size = new System.Drawing.Size(848, 166);
            this.lcgCylinderIdentity.Text = "Cylinder Identity";
            // 
            // layoutControlItem19
            // 
            this.layoutControlItem19.Control = this.cylinderIdentifyControl1;
            this.layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem19.MaxSize = new System.Drawing.Size(0, 120);
            this.layoutControlItem19.MinSize = new System.Drawing.Size(270, 120);
            this.layoutControlItem19.Name = "layoutControlItem19";
            this.layoutControlItem19.Size = new System.Drawing.Size(824, 120);
            this.layoutControlItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem19.TextVisible = false;
            // 
            // lcgCloseTransaction
            // 
            this.lcgCloseTransaction.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.lcgCloseTransaction.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem12});
            this.lcgCloseTransaction.Location = new System.Drawing.Point(0, 742);
            this.lcgCloseTransaction.Name = "lcgCloseTransaction";
            this.lcgCloseTransaction.Size = new System.Drawing.Size(848, 70);
            this.lcgCloseTransaction.Text = "Operations";
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.ceCloseTransaction;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(824, 24);
            this.layoutControlItem12.Text = "Close Transaction?";
            this.layoutControlItem12.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.GroupStyle = DevExpress.Utils.GroupStyle.Title;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.layoutControlItem23,
            this.layoutControlItem26,
            this.layoutControlItem25,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.layoutControlItem29});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 600);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Size = new System.Drawing.Size(848, 142);
            this.layoutControlGroup4.Text = "Additional Valve Properties";
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.teHandDryTurns;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem24.Text = "Hand Dry Turns";
            this.layoutControlItem24.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.teTorqueTurns;
            this.layoutControlItem23.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem23.Text = "Torque Turns";
            this.layoutControlItem23.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.teTorque;
            this.layoutControlItem26.Location = new System.Drawing.Point(413, 24);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem26.Text = "Torque";
            this.layoutControlItem26.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.teHandTurnsTeflonTape;
            this.layoutControlItem25.Location = new System.Drawing.Point(411, 0);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem25.Text = "Hand Turns Teflon Tape";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.teTotalTurns;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem27.Text = "Total Turns";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.teTorqueTotalTurns;
            this.layoutControlItem28.Location = new System.Drawing.Point(413, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem28.Text = "Torque Total Turns";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(115, 13);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.teTotalDry;
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 72);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(824, 24);
            this.layoutControlItem29.Text = "Total Dry";
            this.layoutControlItem29.TextSize = new System.Drawing.Size(115, 13);
            // 
            // bsiPrepOrderLinkTitle
            // 
            this.bsiPrepOrderLinkTitle.Caption = "Cylinder Prep Order Linked?";
            this.bsiPrepOrderLinkTitle.Id = 1;
            this.bsiPrepOrderLinkTitle.Name = "bsiPrepOrderLinkTitle";
            // 
            // bsiPrepOrderStatus
            // 
            this.bsiPrepOrderStatus.Caption = "N/A";
            this.bsiPrepOrderStatus.Id = 2;
            this.bsiPrepOrderStatus.Name = "bsiPrepOrderStatus";
            // 
            // bsiPrepOrderID
            // 
            this.bsiPrepOrderID.Caption = "N/A";
            this.bsiPrepOrderID.Id = 3;
            this.bsiPrepOrderID.Name = "bsiPrepOrderID";
            // 
            // bsiPrepOrderTitle
            // 
            this.bsiPrepOrderTitle.Caption = "Prep Order #";
            this.bsiPrepOrderTitle.Id = 4;
            this.bsiPrepOrderTitle.Name = "bsiPrepOrderTitle";
            // 
            // teValveL1Value
            // 
            this.teValveL1Value.Location = new System.Drawing.Point(151, 552);
            this.teValveL1Value.MenuManager = this.rcMain;
            this.teValveL1Value.Name = "teValveL1Value";
            this.teValveL1Value.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveL1Value.Properties.MaxLength = 20;
            this.teValveL1Value.Size = new System.Drawing.Size(280, 20);
            this.teValveL1Value.StyleController = this.lcMain;
            this.teValveL1Value.TabIndex = 38;
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.teValveL1Value;
            this.layoutControlItem30.Location = new System.Drawing.Point(0, 222);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(411, 24);
            this.layoutControlItem30.Text = "L1 Value";
            this.layoutControlItem30.TextSize = new System.Drawing.Size(115, 13);
            // 
            // teValveL8Value
            // 
            this.teValveL8Value.Location = new System.Drawing.Point(562, 552);
            this.teValveL8Value.MenuManager = this.rcMain;
            this.teValveL8Value.Name = "teValveL8Value";
            this.teValveL8Value.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teValveL8Value.Properties.MaxLength = 20;
            this.teValveL8Value.Size = new System.Drawing.Size(282, 20);
            this.teValveL8Value.StyleController = this.lcMain;
            this.teValveL8Value.TabIndex = 39;
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.teValveL8Value;
            this.layoutControlItem31.Location = new System.Drawing.Point(411, 222);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(413, 24);
            this.layoutControlItem31.Text = "L8 Value";
            this.layoutControlItem31.TextSize = new System.Drawing.Size(115, 13);
            // 
            // AddEditValveChangeDlg
            // 
            this.ApplicationName = "TLIMS";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(888, 995);
            this.FormVersionNumber = 12;
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("AddEditValveChangeDlg.IconOptions.Icon")));
            this.MinimumSize = new System.Drawing.Size(780, 730);
            this.Name = "AddEditValveChangeDlg";
            this.Text = "Valve Change Editor";
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pcTop)).EndInit();
            this.pcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teTotalDry.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTotalTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTotalTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorque.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandTurnsTeflonTape.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teHandDryTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teTorqueTurns.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teECVNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teSAPValvePartNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRFOTapped.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCloseTransaction.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMfgID.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveReason.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDeflectionValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveTorqueFtLbs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveStyle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValveMfgDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deValveMfgDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDipTubeName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueTorqueWrenchName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueOperator.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOperationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teCylinderSerialNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teProductionReference.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOperationStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveModelNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgValveCondition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveOutlet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueValveMaterial.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOperationStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCylinderID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCylinderIdentity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgCloseTransaction)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveL1Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teValveL8Value.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        /// <summary>
        /// Container for designer-created components; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The layout root; InitializeDisplay hides groups through it with HideItem rather than by
        /// hiding the controls themselves.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraEditors.TextEdit teProductionReference;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciOperationStatus;
        private DevExpress.XtraEditors.TextEdit teCylinderSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.DateEdit deOperationDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraEditors.LookUpEdit lueOperator;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.TextEdit teOperationStatus;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.LookUpEdit lueDipTubeName;
        private DevExpress.XtraEditors.LookUpEdit lueTorqueWrenchName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit teValveSerialNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        /// <summary>
        /// Uses a "Y" mask with a year calendar view, so the user picks a month and year rather
        /// than a full date.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit deValveMfgDate;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.LookUpEdit lueValveStyle;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit teDeflectionValue;
        /// <summary>
        /// Numeric mask "f2" with null input allowed, so the field can stay empty;
        /// teDeflectionValue uses "f0" for whole numbers only.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teValveTorqueFtLbs;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.LookUpEdit lueValveReason;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.LookUpEdit lueValveMfgID;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraEditors.TextEdit teValveModelNumber;
        /// <summary>
        /// Laid out in two columns; its items are rebuilt from the enum in ConfigureData, not in
        /// the designer.
        /// </summary>
        private DevExpress.XtraEditors.RadioGroup rgValveCondition;
        private DevExpress.XtraEditors.LookUpEdit lueValveOutlet;
        private DevExpress.XtraEditors.LookUpEdit lueValveMaterial;
        /// <summary>
        /// Its IdentityKeyName is "ValveChanges" and new cylinder creation is turned off in the
        /// designer; it can still create a cylinder through AddNewCylinder after a failed search.
        /// </summary>
        private ObreTia.TLIMS.Data.Controls.CylinderIdentifyControl cylinderIdentifyControl1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Contains only the identify control and is hidden in edit mode or once a serial number
        /// has been resolved in add mode.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgCylinderIdentity;
        private DevExpress.XtraEditors.CheckEdit ceCloseTransaction;
        /// <summary>
        /// Contains only ceCloseTransaction and is hidden in edit mode or when a prep order is
        /// linked.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgCloseTransaction;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.TextEdit teCylinderID;
        private DevExpress.XtraLayout.LayoutControlItem lciCylinderID;
        /// <summary>
        /// Fixed labels in the ribbon status bar; bsiPrepOrderStatus and bsiPrepOrderID next to
        /// them get their captions in ConfigureData.
        /// </summary>
        private DevExpress.XtraBars.BarStaticItem bsiPrepOrderLinkTitle;
        private DevExpress.XtraBars.BarStaticItem bsiPrepOrderStatus;
        private DevExpress.XtraBars.BarStaticItem bsiPrepOrderID;
        private DevExpress.XtraBars.BarStaticItem bsiPrepOrderTitle;
        private DevExpress.XtraEditors.CheckEdit ceRFOTapped;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit teECVNumber;
        private DevExpress.XtraEditors.TextEdit teSAPValvePartNumber;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit teTorqueTurns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        /// <summary>
        /// Read-only numeric display with a float mask, like teTotalTurns and teTorqueTotalTurns;
        /// teTorque and the hand turn editors use the same mask but accept input.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teTotalDry;
        private DevExpress.XtraEditors.TextEdit teTorqueTotalTurns;
        private DevExpress.XtraEditors.TextEdit teTotalTurns;
        private DevExpress.XtraEditors.TextEdit teTorque;
        private DevExpress.XtraEditors.TextEdit teHandTurnsTeflonTape;
        private DevExpress.XtraEditors.TextEdit teHandDryTurns;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        /// <summary>
        /// Free text of up to 20 characters, upper-cased as typed, the same as teValveL1Value; both
        /// are bound but not hooked to the change handler in Form_Shown.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit teValveL8Value;
        private DevExpress.XtraEditors.TextEdit teValveL1Value;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;

        #endregion // Auto-Generated Code
    }
}
