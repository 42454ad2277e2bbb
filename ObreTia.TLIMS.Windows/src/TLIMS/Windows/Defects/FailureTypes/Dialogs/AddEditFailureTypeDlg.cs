/*
 * Binds one failure type to a name editor, a description editor and a read-only system check box
 * through FormBindingSource. The designer caps the name at 20 upper-case characters and the
 * description at 50. Each data constructor builds the controls, then calls ConfigureData, which
 * runs BindControlsToComponent, and only then sets the title from GetDialogTitle. The
 * parameterless constructor builds the controls and binds nothing.
 */
using System;
using System.Data.SqlClient;

using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Windows.Defects.FailureTypes.Types;

namespace ObreTia.TLIMS.Windows.Defects.FailureTypes.Dialogs
{
    /// <summary>
    /// Adds or edits one defect failure type. In edit mode the failure type is bound as passed in, so
    /// the caller's object holds the edits, and its name can no longer be changed.
    /// </summary>
    public partial class AddEditFailureTypeDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Starts as a new empty failure type, so add mode binds a blank record; the edit
        /// constructor replaces it with the caller's object before binding.
        /// </summary>
        private FailureType _FailureType = new FailureType();
        public FailureType CurrentFailureType
        {
            get { return _FailureType; }
        }

        #region Constructors

        public AddEditFailureTypeDlg()
        {
            InitializeComponent();
        }

        public AddEditFailureTypeDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        public AddEditFailureTypeDlg(SqlConnection aConnection, int aSessionID, FailureType aFailureType) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _FailureType = aFailureType;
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
                teFailureTypeName.EditValueChanged += new EventHandler(controls_EditValueChanged);
                teDefaultFailureDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);

                // Setting a type first makes the source a typed list, so the Add below makes this
                // failure type its one and current item.
                FormBindingSource.DataSource = typeof(FailureType);
                FormBindingSource.Add(_FailureType);

                teFailureTypeName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "FailureTypeName", true, false));
                teDefaultFailureDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultFailureDescription", true, false));
                // The check box gets a binding but no change handler, and the designer makes it
                // read-only.
                ceIsSystem.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsSystem", true, false));

                // Only an existing record has audit history to show.
                if (IsEditMode)
                {
                    historyAuditInfo1.HistoryAuditRecord = CurrentFailureType.AuditInformation;
                    LastModificationVisible = true;
                }

                // The error provider reads the same source as the editors, so errors on the bound
                // record show beside this form's controls.
                FormDXErrorProvider.DataSource = this.FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void SetControlsReadOnly()
        {
            // The name is the key of the record, so it is fixed once the record exists.
            teFailureTypeName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            string reValue = this.Text;

            if (IsEditMode)
            {
                // With an empty name the designer title already held in reValue stays; otherwise a
                // type named CRACK gets the edit-mode resource text with CRACK filled in.
                if (!String.IsNullOrEmpty(CurrentFailureType.FailureTypeName))
                    reValue = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.AddEditFailureTypeDlg_DialogTitle_EditMode, CurrentFailureType.FailureTypeName);
            }
            else
                reValue = ObreTia.TLIMS.Windows.Properties.Resources.AddEditFailureTypeDlg_DialogTitle_AddMode;

            return reValue;
        }

        #endregion Methods - Overriden Methods
    }
}
