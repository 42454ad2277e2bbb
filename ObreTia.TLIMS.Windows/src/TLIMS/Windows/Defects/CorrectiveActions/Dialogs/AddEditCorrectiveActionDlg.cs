/*
 * Add/edit dialog for a defect corrective action. The constructors set the record and the edit
 * mode, then ConfigureData binds the editors to that record through the base form's binding
 * source. GetDialogTitle builds the caption from the mode and the record. The editors are bound to
 * the held DefectCorrectiveAction, which callers read back through CurrentCorrectiveAction.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.CorrectiveActions.Dialogs
{
    public partial class AddEditCorrectiveActionDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Add mode binds to this fresh empty instance; the edit constructor replaces it with the
        /// caller's object.
        /// </summary>
        Types.DefectCorrectiveAction _CurrentCorrectiveAction = new Types.DefectCorrectiveAction();

        public Types.DefectCorrectiveAction CurrentCorrectiveAction
        {
            get { return _CurrentCorrectiveAction; }
        }

        public AddEditCorrectiveActionDlg()
            : base()
        {
            InitializeComponent();
        }

        public AddEditCorrectiveActionDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();

            Text = GetDialogTitle();
        }

        public AddEditCorrectiveActionDlg(SqlConnection aConnection, int aSessionID, Types.DefectCorrectiveAction aCorrectiveActionType)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // Must be assigned, and IsEditMode set, before ConfigureData, since the binding and
            // the audit panel read both.
            _CurrentCorrectiveAction = aCorrectiveActionType;

            IsEditMode = true;

            ConfigureData();

            Text = GetDialogTitle();
        }


        protected override void ConfigureData()
        {
            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // Skips all wiring once FormInitialized is true, so repeated calls add no duplicate
            // handlers or bindings.
            if (!FormInitialized)
            {
                teCorrectiveActionType.EditValueChanged += controls_EditValueChanged;
                teDefaultActionDescription.EditValueChanged += controls_EditValueChanged;

                // Typing the source first gives the bindings their property schema; the single
                // item added is the record every editor binds to.
                FormBindingSource.DataSource = typeof(Types.DefectCorrectiveAction);
                FormBindingSource.Add(_CurrentCorrectiveAction);

                teCorrectiveActionType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "CorrectiveActionType", true, false));
                teDefaultActionDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultActionDescription", true, false));
                ceIsSystem.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSystem", true, false));

                // Audit history and last-modification info are shown only in edit mode.
                if (IsEditMode)
                {
                    historyAuditInfo1.HistoryAuditRecord = CurrentCorrectiveAction.AuditInformation;
                    LastModificationVisible = true;
                }

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;
            }
        }

        /// <summary>
        /// Only the type field is locked here; the description stays editable.
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            teCorrectiveActionType.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            // Falls back to the current caption, so in edit mode with an empty type the title is
            // left unchanged.
            string lcTitle = Text;
            if (IsEditMode)
            {
                if (!String.IsNullOrEmpty(CurrentCorrectiveAction.CorrectiveActionType))
                {
                    lcTitle = String.Format(Resources.AddEditCorrectiveActionDlg_DialogTitle_EditMode, CurrentCorrectiveAction.CorrectiveActionType);
                }
            }
            else
            {
                lcTitle = Resources.AddEditCorrectiveActionDlg_DialogTitle_AddMode;
            }
            return lcTitle;
        }
    }
}
