/*
 * Creates or edits one particle count test held in _CurrentParticleCountTest, which every editor
 * is bound to through FormBindingSource. Each data constructor sets IsEditMode, then calls
 * ConfigureData, which builds the data library, fills the lookups and ends in
 * BindControlsToComponent. InitializeDisplay runs next and hides or locks layout groups and
 * editors. That order matters because InitializeDisplay needs _CylindersDataLib from
 * ConfigureData. After the form is shown, the cylinder identify control's events write the serial
 * number into the test, and the Not Detected check box turns the count editors on or off.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using ObreTia.Core;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Controls;
using ObreTia.Data;
using ObreTia.TLIMS.Cylinders.Properties;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class AddEditParticleCountTestDlg : BaseRibbonFormDlg
    {
        #region "AddEditParticleCountTestDlg - Implementation"
        #region "Field(s) / Propert(y)ies"
        /// <summary>
        /// Created in ConfigureData only when Connection is non-null. It stays null after the
        /// parameterless constructor, which is why InitializeDisplay checks it before looking up a
        /// cylinder.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        [Description("Current Particle Count Test")]
        public ParticleCountTest CurrentParticleCountTest
        {
            // Returns the same instance that FormBindingSource holds, so a caller reading it after
            // the dialog closes sees the values the bound editors wrote.
            get { return _CurrentParticleCountTest; }
        }
        /// <summary>
        /// This new instance is used in add mode. The edit constructor replaces it with the
        /// caller's object before binding, so edits land directly on that object.
        /// </summary>
        private ParticleCountTest _CurrentParticleCountTest = new ParticleCountTest();
        #endregion

        #region "Constructor(s)"
        /// <summary>
        /// Only builds the controls. ConfigureData is not called, so no lookups are loaded and no
        /// bindings are made.
        /// </summary>
        public AddEditParticleCountTestDlg()
        {
            InitializeComponent();
        }
        //Constructor for Add Mode with paramaters
        public AddEditParticleCountTestDlg(SqlConnection aConnection,
                                            int aSessionID,
                                            int? aPrepOrderID,
                                            int? aCylinderSerialNumber
                                            )
            : base(aConnection, aSessionID)
        {
            this.InitializeComponent();
            // Must be set before ConfigureData, because ConfigureData and BindControlsToComponent
            // branch on it to set up the identify control, the defaults and DataOperation.
            this.IsEditMode = false;
            // Set before binding so tePrepOrderID shows it, and so InitializeDisplay can load the
            // prep order's production reference.
            _CurrentParticleCountTest.PrepOrderID = aPrepOrderID;
            // ConfigureData has to come first: InitializeDisplay uses _CylindersDataLib, which is
            // created here.
            ConfigureData();
            InitializeDisplay(aCylinderSerialNumber);
        }
        //Constructor used for editing attributes - indicated by isEditMode = true
        public AddEditParticleCountTestDlg(SqlConnection aConnection,
                                           int aSessionID,
                                           ParticleCountTest aParticleCountTest
                                           )
            : base(aConnection, aSessionID)
        {
            this.InitializeComponent();
            this.IsEditMode = true;
            // Assigned before ConfigureData so the binding source wraps the caller's object and
            // not the default new instance.
            _CurrentParticleCountTest = aParticleCountTest;
            ConfigureData();
            InitializeDisplay();
        }

        private void InitializeDisplay()
        {
            this.InitializeDisplay(null);
        }
        /// <summary>
        /// Only the add constructor passes a serial number; the edit path goes through the overload
        /// above with null.
        /// </summary>
        private void InitializeDisplay(int? aCylinderSerialNumber)
        {
            this.Text = this.GetDialogTitle();
            // In edit mode the cylinder is already fixed, so the identity picker and the
            // close-transaction option are both hidden.
            if (IsEditMode == true)
            {
                lcMain.HideItem(lcgCylinderIdentity);
                lcMain.HideItem(lcgCloseTransaction);
            }
            // A test linked to a prep order also hides close-transaction and locks the production
            // reference against edits.
            if (_CurrentParticleCountTest.IsPrepOrderLinked == true)
            {
                lcMain.HideItem(lcgCloseTransaction);
                teProductionReference.ReadOnly = true;
            }
            // Sets the starting enabled state for a test already marked not detected. The check
            // box handler that does the same is attached only in Form_Shown.
            if ((CurrentParticleCountTest != null) && (CurrentParticleCountTest.NotDetected == true))
            {
                teParticleCountCF.Enabled = false;
                teParticleCountLiters.Enabled = false;
            }
            // When a serial number is supplied in add mode, the cylinder is resolved here instead
            // of through the identify control, which is then hidden. For example, serial 1234 sets
            // CylinderSerialNumber to 1234 and CylinderID from the looked-up identity.
            if ((aCylinderSerialNumber != null) && (!IsEditMode) && (_CylindersDataLib != null))
            {
                CylinderIdentity identity = _CylindersDataLib.GetCylinderIdentity(aCylinderSerialNumber.Value);
                _CurrentParticleCountTest.CylinderSerialNumber = aCylinderSerialNumber.Value;
                _CurrentParticleCountTest.CylinderID = identity.CylinderID;
                if (_CurrentParticleCountTest.PrepOrderID != null)
                {
                    // The production reference is copied from the prep order and made read-only so
                    // it matches that order.
                    _CurrentParticleCountTest.ProductionReference = _CylindersDataLib.GetPrepOrder(_CurrentParticleCountTest.PrepOrderID.Value).ProductionReference;
                    teProductionReference.ReadOnly = true;
                }
                lcMain.HideItem(lcgCylinderIdentity);
            }
        }

        #endregion
        #region "Method(s)"
        protected override void ConfigureData()
        {
            // With no connection nothing is loaded, but BindControlsToComponent below still runs,
            // so the editors bind to the test as it is.
            if (this.Connection != null)
            {
                if (_CylindersDataLib == null)
                {
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                }
                if (_CylindersDataLib != null)
                {
                    // Only add mode sets up the identify control and a default instrument. Edit
                    // mode keeps the instrument already stored on the test.
                    if (!IsEditMode)
                    {
                        cylinderIdentifyControl1.InitializeControl(Connection,
                                                                    SessionID,
                                                                    _CylindersDataLib.GetCylinderIdentitySettings(cylinderIdentifyControl1.IdentityKeyName)
                                                                    );
                        _CurrentParticleCountTest.InstrumentName = _CylindersDataLib.GetDefaultParticleCountInstrument();
                    }
                    // Each lookup writes its ValueMember column (instrument name or user name)
                    // into the bound property and shows the display column to the user.
                    lueInstrumentName.Properties.DataSource = _CylindersDataLib.LookupList_Instruments();
                    lueInstrumentName.Properties.ValueMember = TableFieldNames._tf_InstrumentName;
                    lueInstrumentName.Properties.DisplayMember = TableFieldNames._tf_InstrumentDescription;
                    lueInstrumentName.Properties.NullText = Resources.NullText_SelectInstrument;
                    lueInstrumentName.Properties.PopupWidth = 500;
                    lueTestedBy.Properties.DataSource = _CylindersDataLib.LookupList_AllUsers();
                    lueTestedBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueTestedBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueTestedBy.Properties.NullText = Resources.NullText_SelectTestedBy;
                    lueTestedBy.Properties.PopupWidth = 500;
                }
            }
            BindControlsToComponent();
        }
        protected override void BindControlsToComponent()
        {
            // Binding happens only once. FormInitialized is set at the end of the try, so a
            // failure partway through leaves it false.
            if (FormInitialized == false)
            {
                try
                {
                    FormBindingSource.DataSource = typeof(ParticleCountTest);
                    // Adding the single test makes it the current item, so every binding below
                    // reads from and writes to that object.
                    FormBindingSource.Add(_CurrentParticleCountTest);
                    teProductionReference.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ProductionReference", true, true));
                    teTestStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestStatus", true, true));
                    lueInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, true));
                    teCylinderSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderSerialNumber", true, true));
                    teCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CylinderID", true, true));
                    deTestDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestDate", true, true));
                    lueTestedBy.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TestedBy", true, true));
                    teParticleCountCF.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParticleCountCF", true, true));
                    ceNotDetected.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NotDetected", true, true));
                    teParticleCountLiters.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ParticleCountLiters", true, true));
                    tePrepOrderID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "PrepOrderID", true, true));
                    ceCloseTransaction.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CloseTransaction", true, true));
                    if (IsEditMode == true)
                    {
                        _CurrentParticleCountTest.DataOperation = DataOperations.doUpdate;
                    }
                    else
                    {
                        // New tests default TestedBy to the session's user name, upper-cased.
                        _CurrentParticleCountTest.TestedBy = _CylindersDataLib.GetUserNameBySessionID().ToUpper();
                        _CurrentParticleCountTest.DataOperation = DataOperations.doCreate;
                    }
                    // Cleared after the defaults above have been assigned.
                    EditValuesChanged = false;
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                    FormInitialized = true;
                }
                catch (Exception ex)
                {
                    // Any exception during binding is shown in a message box and is not rethrown.
                    XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}",
                                        ex.Source,
                                        ex.Message),
                                        "Binding Exception",
                                        MessageBoxButtons.OK,
                                        MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Keeps the current form text when an edit-mode test has no positive TestID. With TestID
        /// 0, for example, the title is left unchanged.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string resultTitle = this.Text;

            if (this.IsEditMode == true)
            {
                if ((CurrentParticleCountTest != null) && (CurrentParticleCountTest.TestID > 0))
                {
                    resultTitle = string.Format(Resources.AddEditParticleCountTestDlg_DialogTitle_EditMode_FormatString,
                                               CurrentParticleCountTest.TestID
                                               );
                }
            }
            else
            {
                resultTitle = Resources.AddEditParticleCountTestDlg_DialogTitle_AddMode_Text;
            }

            return resultTitle;
        }
        #endregion
        #region "Event(s)"
        /// <summary>
        /// The Not Detected handler is attached only after the form is shown, so changes to
        /// NotDetected made during construction and binding do not run it. InitializeDisplay covers
        /// the starting state instead.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);
            ceNotDetected.CheckStateChanged += ceNotDetected_CheckStateChanged;
            if (IsEditMode)
            {
                this.teProductionReference.Focus();
            }
            else
            {
                this.cylinderIdentifyControl1.SetCylinderIDFocus();
            }
        }
        /// <summary>
        /// Checking the box clears ParticleCountCF on the bound test and disables both count
        /// editors. ParticleCountLiters is not cleared here. Unchecking re-enables both editors and
        /// focuses cubic feet.
        /// </summary>
        private void ceNotDetected_CheckStateChanged(object sender, EventArgs e)
        {
            if (ceNotDetected.Checked)
            {
                _CurrentParticleCountTest.ParticleCountCF = null;
                teParticleCountCF.Enabled = false;
                teParticleCountLiters.Enabled = false;
            }
            else
            {
                teParticleCountCF.Enabled = true;
                teParticleCountLiters.Enabled = true;
                teParticleCountCF.Focus();
            }
        }
        /// <summary>
        /// Only an identity that has a serial number updates the test. Otherwise the serial number
        /// stays as it was, possibly 0 from the edit-value handler below.
        /// </summary>
        private void cylinderIdentifyControl1_OnCylinderIdentityChanged(object sender, CylinderIdentifyEventArgs e)
        {
            if (e.CurrentCylinderIdentity != null)
            {
                if (e.CurrentCylinderIdentity.SerialNumber.HasValue)
                {
                    _CurrentParticleCountTest.CylinderSerialNumber = e.CurrentCylinderIdentity.SerialNumber.Value;
                    teProductionReference.Focus();
                }
            }
        }
        private void cylinderIdentifyControl1_OnCylinderIdentityEditValueChanged(object sender, EventArgs e)
        {
            // Any edit in the identify control resets the serial number to 0 until
            // OnCylinderIdentityChanged supplies a resolved identity.
            _CurrentParticleCountTest.CylinderSerialNumber = 0;
        }

        /// <summary>
        /// Answering Yes asks the identify control to create a cylinder from the search text.
        /// Answering No clears its CylinderID and returns focus to it for another search.
        /// </summary>
        private void cylinderIdentifyControl1_OnCylinderSearchFailed(object sender, CylinderSearchEventArgs e)
        {
            if (MessageBox.Show("Cylinder #" + e.CylinderSearchText + " was not found. Would you like to create this cylinder?",
                               "Cylinder Not Found",
                               MessageBoxButtons.YesNo,
                               MessageBoxIcon.Question
                               ) == System.Windows.Forms.DialogResult.Yes
                               )
            {
                cylinderIdentifyControl1.AddNewCylinder(e.CylinderSearchText);
            }
            else
            {
                cylinderIdentifyControl1.CurrentCylinderIdentity.CylinderID = string.Empty;
                cylinderIdentifyControl1.SetCylinderIDFocus(true);
            }
        }
        #endregion
        #endregion
    }
}
