/*
 * Adds or edits one leak test reading. A constructor picks add or edit mode, loads the cylinder
 * and user lookup lists, and binds the editors to the single LeakTestReading held in
 * _CurrentLeakTestReading through FormBindingSource. The order of steps matters:
 * InitializeComponent creates the controls, then IsEditMode and the reading's fields are set, then
 * ConfigureData fills the lookups and binds, and IntilaizeDisplay adjusts the title and visible
 * items. Change handlers are attached only in Form_Shown. After that, the valve serial numbers are
 * filled from the selected cylinder's lookup row, and they are filled again each time the cylinder
 * dropdown closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Cylinders
{
    public partial class AddEditLeakTestReadingDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Builds only the designer layout and skips ConfigureData, so no lookups or bindings are
        /// set up.
        /// </summary>
        public AddEditLeakTestReadingDlg()
        {
            InitializeComponent();
        }

        public AddEditLeakTestReadingDlg(SqlConnection aConnection, int aSessionID, int aTestID, string defaultCylinderID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // IsEditMode must be set before ConfigureData, because BindControlsToComponent reads
            // it to choose doAdd and to default ReadingBy.
            this.IsEditMode = false;
            // TestID is set before ConfigureData because the cylinder lookup list is loaded for
            // this test; the preset CylinderID reaches lueCylinderID through its binding.
            _CurrentLeakTestReading.TestID = aTestID;
            _CurrentLeakTestReading.CylinderID = defaultCylinderID;
            ConfigureData();
            IntilaizeDisplay();
        }

        public AddEditLeakTestReadingDlg(SqlConnection aConnection, int aSessionID, LeakTestReading aLeakTestReading)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            this.IsEditMode = true;
            // The caller's object replaces the field's fresh instance before binding, so edits are
            // written to it and CurrentLeakTestReading returns that same object.
            _CurrentLeakTestReading = aLeakTestReading;
            ConfigureData();
            IntilaizeDisplay();
        }

        private void IntilaizeDisplay()
        {
            // Runs after _CurrentLeakTestReading is in place, so in edit mode the title can show
            // its ReadingID.
            this.Text = GetDialogTitle();

            //Test ID, ReadingID, and Status 
            if (IsEditMode)
            {
                // An existing reading keeps its cylinder: the lookup becomes read-only and Tab
                // skips it.
                lueCylinderID.ReadOnly = true;
                lueCylinderID.TabStop = false;
            }
            else
            {
                // A new reading has no ID or status yet, so those two layout items are hidden.
                lcMain.HideItem(lciReadingID);
                lcMain.HideItem(lciReadingStatus);
            }
        }

        /// <summary>
        /// Starts as an empty reading for add mode; the edit constructor replaces it.
        /// </summary>
        private LeakTestReading _CurrentLeakTestReading = new LeakTestReading();
        [Description("Current Leak Test Reading")]
        public LeakTestReading CurrentLeakTestReading
        {
            // Returns the bound instance, so after the dialog closes a caller sees the values
            // edited through the controls.
            get { return _CurrentLeakTestReading; }
        }

        #region DataConfiguration and Display
        CylindersDataLibrary _CylindersDataLib;
        /// <summary>
        /// Without a Connection no lookup lists are loaded, but binding still runs at the end.
        /// </summary>
        protected override void ConfigureData()
        {
            //Set up the data sources
            if (Connection != null)
            {
                // Created once and reused if ConfigureData runs again.
                if (_CylindersDataLib == null)
                    _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
                if (_CylindersDataLib != null)
                {
                    //Setup data sources, value and display members
                    lueCylinderID.Properties.DataSource = _CylindersDataLib.LookupList_LeakTestCylinders(this.CurrentLeakTestReading.TestID);
                    // The cylinder ID is both stored and shown; the same rows also carry the valve
                    // serial columns read by SetValveSerialFromCylinderIDLookup.
                    lueCylinderID.Properties.ValueMember = TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.DisplayMember = TableFieldNames._tf_CylinderID;
                    lueCylinderID.Properties.NullText = Properties.Resources.NullText_SelectCylinderID;
                    lueCylinderID.Properties.PopupWidth = 500;

                    lueReadingBy.Properties.DataSource = _CylindersDataLib.LookupList_AllUsers();
                    // ReadingBy stores the user name while the list shows the display name.
                    lueReadingBy.Properties.ValueMember = TableFieldNames._tf_UserName;
                    lueReadingBy.Properties.DisplayMember = TableFieldNames._tf_DisplayName;
                    lueReadingBy.Properties.NullText = Properties.Resources.NullText_SelectReadingBy;
                    lueReadingBy.Properties.PopupWidth = 500;

                    // The primary group's "Not Tested" item gets DBNull.Value in place of the
                    // designer's null, so a bound DBNull value selects it.
                    rgIsPassTest.Properties.Items[0].Value = DBNull.Value;
                }
            }

            //Bind controls
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized makes binding run only once; it is set only after every step below
            // succeeds, so a failure leaves it false.
            if (!FormInitialized)
            {
                try
                {
                    //Initialize the Form binding source
                    FormBindingSource.DataSource = typeof(LeakTestReading);
                    // Setting DataSource to the type first gives the binding source its item type;
                    // adding the reading then makes it the item the bindings read and write.
                    FormBindingSource.Add(_CurrentLeakTestReading);

                    //Bind the controls to the LeakTestReading properties
                    teTestID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "TestID", true, true));
                    teReadingID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReadingID", true, true));
                    teReadingStatus.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReadingStatus", true, true));

                    lueCylinderID.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CylinderID", true, true));
                    teValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ValveSerialNumber", true, true));
                    deReadingDate.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReadingDate", true, true));

                    lueReadingBy.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ReadingBy", true, true));
                    teHeliumBackgroundValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "HeliumBackgroundValue", true, true));
                    teHeliumPressureValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "HeliumPressureValue", true, true));
                    teHeliumDecayValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "HeliumDecayValue", true, true));
                    teMeasuredLeakRateValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "MeasuredLeakRateValue", true, true));
                    meComments.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "Comments", true, true));
                    rgIsPassTest.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsPassTest", true, true));

                    ceHasSecondaryValve.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "HasSecondaryValve", true, true));
                    teSecondaryValveSerialNumber.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SecondaryValveSerialNumber", true, true));

                    //Secondary Valve Readings
                    teSecondaryHeliumBackgroundValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SecondaryHeliumBackgroundValue", true, true));
                    teSecondaryHeliumPressureValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SecondaryHeliumPressureValue", true, true));
                    teSecondaryHeliumDecayValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SecondaryHeliumDecayValue", true, true));
                    teSecondaryMeasuredLeakRateValue.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SecondaryMeasuredLeakRateValue", true, true));
                    rgSecondaryIsPassTest.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "SecondaryIsPassTest", true, true));

                    //Set the DataOperation
                    if (this.IsEditMode)
                    {
                        // Edit mode marks the reading for update; add mode marks it for add and
                        // fills ReadingBy with the session user's name in upper case.
                        _CurrentLeakTestReading.DataOperation = DataOperations.doUpdate;
                    }
                    else
                    {
                        _CurrentLeakTestReading.DataOperation = DataOperations.doAdd;
                        _CurrentLeakTestReading.ReadingBy = _CylindersDataLib.GetUserNameBySessionID().ToUpper();
                    }

                    // Cleared after the bindings and default values above are in place.
                    EditValuesChanged = false;

                    //Bind the FormDXErrorProvider
                    FormDXErrorProvider.DataSource = this.FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;
                    FormInitialized = true;
                }
                catch (Exception ex)
                {
                    // Any exception from the binding steps is shown here instead of being
                    // rethrown, and FormInitialized stays false.
                    XtraMessageBox.Show(String.Format("Exception Ocurred: {0} - {1}", ex.Source, ex.Message),
                      "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        #endregion

        /// <summary>
        /// Handlers are attached here instead of in the constructor, so values loaded during
        /// binding do not reach controls_EditValueChanged. SetValveSerialFromCylinderIDLookup runs
        /// afterwards, so any serial numbers it changes do go through that handler.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            //Setup Events
            teTestID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teReadingID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teReadingStatus.EditValueChanged += new EventHandler(controls_EditValueChanged);

            lueCylinderID.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teValveSerialNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);
            deReadingDate.EditValueChanged += new EventHandler(controls_EditValueChanged);

            lueReadingBy.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teHeliumBackgroundValue.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teHeliumPressureValue.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teHeliumDecayValue.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teMeasuredLeakRateValue.EditValueChanged += new EventHandler(controls_EditValueChanged);
            meComments.EditValueChanged += new EventHandler(controls_EditValueChanged);
            rgIsPassTest.EditValueChanged += new EventHandler(controls_EditValueChanged);

            //Secondary Valve Readings
            teSecondaryHeliumBackgroundValue.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teSecondaryHeliumPressureValue.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teSecondaryHeliumDecayValue.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teSecondaryMeasuredLeakRateValue.EditValueChanged += new EventHandler(controls_EditValueChanged);

            ceHasSecondaryValve.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teSecondaryValveSerialNumber.EditValueChanged += new EventHandler(controls_EditValueChanged);
            rgSecondaryIsPassTest.EditValueChanged += new EventHandler(controls_EditValueChanged);

            //Set intiial serial number
            SetValveSerialFromCylinderIDLookup();

            //Set Focus
            lueCylinderID.Focus();
        }

        /// <summary>
        /// Edit mode formats ReadingID into the resource format string and keeps the current Text
        /// if the reading is null; add mode uses a fixed resource text.
        /// </summary>
        protected override string GetDialogTitle()
        {
            string title = this.Text;
            if (IsEditMode)
            {
                if (CurrentLeakTestReading != null)
                    title = String.Format(Properties.Resources.AddEditLeakTestReadingDlg_DialogTitle_EditMode_FormatString, CurrentLeakTestReading.ReadingID);
            }
            else
            {
                title = Properties.Resources.AddEditLeakTestReadingDlg_DialogTitle_AddMode_Text;
            }
            return title;
        }

        private void SetValveSerialFromCylinderIDLookup()
        {
            // Reads the valve serial columns from the lookup row of the currently selected
            // cylinder.
            object valveSerialNumber = lueCylinderID.GetColumnValue(TableFieldNames._tf_ValveSerialNumber);
            object secondaryValveSerialNumber = lueCylinderID.GetColumnValue(TableFieldNames._tf_SecondaryValveSerialNumber);

            // A null primary serial leaves the text box unchanged, so an earlier value stays.
            if (valveSerialNumber != null)
                teValveSerialNumber.EditValue = valveSerialNumber.ToString();

            // The secondary column drives two controls. A null value unchecks the box and clears
            // the serial. Any other value checks the box and shows that value as text.
            if (secondaryValveSerialNumber == null)
            {
                ceHasSecondaryValve.EditValue = false;
                teSecondaryValveSerialNumber.EditValue = null;
            }
            else
            {
                ceHasSecondaryValve.EditValue = true;
                teSecondaryValveSerialNumber.EditValue = secondaryValveSerialNumber.ToString();
            }
        }
        #region Control Events

        //Events
        private void lueCylinderID_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // Closing the dropdown refreshes the serial numbers from whichever cylinder is then
            // selected.
            SetValveSerialFromCylinderIDLookup();
        }

        /// <summary>
        /// The designer wires this handler to the primary background and leak rate editors, which
        /// use the "E" format. An empty string is replaced by null, so the bound property gets no
        /// value instead of text. Setting null raises this event again, and the null check ends it
        /// there.
        /// </summary>
        private void scientificEditFormat_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit te = sender as TextEdit;
            if ((te != null) && (te.EditValue != null))
            {
                if (te.EditValue.ToString() == String.Empty)
                    te.EditValue = null;
            }
        }

        private void teSecondaryHeliumBackgroundValue_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only the Delete button clears the value; the editor allows null input, so the bound
            // property becomes empty.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
            {
                teSecondaryHeliumBackgroundValue.EditValue = null;
            }
        }
        #endregion
    }
}
