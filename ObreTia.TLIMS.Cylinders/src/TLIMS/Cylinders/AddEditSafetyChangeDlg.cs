using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data.SqlClient;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Controls;
using ObreTia.TLIMS.Documents;
using ObreTia.TLIMS.Cylinders.Properties;
using ObreTia.Framework;

namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// Dialog for adding or editing a cylinder safety change.
    /// </summary>
    public partial class AddEditSafetyChangeDlg : BaseRibbonFormDlg
    {
        #region Properties ==========================================

        /// <summary>
        /// Gets the current safety change.
        /// </summary>
        /// <value>
        /// The current safety change.
        /// </value>
        [Description("Current Safety Change")]
        public SafetyChange CurrentSafetyChange { get { return _CurrentSafetyChange; } }
        /// <summary>
        /// Starts as an empty record so the add-mode constructor can set PrepOrderID on it before
        /// binding. The edit-mode constructor replaces it with the record passed in.
        /// </summary>
        private SafetyChange _CurrentSafetyChange = new SafetyChange();

        #endregion Properties

        #region Member Variables ====================================

        private CylindersDataLibrary _CylindersDataLib;

        #endregion Member Variables

        #region Constructors ========================================

        /// <summary>
        /// Initializes a new instance of the <see cref="AddEditSafetyChangeDlg"/> class.
        /// </summary>
        public AddEditSafetyChangeDlg()
        {
            // Builds only the designer layout. There is no connection here, so ConfigureData never
            // runs, _CylindersDataLib stays null and nothing is bound.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddEditSafetyChangeDlg"/> class.
        /// </summary>
        /// <param name="aConnection">aConnection</param>
        /// <param name="aSessionID">aSessionID</param>
        /// <param name="aPrepOrderID">aPrepOrderID</param>
        /// <param name="aCylinderSerialNumber">aCylinderSerialNumber</param>
        public AddEditSafetyChangeDlg(SqlConnection aConnection, int aSessionID, int? aPrepOrderID, int? aCylinderSerialNumber)
            : base(aConnection, aSessionID)
        {
            // InitializeComponent must come first, because ConfigureData and InitializeDisplay
            // touch the designer controls.
            InitializeComponent();

            // Set the invocation mode of this form to add mode by default
            this.IsEditMode = false;

            // This information is needed BEFORE we setup our data binding!
            _CurrentSafetyChange.PrepOrderID = aPrepOrderID;

            // Bind any look up linked controls and structures.  This is needed before the full record is set.  This
            // information is needed to properly adjust the record state on initialization.
            ConfigureData();

            // Setup the display and interface components.
            InitializeDisplay(aCylinderSerialNumber);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="AddEditSafetyChangeDlg"/> class.
        /// </summary>
        /// <param name="aConnection">aConnection</param>
        /// <param name="aSessionID">aSessionID</param>
        /// <param name="aSafetyChange">aSafetyChange</param>
        public AddEditSafetyChangeDlg(SqlConnection aConnection, int aSessionID, SafetyChange aSafetyChange)
            : base(aConnection, aSessionID)
        {
            // InitializeComponent must come first, because ConfigureData and InitializeDisplay
            // touch the designer controls.
            InitializeComponent();

            // Set the invocation mode of this form to edit mode
            this.IsEditMode = true;

            // This information is needed BEFORE we setup our data binding!
            _CurrentSafetyChange = aSafetyChange;

            // Bind any look up linked controls and structures.  This is needed before the full record is set.  This
            // information is needed to properly adjust the record state on initialization.
            ConfigureData();

            // Setup the display and interface components.
            InitializeDisplay();
        }

        #endregion Constructors

        #region Initialization & Loading Methods ====================

        /// <summary>
        /// Initializes the display.
        /// </summary>
        private void InitializeDisplay()
        {
            // Edit mode passes no serial number, so no cylinder lookup takes place.
            InitializeDisplay(null);
        }

        /// <summary>
        /// Initializes the display.  If a cylinder serial number is given for a new record, the cylinder information is loaded.
        /// </summary>
        private void InitializeDisplay(int? aCylinderSerialNumber)
        {
            // Setup the form's base items
            this.Text = GetDialogTitle();

            // Setup the subsequent UI items
            luePressureReliefDevice.Enabled = CurrentSafetyChange.IsPRDReplaced;
            // The lookups are enabled from the record's flags here because the check-change
            // handlers are not yet attached. Without this, an edited record would show every
            // lookup with its designer default state.
            lueGasketMaterial.Enabled = CurrentSafetyChange.IsGasketReplaced;
            lueSafetyMaterial.Enabled = CurrentSafetyChange.IsSafetyReplaced;
            lueBurstDiskMaterial.Enabled = CurrentSafetyChange.IsBurstDiskReplaced;

            if (this.IsEditMode)
            {
                // Hide the "Identify Cylinder" group now that we are editing the transaction
                lcMain.HideItem(lcgIdentifyCylinder);

                // Hide the "Close Transaction" group since we do not want to close the record
                // when we are simply editing the record.
                lcMain.HideItem(lcgCloseTransaction);
            }

            // A record linked to a preparation order never shows the close option, even in add
            // mode.
            if (_CurrentSafetyChange.IsPrepOrderLinked)
            {
                // Hide this group since we cannot close the transaction if it is linked to a preparation order
                // and this activity is just finished.
                lcMain.HideItem(lcgCloseTransaction);

                // Do not allow any edits to the original production reference
                teProductionReference.Properties.ReadOnly = true;
            }

            if (aCylinderSerialNumber != null && !this.IsEditMode)
            {
                if (_CylindersDataLib != null)
                {
                    // The returned identity is used without a null check. The serial number is
                    // expected to exist.
                    var lMatchingCylinder = _CylindersDataLib.GetCylinderIdentity((int)aCylinderSerialNumber);

                    _CurrentSafetyChange.CylinderSerialNumber = (int)aCylinderSerialNumber;
                    _CurrentSafetyChange.CylinderID = lMatchingCylinder.CylinderID;

                    // Grab the production order number too if we have a valid matching production reference.
                    if (_CurrentSafetyChange.PrepOrderID != null)
                    {
                        // Runs only when the add-mode constructor received a prep order ID. The
                        // order's production reference is copied in and then locked.
                        _CurrentSafetyChange.ProductionReference = _CylindersDataLib.GetPrepOrder((int)_CurrentSafetyChange.PrepOrderID).ProductionReference;

                        // Do not allow any edits to the original production reference
                        teProductionReference.Properties.ReadOnly = true;
                    }

                    // The cylinder is already known from the caller, so the identify group is not
                    // needed.
                    lcMain.HideItem(lcgIdentifyCylinder);
                }
            }
        }

        /// <summary>
        /// Configures the data.
        /// </summary>
        protected override void ConfigureData()
        {
            // With no connection the lookups and captions stay unconfigured, but binding below
            // still runs.
            if (this.Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    // Created once and reused. Later ConfigureData calls keep the same library and
                    // connection.
                    _CylindersDataLib = new CylindersDataLibrary(this.Connection, this.SessionID);
                }

                if (_CylindersDataLib != null)
                {
                    // The identity settings are keyed by the control's IdentityKeyName, which the
                    // designer sets to "SafetyChanges".
                    cylinderIdentifyControl1.InitializeControl(this.Connection, this.SessionID, _CylindersDataLib.GetCylinderIdentitySettings(cylinderIdentifyControl1.IdentityKeyName));

                    // Configure look up edits
                    lueOperator.Properties.DataSource = _CylindersDataLib.LookupList_AllUsers();
                    // The operator is stored as the user name. The display name is only shown in
                    // the list.
                    lueOperator.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueOperator.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueOperator.Properties.NullText = Resources.NullText_SelectTestedBy;
                    lueOperator.Properties.PopupWidth = 500;

                    luePressureReliefDevice.Properties.DataSource = _CylindersDataLib.LookupList_PRDs();
                    luePressureReliefDevice.Properties.ValueMember = TableFieldNames._tf_PRDName;
                    luePressureReliefDevice.Properties.DisplayMember = TableFieldNames._tf_PRDName;
                    luePressureReliefDevice.Properties.NullText = Resources.NullText_SelectPRD;
                    luePressureReliefDevice.Properties.PopupWidth = 100;

                    lueGasketMaterial.Properties.DataSource = _CylindersDataLib.LookupList_GasketMaterials();
                    lueGasketMaterial.Properties.ValueMember = TableFieldNames._tf_MaterialName;
                    lueGasketMaterial.Properties.DisplayMember = TableFieldNames._tf_MaterialName;
                    lueGasketMaterial.Properties.NullText = Resources.NullText_SelectGasketMaterial;
                    lueGasketMaterial.Properties.PopupWidth = 100;

                    lueSafetyMaterial.Properties.DataSource = _CylindersDataLib.LookupList_SafetyMaterials();
                    lueSafetyMaterial.Properties.ValueMember = TableFieldNames._tf_MaterialName;
                    lueSafetyMaterial.Properties.DisplayMember = TableFieldNames._tf_MaterialName;
                    lueSafetyMaterial.Properties.NullText = Resources.NullText_SelectSafetyMaterial;
                    lueSafetyMaterial.Properties.PopupWidth = 100;

                    lueBurstDiskMaterial.Properties.DataSource = _CylindersDataLib.LookupList_BurstDiskMaterials();
                    lueBurstDiskMaterial.Properties.ValueMember = TableFieldNames._tf_MaterialName;
                    lueBurstDiskMaterial.Properties.DisplayMember = TableFieldNames._tf_MaterialName;
                    lueBurstDiskMaterial.Properties.NullText = Resources.NullText_SelectBurstDiskMaterial;
                    lueBurstDiskMaterial.Properties.PopupWidth = 100;

                    // Populate label information
                    bsiPrepOrderNumber.Caption = ObjectUtils.GetNATextOrValueAsString(_CurrentSafetyChange.PrepOrderID);
                    // These captions are read from the record once, during configuration. They do
                    // not follow later changes to PrepOrderID.
                    bsiCylinderPrepLinkedStatus.Caption = _CurrentSafetyChange.IsPrepOrderLinkedText;
                }
            }

            // Bind data to the active components
            BindControlsToComponent();
        }

        /// <summary>
        /// Binds the edit controls to the current summary and detail records
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Bindings are added only once. Adding a second binding to the same EditValue property
            // throws in WinForms, so repeated ConfigureData calls must not reach this block again.
            if (this.FormInitialized == false)
            {
                try
                {
                    // Setting the type first gives the binding source its property list before the
                    // instance is added, so the bindings below can resolve member names.
                    this.FormBindingSource.DataSource = typeof(SafetyChange);
                    this.FormBindingSource.Add(_CurrentSafetyChange);


                    teProductionReference.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ProductionReference", true, true));
                    teOperationStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OperationStatus", true, true));
                    teCylinderSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderSerialNumber", true, true));

                    // Populate our control readonly text box
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderID", true, true));

                    deOperationDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "OperationDate", true, true));
                    lueOperator.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Operator", true, true));

                    tePressureRatingPSIG.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "PressureRatingPSIG", true, true));
                    tePRDBurstDiskRatingPSIG.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "PRDBurstDiskRatingPSIG", true, true));

                    ceIsPRDReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsPRDReplaced", true, true));
                    luePressureReliefDevice.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "PressureReliefDevice", true, true));

                    ceIsGasketReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsGasketReplaced", true, true));
                    lueGasketMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "GasketMaterial", true, true));

                    ceIsSafetyReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsSafetyReplaced", true, true));
                    lueSafetyMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SafetyMaterial", true, true));

                    ceIsBurstDiskReplaced.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsBurstDiskReplaced", true, true));
                    lueBurstDiskMaterial.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "BurstDiskMaterial", true, true));

                    ceCloseTransaction.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CloseTransaction", true, true));
                    teReplacementValuesValid.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReplacementValuesValid", true, true));

                    // Set whether we are adding or updating a record
                    if (this.IsEditMode == true)
                    {
                        // DataOperation tells the save path whether to insert or update. Edit mode
                        // keeps the passed record's operator.
                        _CurrentSafetyChange.DataOperation = DataOperations.Edit;
                    }
                    else
                    {
                        // Set the current user as being the operator
                        _CurrentSafetyChange.Operator = _CylindersDataLib.GetUserNameBySessionID().ToUpper();
                        _CurrentSafetyChange.DataOperation = DataOperations.Add;
                    }

                    // Set this after the data has been bound to prevent the hints from showing when the form first loads!
                    this.EditValuesChanged = false;

                    // Setup the error provider on the dialog
                    FormDXErrorProvider.DataSource = this.FormBindingSource;
                    // The error provider reads validation errors from the same binding source as
                    // the editors.
                    FormDXErrorProvider.ContainerControl = this;

                    this.FormInitialized = true;
                }
                catch (Exception lExcpt)
                {
                    // Any failure leaves FormInitialized false. A later call would then retry and
                    // meet the bindings already added before the failure.
                    XtraMessageBox.Show(string.                    Format("Exception Ocurred: {0} - {1}", lExcpt.Source, lExcpt.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }


        #endregion Initialization & Loading Methods
        #region Member Functions ====================================

        /// <summary>
        /// Gets the title to display on the form caption.
        /// </summary>
        /// <returns>The dialog title.</returns>
        protected override string GetDialogTitle()
        {
            // In edit mode with no positive OperationID, the designer caption "Safety Change
            // Editor" is kept.
            string lTitle = this.Text;

            if (this.IsEditMode == true)
            {
                if (this.CurrentSafetyChange != null && this.CurrentSafetyChange.OperationID > 0)
                {
                    lTitle = string.                    Format(Resources.AddEditSafetyChangeDlg_DialogTitle_EditMode_FormatString, CurrentSafetyChange.OperationID);
                }
            }
            else
            {
                lTitle = Resources.AddEditSafetyChangeDlg_DialogTitle_AddMode_Text;
            }

            return lTitle;
        }

        #endregion Member Functions
        #region Event Handlers ======================================

        /// <summary>
        /// Handles initially displaying and focusing on the screen after all visual events are triggered
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            // Perform  necessary shared and specific routines
            base.Form_Shown(sender, e);

            // Setup our event handlers
            ceIsPRDReplaced.CheckStateChanged += new EventHandler(ceIsPRDReplaced_CheckStateChanged);
            // These handlers are attached only after the form is shown. Binding the initial check
            // values therefore never fires them, so it never clears stored materials or moves
            // focus.
            ceIsGasketReplaced.CheckStateChanged += new EventHandler(ceIsGasketReplaced_CheckStateChanged);
            ceIsSafetyReplaced.CheckStateChanged += new EventHandler(ceIsSafetyReplaced_CheckStateChanged);
            ceIsBurstDiskReplaced.CheckStateChanged += new EventHandler(ceIsBurstDiskReplaced_CheckStateChanged);

            if (IsEditMode == true)
            {
                // In edit mode the identify group is hidden, so focus starts at the production
                // reference.
                teProductionReference.Focus();
            }
            else
            {
                cylinderIdentifyControl1.SetCylinderIDFocus();
            }
        }

        /// <summary>
        /// Handles updating the state of components that are active if the PRD was replaced.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ceIsPRDReplaced_CheckStateChanged(object sender, EventArgs e)
        {
            // The PRD check enables the PRD lookup.
            luePressureReliefDevice.Enabled = ceIsPRDReplaced.Checked;

            if (ceIsPRDReplaced.Checked == true)
            {
                luePressureReliefDevice.Focus();
            }
            else
            {
                // Unchecking clears the bound value, so a device chosen earlier is not saved with
                // the flag off.
                _CurrentSafetyChange.PressureReliefDevice = null;
            }
        }

        /// <summary>
        /// Handles updating the state of components that are active if the gasket was replaced.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ceIsGasketReplaced_CheckStateChanged(object sender, EventArgs e)
        {
            lueGasketMaterial.Enabled = ceIsGasketReplaced.Checked;

            if (ceIsGasketReplaced.Checked == true)
            {
                lueGasketMaterial.Focus();
            }
            else
            {
                // Unchecking drops the chosen gasket material, so it is not stored with the flag
                // off.
                _CurrentSafetyChange.GasketMaterial = null;
            }
        }

        /// <summary>
        /// Handles updating the state of components that are active if the safety was replaced.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ceIsSafetyReplaced_CheckStateChanged(object sender, EventArgs e)
        {
            lueSafetyMaterial.Enabled = ceIsSafetyReplaced.Checked;

            if (ceIsSafetyReplaced.Checked == true)
            {
                lueSafetyMaterial.Focus();
            }
            else
            {
                _CurrentSafetyChange.SafetyMaterial = null;
            }
        }


        /// <summary>
        /// Handles updating the state of components that are active if the burst disk was replaced.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void ceIsBurstDiskReplaced_CheckStateChanged(object sender, EventArgs e)
        {
            lueBurstDiskMaterial.Enabled = ceIsBurstDiskReplaced.Checked;

            if (ceIsBurstDiskReplaced.Checked == true)
            {
                lueBurstDiskMaterial.Focus();
            }
            else
            {
                // Unchecking drops the chosen burst disk material, so it is not stored with the
                // flag off.
                _CurrentSafetyChange.BurstDiskMaterial = null;
            }
        }

        /// <summary>
        /// Handles updating the identifying records and moving focus to the production reference based upon a match found!
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cylinderIdentifyControl1_OnCylinderIdentityChanged(object sender, CylinderIdentifyEventArgs e)
        {
            if (e.CurrentCylinderIdentity != null)
            {
                // A match without a serial number changes nothing and leaves focus where it is.
                if (e.CurrentCylinderIdentity.SerialNumber != null)
                {
                    _CurrentSafetyChange.CylinderSerialNumber = (int)e.CurrentCylinderIdentity.SerialNumber;
                    teProductionReference.Focus();
                }
            }
        }

        /// <summary>
        /// Handles resetting the identifying records when the cylinder identity changes but a match has not been found.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cylinderIdentifyControl1_OnCylinderIdentityEditValueChanged(object sender, EventArgs e)
        {
            // 0 marks "no cylinder matched". Any edit of the identity text resets the serial until
            // a new match event sets it again.
            _CurrentSafetyChange.CylinderSerialNumber = 0;
        }

        /// <summary>
        /// Handles creating a new cylinder in TLIMS if a search was performed and the cylinder was not found.
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void cylinderIdentifyControl1_OnCylinderSearchFailed(object sender, CylinderSearchEventArgs e)
        {
            if (MessageBox.Show("Cylinder #" + e.CylinderSearchText + " was not found. Would you like to create this cylinder?", "Cylinder Not Found", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                cylinderIdentifyControl1.AddNewCylinder(e.CylinderSearchText);
            }
            else
            {
                // Declining clears the typed ID on the control and returns focus there, so the
                // user can search again.
                cylinderIdentifyControl1.CurrentCylinderIdentity.CylinderID = string.Empty;
                cylinderIdentifyControl1.SetCylinderIDFocus(true);
            }
        }

        #endregion Event Handlers
    }
}
