/*
 * Adds or edits one defect cause. The constructors choose the record: a new DefectCause when
 * adding, or the passed cause when editing, which also sets IsEditMode. They then call
 * ConfigureData to bind the editors to that record's CauseType, DefaultCauseDescription and
 * IsSystem properties through FormBindingSource, and finally set the title. IsEditMode must be set
 * before ConfigureData and GetDialogTitle run, because both read it.
 */
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using ObreTia.TLIMS.Data;
using ObreTia.TLIMS;

using ObreTia.TLIMS.Windows.Defects.Causes.Types;

namespace ObreTia.TLIMS.Windows.Defects.Causes.Dialogs
{
    public partial class AddEditCauseDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Starts as an empty cause so the add path has a record to bind. The edit constructor
        /// replaces it before binding.
        /// </summary>
        private DefectCause _CurrentCause = new DefectCause();
        public DefectCause CurrentCause
        {
            get { return _CurrentCause; }
        }

        #region Constructors

        /// <summary>
        /// Builds only the layout. It does no data binding and sets no title.
        /// </summary>
        public AddEditCauseDlg()
        {
            InitializeComponent();
        }

        public AddEditCauseDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();

            this.Text = GetDialogTitle();
        }

        public AddEditCauseDlg(SqlConnection aConnection, int aSessionID, DefectCause aCauseType) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must come before ConfigureData, because binding adds whatever object _CurrentCause
            // holds at that moment, and edit mode decides whether audit history is shown.
            _CurrentCause = aCauseType;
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
            // Skipped once FormInitialized is true, so a repeated call does not attach the
            // handlers or bindings a second time.
            if (!FormInitialized)
            {
                teCauseType.EditValueChanged += new EventHandler(controls_EditValueChanged);
                teDefaultCauseDescription.EditValueChanged += new EventHandler(controls_EditValueChanged);

                // Setting the DataSource to the type first gives the binding source the
                // DefectCause property layout. The record is then added as its item.
                FormBindingSource.DataSource = typeof(DefectCause);
                FormBindingSource.Add(_CurrentCause);

                teCauseType.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "CauseType", true, false));
                teDefaultCauseDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "DefaultCauseDescription", true, false));
                ceIsSystem.DataBindings.Add(GetNewEditValueBinding("EditValue", this.FormBindingSource, "IsSystem", true, false));

                if (IsEditMode)
                {
                    historyAuditInfo1.HistoryAuditRecord = CurrentCause.AuditInformation;
                    LastModificationVisible = true;
                }

                // The error provider reads validation errors from the same binding source the
                // editors use.
                FormDXErrorProvider.DataSource = this.FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void SetControlsReadOnly()
        {
            // Only the cause type is locked here. The description editor stays editable.
            teCauseType.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            string reValue = this.Text;

            // In edit mode with a null or empty CauseType, the title stays as the current Text,
            // "Add/Edit Defect Cause" from the designer.
            if (IsEditMode)
            {
                if (!String.IsNullOrEmpty(CurrentCause.CauseType))
                    reValue = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.AddEditCauseDlg_DialogTitle_EditMode, CurrentCause.CauseType);
            }
            else
                reValue = ObreTia.TLIMS.Windows.Properties.Resources.AddEditCauseDlg_DialogTitle_AddMode;

            return reValue;
        }

        #endregion Methods - Overriden Methods
    }
}
