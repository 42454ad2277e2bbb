/*
 * Binds one DefectItemGroup to the name and description editors through the base dialog's
 * FormBindingSource and FormDXErrorProvider. The two data constructors run ConfigureData, which
 * only calls BindControlsToComponent, and then set the title from GetDialogTitle. The
 * parameterless constructor builds the controls alone, binds nothing and keeps the designer title.
 * In edit mode the binding step also hands the record's audit information to the history panel.
 */
using System;
using System.Data.SqlClient;

using ObreTia.TLIMS.Data;

using ObreTia.TLIMS.Windows.Defects.ItemGroups.Types;

namespace ObreTia.TLIMS.Windows.Defects.ItemGroups.Dialogs
{
    /// <summary>
    /// Adds or edits one defect item group. In edit mode the item group is bound as passed in, so
    /// the caller's object holds the edits, and its name can no longer be changed.
    /// </summary>
    public partial class AddEditItemGroupDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Starts as a fresh record for add mode; the edit constructor replaces it with the
        /// caller's instance.
        /// </summary>
        private DefectItemGroup _ItemGroup = new DefectItemGroup();
        /// <summary>
        /// Returns the same instance the editors are bound to, so it carries whatever the bindings
        /// have written into it.
        /// </summary>
        public DefectItemGroup CurrentItemGroup
        {
            get { return _ItemGroup; }
        }

        #region Constructors

        /// <summary>
        /// Builds the controls only: no record is bound and the title stays the designer text.
        /// </summary>
        public AddEditItemGroupDlg()
        {
            InitializeComponent();
        }

        public AddEditItemGroupDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        public AddEditItemGroupDlg(SqlConnection aConnection, int aSessionID, DefectItemGroup aDefectItemGroup) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _ItemGroup = aDefectItemGroup;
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
            // Handlers and bindings are attached only while FormInitialized is false; nothing in
            // this class sets that flag.
            if (!FormInitialized)
            {
                teItemGroupName.EditValueChanged += new EventHandler(controls_EditValueChanged);
                teItemGroupDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);

                // Giving the source the record type first lets it take the single instance added
                // next as its one item.
                FormBindingSource.DataSource = typeof(DefectItemGroup);
                FormBindingSource.Add(_ItemGroup);

                teItemGroupName.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ItemGroupName", true, false));
                teItemGroupDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "ItemGroupDescription", true, false));

                if (IsEditMode)
                {
                    historyAuditInfo1.HistoryAuditRecord = CurrentItemGroup.AuditInformation;
                    LastModificationVisible = true;
                }

                FormDXErrorProvider.DataSource = this.FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void SetControlsReadOnly()
        {
            // The name is the key of the record, so it is fixed once the record exists.
            teItemGroupName.Properties.ReadOnly = true;
        }

        /// <summary>
        /// In edit mode with the name PUMPS, the title is the edit-mode resource formatted with
        /// PUMPS. With an empty name it keeps the current text, which at first is the designer's
        /// "Add/Edit Defect Item Group".
        /// </summary>
        protected override string GetDialogTitle()
        {
            string reValue = this.Text;

            if (IsEditMode)
            {
                if (!String.IsNullOrEmpty(CurrentItemGroup.ItemGroupName))
                    reValue = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.AddEditItemGroupDlg_DialogTitle_EditMode, CurrentItemGroup.ItemGroupName);
            }
            else
                reValue = ObreTia.TLIMS.Windows.Properties.Resources.AddEditItemGroupDlg_DialogTitle_AddMode;

            return reValue;
        }

        #endregion Methods - Overriden Methods
    }
}
