/*
 * Shows a dialog that adds or edits one GradeCode record. Each constructor that takes a connection
 * first sets add or edit mode. It may then seed the sort order or swap in the caller's record, and
 * last it calls ConfigureData. ConfigureData binds the name, description and sort-order editors to
 * that record through FormBindingSource and sets the caption. In edit mode the name is locked and
 * audit details are shown. Form_Shown then attaches change handlers and focuses the first field
 * the user may edit.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Windows.GradeCodes
{
    public partial class AddEditGradeCodeDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Add mode starts from this new record. The edit constructor replaces it with the caller's
        /// object, so in edit mode the dialog binds to the caller's own instance.
        /// </summary>
        private GradeCode _CurrentGradeCode = new GradeCode();
        public GradeCode CurrentGradeCode
        {
            get { return _CurrentGradeCode; }
        }

        const string cs_DialogTitle_EditMode = "Editing Grade Code: {0}";
        const string cs_DialogTitle_AddMode = "New Grade Code";

        /// <summary>
        /// Runs no ConfigureData, so this form has no bindings and no computed caption.
        /// </summary>
        public AddEditGradeCodeDlg()
        {
            InitializeComponent();
        }
        public AddEditGradeCodeDlg(SqlConnection aConnection, int aSessionID) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            IsEditMode = false;
            ConfigureData();
        }
        public AddEditGradeCodeDlg(SqlConnection aConnection, int aSessionID, int aNewSortOrder) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            IsEditMode = false;
            // Convert.ToInt16 throws OverflowException for a value outside -32768..32767, for
            // example 40000.
            _CurrentGradeCode.SortOrder = Convert.ToInt16(aNewSortOrder);
            ConfigureData();
        }
        public AddEditGradeCodeDlg(SqlConnection aConnection, int aSessionID, GradeCode aGradeCode) : base(aConnection, aSessionID)
        {
            InitializeComponent();
            // IsEditMode and the record must be set before ConfigureData, because the binding step
            // and the title both read them.
            IsEditMode = true;
            _CurrentGradeCode = aGradeCode;
            ConfigureData();
        }
        #region Public Methods
        protected override void ConfigureData()
        {
            base.ConfigureData();
            BindControlsToComponent();

            this.Text = GetDialogTitle();
        }
        #endregion

        #region Protected methods
        protected override void BindControlsToComponent()
        {
            base.BindControlsToComponent();

            // When FormInitialized is set, this skips the block so the three bindings are not
            // added to the same editors a second time.
            if (!FormInitialized)
            {
                //Bind Data
                FormBindingSource.DataSource = typeof(GradeCode);
                // The binding source's item type is set to GradeCode first, then the single record
                // is added as its only item.
                FormBindingSource.Add(_CurrentGradeCode);

                teGradeCodeName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GradeCodeName", true, true));
                teGradeCodeDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "GradeCodeDescription", true, true));
                seSortOrder.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "SortOrder", true, true));

                if (IsEditMode)
                {
                    historyAuditInfo1.HistoryAuditRecord = CurrentGradeCode.AuditInformation;
                    LastModificationVisible = true;

                    // The name cannot change in edit mode, which keeps it consistent with the
                    // caption built from it.
                    teGradeCodeName.Properties.ReadOnly = true;
                }
                // The error provider reads GradeCode's IDXDataErrorInfo through the binding source
                // to mark an empty name or description.
                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

            }
        }
        #endregion

        #region Form Events

        protected override void Form_Shown(object sender, EventArgs e)
        {
            base.Form_Shown(sender, e);

            // The handlers are attached only when the form is shown, so value changes made earlier
            // during setup do not reach controls_EditValueChanged.
            teGradeCodeName.EditValueChanged += controls_EditValueChanged;
            teGradeCodeDescription.EditValueChanged += controls_EditValueChanged;
            seSortOrder.EditValueChanged += controls_EditValueChanged;

            if (IsEditMode)
            {
                teGradeCodeDescription.Focus();
            }
            else
            {
                teGradeCodeName.Focus();
            }

        }
        protected override string GetDialogTitle()
        {
            // The starting caption is replaced in both branches below.
            string result = this.Text;
            if (IsEditMode)
            {
                // A record named "A1" gives the caption "Editing Grade Code: A1".
                result = String.Format(cs_DialogTitle_EditMode, CurrentGradeCode.GradeCodeName);
            }
            else
            {
                result = cs_DialogTitle_AddMode;
            }

            return result;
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
