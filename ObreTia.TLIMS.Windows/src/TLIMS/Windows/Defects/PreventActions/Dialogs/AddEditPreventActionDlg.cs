/*
 * Adds or edits one DefectPreventAction in a dialog built on BaseAddEditRecordDialog. The record
 * is held in CurrentPreventAction, put into FormBindingSource and bound two-way to the type,
 * description and system-flag editors. The error provider watches the same binding source. Edit
 * mode is chosen by the constructor and must be set before ConfigureData, because binding and the
 * window title both depend on it.
 */
#region

using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Windows.Defects.PreventActions.Types;
using ObreTia.TLIMS.Windows.Properties;

#endregion

namespace ObreTia.TLIMS.Windows.Defects.PreventActions.Dialogs
{
    public partial class AddEditPreventActionDlg : ObreTia.TLIMS.Data.BaseAddEditRecordDialog
    {
        #region Public Property"s

        /// <summary>
        /// Starts as a blank record for add mode; the edit constructor replaces it with the
        /// caller's object, so edits land on that object.
        /// </summary>
        public DefectPreventAction CurrentPreventAction { get; } = new DefectPreventAction();

        #endregion

        #region Constructor"s

        /// <summary>
        /// Runs only InitializeComponent, so no data is bound and the title stays as the designer
        /// set it.
        /// </summary>
        public AddEditPreventActionDlg()
        {
            InitializeComponent();
        }

        public AddEditPreventActionDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            ConfigureData();

            this.Text = this.GetDialogTitle();
        }

        public AddEditPreventActionDlg(SqlConnection aConnection, int aSessionID,
            DefectPreventAction aDefectPreventActionType) : base(aConnection, aSessionID)
        {
            this.InitializeComponent();

            this.CurrentPreventAction = aDefectPreventActionType;

            // Must come before ConfigureData: BindControlsToComponent and GetDialogTitle both read
            // IsEditMode.
            base.IsEditMode = true;

            this.ConfigureData();

            this.Text = this.GetDialogTitle();
        }

        #endregion

        #region Base Class Implementaions

        protected override void ConfigureData()
        {
            this.BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard keeps a repeated call from attaching the handlers and
            // bindings a second time.
            if (!base.FormInitialized)
            {
                this.tePreventActionType.EditValueChanged += this.controls_EditValueChanged;
                this.teDefaultDescription.EditValueChanged += this.controls_EditValueChanged;

                // Setting the type first gives the binding source its property list; the Add then
                // makes the record its single item.
                FormBindingSource.DataSource = typeof(DefectPreventAction);
                FormBindingSource.Add(this.CurrentPreventAction);

                tePreventActionType.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "PreventActionType", true));
                teDefaultDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource,
                    "DefaultActionDescription", true));
                ceIsSystem.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "IsSystem", true));

                // Audit history and last-modification info exist only for a saved record, so they
                // are shown only in edit mode.
                if (base.IsEditMode)
                {
                    this.historyAuditInfo1.HistoryAuditRecord = this.CurrentPreventAction.AuditInformation;
                    base.LastModificationVisible = true;
                }

                this.FormDXErrorProvider.DataSource = this.FormBindingSource;
                this.FormDXErrorProvider.ContainerControl = this;
            }
        }

        protected override void SetControlsReadOnly()
        {
            // Only the type becomes read-only; the description stays editable.
            tePreventActionType.Properties.ReadOnly = true;
        }

        #endregion

        #region Private Methods

        protected override string GetDialogTitle()
        {
            string dialogTitle = this.Text;

            // In edit mode with an empty type the title is left as the current Text; a type such
            // as "X" is formatted into the edit-mode resource string.
            if (IsEditMode)
            {
                if (!string.IsNullOrEmpty(this.CurrentPreventAction.PreventActionType))
                {
                    dialogTitle = string.Format(Resources.AddEditPreventActionDlg_DialogTitle_EditMode,
                        this.CurrentPreventAction.PreventActionType);
                }
            }
            else
            {
                dialogTitle = Resources.AddEditPreventActionDlg_DialogTitle_AddMode;
            }

            return dialogTitle;
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
