/*
 * Edits the control limits of one Oven object: the vacuum and temperature upper and lower limits,
 * their process limits, and the change reason and date, with the version and validity shown
 * alongside. The edit-mode constructor stores the caller's Oven and then calls ConfigureData,
 * which creates the data library and binds each editor to an Oven property through
 * FormBindingSource. Binding also marks the Oven for update and clears EditValuesChanged. Change
 * handlers are attached only later, in Form_Shown. Edits are written straight into the same Oven
 * instance, which callers read back through CurrentOvenControlLimits.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Data;
using DevExpress.XtraEditors;


namespace ObreTia.TLIMS.Cylinders
{
    public partial class AddOvenControlLimitsDlg : BaseRibbonFormDlg
    {
        /// <summary>
        /// Created in ConfigureData, and only when the base form has a Connection.
        /// </summary>
        private CylindersDataLibrary _CylindersDataLib;
        /// <summary>
        /// Holds the caller's own Oven instance, not a copy. The bindings write user edits into it.
        /// </summary>
        private Oven _CurrentOvenControlLimits;
        public Oven CurrentOvenControlLimits
        {
            get { return _CurrentOvenControlLimits; }
        }

        /// <summary>
        /// Builds only the controls; no Oven, data library or bindings are set up.
        /// </summary>
        public AddOvenControlLimitsDlg()
        {
            InitializeComponent();
        }


        /// <summary>
        /// IsEditMode and the Oven must be set before ConfigureData runs, because binding adds this
        /// Oven to the binding source and sets its DataOperation. A null Oven ends in the catch
        /// block of BindControlsToComponent.
        /// </summary>
        public AddOvenControlLimitsDlg(SqlConnection aConnection, int aSessionID, Oven aOvenControlLimit)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            IsEditMode = true;

            _CurrentOvenControlLimits = aOvenControlLimit;

            // Configure the Data
            ConfigureData();

            // Initialize the Display
            InitializeDisplay();
        }


        private void InitializeDisplay()
        {
            Text = GetDialogTitle();
        }

        /// <summary>
        /// The null check keeps repeated calls from replacing an existing library. Binding runs
        /// whether or not a connection exists.
        /// </summary>
        protected override void ConfigureData()
        {
            // Configure the data
            if ((Connection != null) &&
                (_CylindersDataLib == null))
            {
                _CylindersDataLib = new CylindersDataLibrary(Connection, SessionID);
            }

            // Bind the controls to the object
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // FormInitialized makes binding a one-time step. WinForms throws if a second binding
            // is added to a control property that is already bound.
            if (!FormInitialized)
            {
                try
                {
                    // Bind the individual properties
                    FormBindingSource.DataSource = typeof(Oven);
                    // Setting DataSource to the type gives the source an Oven schema. Adding the
                    // instance makes it the current item that every binding reads and writes.
                    FormBindingSource.Add(_CurrentOvenControlLimits);

                    // Vacuum
                    teVacuumUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VacuumUCL", true, true));
                    teVacuumLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VacuumLCL", true, true));
                    teVacuumProcessUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VacuumProcessUCL", true, true));
                    teVacuumProcessLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "VacuumProcessLCL", true, true));

                    // Oven Temperature
                    teTempUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempUCL", true, true));
                    teTempLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempLCL", true, true));
                    teTempProcessUCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempProcessUCL", true, true));
                    teTempProcessLCL.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "TempProcessLCL", true, true));

                    // Both editors are read-only in the designer, so these two bindings only
                    // display values.
                    teNextControlLimitVersion.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "NextControlLimitVersion", true, true));
                    teControlLimitSetValidText.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ControlLimitSetValidText", true, true));
                    meControlLimitChangeReason.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ControlLimitChangeReason", true, true));
                    deControlLimitChangeDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ControlLimitChangeDate", true, true));

                    // Setup the Data Operation
                    _CurrentOvenControlLimits.DataOperation = DataOperations.Update;

                    // Clear the flag
                    EditValuesChanged = false;

                    // Finish the binding
                    FormDXErrorProvider.DataSource = FormBindingSource;
                    FormDXErrorProvider.ContainerControl = this;

                    FormInitialized = true;
                }
                catch (Exception e)
                {
                    // The error is shown and then swallowed. FormInitialized stays false, so a
                    // later call runs binding again.
                    XtraMessageBox.Show(string.Format("Exception Ocurred: {0} - {1}", e.Source, e.Message), "Binding Exception", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Handlers are attached here, after binding has loaded the values and cleared
        /// EditValuesChanged. The version editor gets no handler. The four vacuum editors end up
        /// with two handlers, because the designer already attached
        /// scientificField_EditValueChanged to them.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Setup Control events
            teVacuumUCL.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teVacuumLCL.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teVacuumProcessUCL.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teVacuumProcessLCL.EditValueChanged += new EventHandler(controls_EditValueChanged);

            teTempUCL.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teTempLCL.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teTempProcessUCL.EditValueChanged += new EventHandler(controls_EditValueChanged);
            teTempProcessLCL.EditValueChanged += new EventHandler(controls_EditValueChanged);

            teControlLimitSetValidText.EditValueChanged += new EventHandler(controls_EditValueChanged);
            meControlLimitChangeReason.EditValueChanged += new EventHandler(controls_EditValueChanged);
            deControlLimitChangeDate.EditValueChanged += new EventHandler(controls_EditValueChanged);

            teVacuumUCL.Focus();
        }


        /// <summary>
        /// Wired in the designer to the four vacuum editors, which use an "E" format and no mask.
        /// An empty entry becomes null, so the bound property gets null rather than "". For
        /// example, clearing teVacuumLCL leaves EditValue as "", which this sets to null. If that
        /// raises the event again, the null check ends it.
        /// </summary>
        private void scientificField_EditValueChanged(object sender, EventArgs e)
        {
            TextEdit vTextEdit = sender as TextEdit;

            if ((vTextEdit != null) && (vTextEdit.EditValue != null))
            {
                string strEditValue = vTextEdit.EditValue.ToString();
                if (strEditValue == String.Empty)
                {
                    vTextEdit.EditValue = null;
                }
            }
        }
    }
}
