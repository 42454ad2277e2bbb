/*
 * Binds one defect department to a name editor, a description editor and a system check box
 * through FormBindingSource. Each data constructor builds the controls, then calls ConfigureData,
 * which runs BindControlsToComponent, and only then sets the title from GetDialogTitle. The
 * parameterless constructor builds the controls and binds nothing. Edits go straight into the
 * bound object, which CurrentDepartment exposes.
 */
using System;
using System.Data.SqlClient;

using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Windows.Defects.Departments.Types;

namespace ObreTia.TLIMS.Windows.Defects.Departments.Dialogs
{
    /// <summary>
    /// Adds or edits one defect department. In edit mode the department is bound as passed in, so
    /// the caller's object holds the edits, and its name can no longer be changed.
    /// </summary>
    public partial class AddEditDepartmentDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Starts as a new empty department, so add mode binds a blank record; the edit constructor
        /// swaps in the caller's object before any binding happens.
        /// </summary>
        private DefectDepartment _Department = new DefectDepartment();
        public DefectDepartment CurrentDepartment
        {
            get { return _Department; }
        }

        #region Constructors

        public AddEditDepartmentDlg()
        {
            InitializeComponent();
        }

        public AddEditDepartmentDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        public AddEditDepartmentDlg(SqlConnection aConnection, int aSessionID, DefectDepartment aDefectDepartment) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _Department = aDefectDepartment;
            // Set before ConfigureData and GetDialogTitle, which both branch on edit mode.
            IsEditMode = true;

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        #endregion Constructors

        #region Methods - Overriden Methods

        protected override void ConfigureData()
        {
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Skips all setup once FormInitialized is true, so a repeat call adds no second
            // handler and no second binding to the same EditValue property.
            if (!FormInitialized)
            {
                teDepartmentName.EditValueChanged += new EventHandler(controls_EditValueChanged);
                teDepartmentDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);

                // Setting a type first makes the source a typed list, so the Add below makes this
                // department its one and current item.
                FormBindingSource.DataSource = typeof(DefectDepartment);
                FormBindingSource.Add(_Department);

                teDepartmentName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DepartmentName", true, false));
                teDepartmentDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DepartmentDescription", true, false));
                // The check box gets a binding but, unlike the two text editors, no change
                // handler.
                ceIsSystem.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsSystem", true, false));

                // Only an existing record has audit history to show.
                if (IsEditMode)
                {
                    historyAuditInfo1.HistoryAuditRecord = CurrentDepartment.AuditInformation;
                    LastModificationVisible = true;
                }

                // The error provider reads the same source as the editors, so errors on the bound
                // department show beside this form's controls.
                FormDXErrorProvider.DataSource = this.FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void SetControlsReadOnly()
        {
            // The name is the key of the record, so it is fixed once the record exists.
            teDepartmentName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            string reValue = this.Text;

            if (IsEditMode)
            {
                // With an empty name the designer title already held in reValue stays; otherwise a
                // department named QA gets the edit-mode resource text with QA filled in.
                if (!String.IsNullOrEmpty(CurrentDepartment.DepartmentName))
                    reValue = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.AddEditDepartmentDlg_DialogTitle_EditMode, CurrentDepartment.DepartmentName);
            }
            else
                reValue = ObreTia.TLIMS.Windows.Properties.Resources.AddEditDepartmentDlg_DialogTitle_AddMode;

            return reValue;
        }

        #endregion Methods - Overriden Methods
    }
}
