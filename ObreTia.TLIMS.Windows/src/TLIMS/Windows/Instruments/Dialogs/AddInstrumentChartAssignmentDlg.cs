/*
 * Runs a dialog for creating an instrument chart assignment. The two constructors that take a
 * session ID either build an empty assignment or take one from the caller, then call
 * ConfigureData. ConfigureData creates the data library if needed, fills the chart and module
 * lookups, sets the title and binds the editors to the assignment through FormBindingSource.
 * Change handlers are attached only in Form_Shown, after binding and loading are done.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Data.Instruments;


namespace ObreTia.TLIMS.Windows.Instruments.Dialogs
{
    /// <summary>
    /// AddInstrumentChartAssignmentDlg
    /// </summary>

    public partial class  AddInstrumentChartAssignmentDlg :BaseAddEditRecordDialog
    {
        #region Variable Declarations

        /// <summary>
        /// Set only by the session-ID constructors; the parameterless and connection-only
        /// constructors leave it null and never call ConfigureData.
        /// </summary>
        private InstrumentZALRARELChartAssignment _CurrentChartAssignment = null;
        /// <summary>
        /// Used as the title in every case, so the designer's window text is replaced whenever
        /// ConfigureData runs.
        /// </summary>
        private const string cs_DialogTitle_AddMode = "Create New Chart Assignment";
        /// <summary>
        /// Shown in both lookups while their EditValue is null, i.e. before a value is chosen.
        /// </summary>
        private const string cs_PleaseSelect = "<Select Value>";

        #endregion

        #region Properties

        /// <summary>
        /// CurrentChartAssignment
        /// </summary>
        public InstrumentZALRARELChartAssignment CurrentChartAssignment
        {
            get { return _CurrentChartAssignment; }
        }

        #endregion

        #region Constructors

        /// <summary>  
        /// Constructor for use by designer  
        /// Do NOT put anything into this constructor! 
        /// </summary>  
        public AddInstrumentChartAssignmentDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="AConnection"></param>
        public AddInstrumentChartAssignmentDlg(SqlConnection AConnection)
            : base(AConnection)
        {
            InitializeComponent();
        }
       
        public AddInstrumentChartAssignmentDlg(SqlConnection AConnection, int aSessionID) :
            base(AConnection, aSessionID)
        {
            InitializeComponent();
            // A fresh assignment is made here so the binding source always has one object to bind
            // to.
            _CurrentChartAssignment = new InstrumentZALRARELChartAssignment(null);
            ConfigureData();
        }

        public AddInstrumentChartAssignmentDlg(SqlConnection AConnection, int aSessionID,
            InstrumentZALRARELChartAssignment anInstrumentChartAssignment) : base(AConnection, aSessionID)
        {
            InitializeComponent();
            _CurrentChartAssignment = anInstrumentChartAssignment;
            ConfigureData();
        }
        #endregion

        #region Methods

        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                // Reuses a library already set on the base form and creates one tied to this
                // connection and session only when none exists.
                if (SystemDataLib == null)
                {
                    SystemDataLib = new SystemDataLibrary(Connection) { SessionID = SessionID };
                }

                if (SystemDataLib != null)
                {
                    // Setup the chart name combo:
                    lueChartName.Properties.DisplayMember = SystemDataLib._tf_ChartName;
                    // Value and display both use the chart name, so the selected EditValue is the
                    // name string itself, which binds to the ChartName property.
                    lueChartName.Properties.ValueMember = SystemDataLib._tf_ChartName;
                    lueChartName.Properties.DataSource = SystemDataLib.LookupList_ZALRARELCharts();
                    lueChartName.Properties.NullText = cs_PleaseSelect;

                    // Setup the module name combo:
                    lueModuleName.Properties.DisplayMember = SystemDataLib._tf_ModuleDescription;
                    // The module lookup shows the description but stores the module name, so
                    // ModuleName receives the name, not the text the user sees.
                    lueModuleName.Properties.ValueMember = SystemDataLib._tf_ModuleName;
                    lueModuleName.Properties.DataSource = SystemDataLib.LookupList_ChartModules();
                    lueModuleName.Properties.NullText = cs_PleaseSelect;
                }
            }

            Text = GetDialogTitle();

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // WinForms throws if a second binding is added to the same control property, so this
            // block must run only once per form.
            if (FormInitialized == false)
            {
                // =============================================================
                // Setup the form binding source:
                // =============================================================
                FormBindingSource.DataSource = typeof(InstrumentZALRARELChartAssignment);
                // Setting the DataSource to the type first gives the binding source its property
                // schema; adding the instance makes it the single current item the editors bind
                // to.
                FormBindingSource.Add(_CurrentChartAssignment);

                // =============================================================
                // Setup databindings for the form controls.
                // =============================================================
                teInstrumentName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "InstrumentName", true, false));
                lueChartName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ChartName", true, true));
                lueModuleName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "ModuleName", true, true));

                // The error provider reads validation errors from the same binding source, so they
                // appear beside the bound editors.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;                

                FormInitialized = true;
            }
        }

        protected override void SetControlsReadOnly()
        {
            // Only the instrument name is locked; both lookups stay editable.
            teInstrumentName.Properties.ReadOnly = true;

        }

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // Subscribing after base.Form_Shown means EditValue changes made while binding and
            // loading do not reach controls_EditValueChanged.
            teInstrumentName.EditValueChanged += controls_EditValueChanged;
            lueChartName.EditValueChanged += controls_EditValueChanged;
            lueModuleName.EditValueChanged += controls_EditValueChanged;
        }

        protected override string GetDialogTitle()
        {
            return cs_DialogTitle_AddMode;
        }

        #endregion
    }
}
