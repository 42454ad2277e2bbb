/*
 * Binds one disposition type to a name editor, a description editor and a read-only system check
 * box through FormBindingSource. The designer caps the name at 20 characters and turns it to upper
 * case, and caps the description at 50. Each data constructor builds the controls, then calls
 * ConfigureData, which runs BindControlsToComponent, and only then sets the title from
 * GetDialogTitle. The parameterless constructor builds the controls and binds nothing.
 */
using System;
using System.Data.SqlClient;

using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Windows.Defects.DispositionTypes.Types;

namespace ObreTia.TLIMS.Windows.Defects.DispositionTypes.Dialogs
{
    /// <summary>
    /// Adds or edits one defect disposition type. In edit mode the disposition type is bound as passed in, so
    /// the caller's object holds the edits, and its name can no longer be changed.
    /// </summary>
    public partial class AddEditDispositionTypeDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Starts as a new empty disposition type, so add mode binds a blank record; the edit
        /// constructor replaces it with the caller's object before binding.
        /// </summary>
        private DispositionType _DispositionType = new DispositionType();
        public DispositionType CurrentDispositionType
        {
            get { return _DispositionType; }
        }

        #region Constructors

        public AddEditDispositionTypeDlg()
        {
            InitializeComponent();
        }

        public AddEditDispositionTypeDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        public AddEditDispositionTypeDlg(SqlConnection aConnection, int aSessionID, DispositionType aDispositionType) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _DispositionType = aDispositionType;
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
                teDispositionTypeName.EditValueChanged += new EventHandler(controls_EditValueChanged);
                teDefaultDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);

                // Setting a type first makes the source a typed list, so the Add below makes this
                // disposition type its one and current item.
                FormBindingSource.DataSource = typeof(DispositionType);
                FormBindingSource.Add(_DispositionType);

                teDispositionTypeName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DispositionTypeName", true, false));
                teDefaultDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultDescription", true, false));
                // The check box gets a binding but no change handler; the designer also makes it
                // read-only, so it only displays the flag.
                ceIsSystem.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsSystem", true, false));

                // Only an existing record has audit history to show.
                if (IsEditMode)
                {
                    historyAuditInfo1.HistoryAuditRecord = CurrentDispositionType.AuditInformation;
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
            teDispositionTypeName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            string reValue = this.Text;

            if (IsEditMode)
            {
                // With an empty name the designer title already held in reValue stays; otherwise a
                // type named SCRAP gets the edit-mode resource text with SCRAP filled in.
                if (!String.IsNullOrEmpty(CurrentDispositionType.DispositionTypeName))
                    reValue = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.AddEditDispositionTypeDlg_DialogTitle_EditMode, CurrentDispositionType.DispositionTypeName);
            }
            else
                reValue = ObreTia.TLIMS.Windows.Properties.Resources.AddEditDispositionTypeDlg_DialogTitle_AddMode;

            return reValue;
        }

        #endregion Methods - Overriden Methods
    }
}
