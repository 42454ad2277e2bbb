using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.Windows.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Properties;
using ObreTia.TLIMS.Windows.Defects.Common.Types;

namespace ObreTia.TLIMS.Windows.Defects.Common.Standard.Causes
{
    /// <summary>
    /// Defect Cause Dialog
    /// </summary>
    public partial class AddEditDefectCauseDlg : BaseAddEditRecordDialog
    {
        /// <summary>
        /// Defect cause resultant
        /// </summary>
        private DefectCause _CurrentAction = new DefectCause();

        /// <summary>
        /// The current action.
        /// </summary>
        public DefectCause CurrentAction
        {
            get => _CurrentAction;
        }

        /// <summary>
        /// Defect ID [Convenience from the Action record]
        /// </summary>
        public int DefectID
        {
            // Throws if the cause carries no DefectID; both constructors set or supply one before
            // this is read.
            get => CurrentAction.DefectID.Value;
        }

        /// <summary>
        /// Defect Data library.
        /// </summary>
        private CommonDataLibrary _DefectsDataLib = null;

        /// <summary>
        /// Defect Type for the defect
        /// </summary>
        private DefectTypes _DefectType = DefectTypes.TubeMill;

        /// <summary>
        /// DefectType used to sharpen the lookup lists for the Causes.
        /// </summary>
        [Description("Defect Type used to sharpen the lookup lists for the causes")]
        public DefectTypes DefectType
        {
            get => _DefectType;
        }

        /// <summary>
        /// Defect Cause Dialog Contructor
        /// </summary>
        public AddEditDefectCauseDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Defect Cause Dialog Contructor in Add Mode
        /// </summary>
        /// <param name="aConnection">Sql Connection</param>
        /// <param name="aSessionID">Current Session ID</param>
        /// <param name="aDefectID">Defect ID</param>
        /// <param name="aDefectType">Type of Defect</param>
        public AddEditDefectCauseDlg(SqlConnection aConnection, int aSessionID, int aDefectID, DefectTypes aDefectType) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentAction.DefectID = aDefectID;

            // The defect type must be set before ConfigureData, because the cause-type lookup list
            // is filtered by it.
            _DefectType = aDefectType;

            ConfigureData();

            //update form title
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Defect Cause Dialog Constructor in Edit Mode
        /// </summary>
        /// <param name="aConnection">Sql Connection</param>
        /// <param name="aSessionID">Current Session ID</param>
        /// <param name="aDefectType">Type of Defect</param>
        /// <param name="aDefectCause">Defect Cause Object</param>
        public AddEditDefectCauseDlg(SqlConnection aConnection, int aSessionID, DefectTypes aDefectType, DefectCause aDefectCause) : base(aConnection, aSessionID)
        {
            InitializeComponent();

            // The caller's object is bound directly with no copy, so edits in the dialog change
            // that same instance.
            _CurrentAction = aDefectCause;

            _DefectType = aDefectType;

            //show that the dialog is in EDIT mode
            IsEditMode = true;

            // IsEditMode must be set before this call. BindControlsToComponent reads it to choose
            // between showing the audit history and hiding the creation fields.
            ConfigureData();

            //update form title
            Text = GetDialogTitle();
        }

        /// <summary>
        /// Configure form lookup data.
        /// </summary>
        protected override void ConfigureData()
        {
            // Without a connection the lookup list is not loaded, but the bindings below are still
            // set up.
            if (Connection != null)
            {
                // Created only once, so calling ConfigureData again reuses the same library and
                // session.
                if (_DefectsDataLib == null)
                {
                    _DefectsDataLib = new CommonDataLibrary(Connection);
                    _DefectsDataLib.SessionID = SessionID;
                }

                //configure lookup editor options
                lueCausesTypes.Properties.DisplayMember = TableFieldNames._tf_CauseType;
                // Display and value are the same column, so the bound ActionType stores the cause
                // type name itself.
                lueCausesTypes.Properties.ValueMember = TableFieldNames._tf_CauseType;
                // Only the cause types for this dialog's defect type are offered.
                lueCausesTypes.Properties.DataSource = _DefectsDataLib.LookupList_DefectTypeCauses(DefectType.ToDBDefectTypeName());
                lueCausesTypes.Properties.NullText = Resources.NullText_CauseType;
                // Wider than the editor, which is 341 wide, so the extra columns of the list fit
                // in the popup.
                lueCausesTypes.Properties.PopupWidth = 500 + 50;
            }

            //configure datasource bindings
            BindControlsToComponent();
        }

        /// <summary>
        /// Bind Form Controls to components
        /// </summary>
        protected override void BindControlsToComponent()
        {
            // Guard against adding the same bindings twice if this runs again.
            if (FormInitialized == false)
            {
                // The list type is set before the record is added, so the binding source knows the
                // DefectCause properties even before it holds a record.
                FormBindingSource.DataSource = typeof(DefectCause);
                FormBindingSource.Add(_CurrentAction);
                // DefectID, ActionID and the creation fields are bound read-only, and their
                // editors are also ReadOnly in the designer.
                teDefectID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DefectCause.DefectID), true, false));
                teActionID.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DefectCause.ActionID), true, false));
                lueCausesTypes.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DefectCause.ActionType), true, true));
                memActionDescription.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DefectCause.ActionDescription), true, true));
                ceIsRootCause.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DefectCause.IsRootCause), true, true));
                ceIsSuspectedRootCause.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DefectCause.IsSuspectedRootCause), true, true));
                teCreatedByFullName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DefectCause.CreatedByFullName), true, false));
                teCreatedDate.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, nameof(DefectCause.CreateDate), true, false));
                if (IsEditMode == true)
                {
                    historyAuditInfo1.HistoryAuditRecord = CurrentAction.AuditInformation;
                    LastModificationVisible = true;
                }
                else
                {
                    //Hide these for now and make them visible when in edit mode
                    layoutControl1.HideItem(lciCreatedBy);
                    // A new cause has no creator or create date yet, so these items stay hidden in
                    // add mode.
                    layoutControl1.HideItem(lciCreateDate);
                }

                //Configure DXErrorProvider 
                FormDXErrorProvider.DataSource = FormBindingSource;
                // The error provider reads validation errors from the same binding source that the
                // editors use.
                FormDXErrorProvider.ContainerControl = this;

            }
        }

        /// <summary>
        /// This function will be called the first time the form is displayed.
        /// </summary>
        protected override void Form_Shown(object sender, EventArgs e)
        {
            //attach BaseEdit EditValueChanged event to track changes.
            ceIsSuspectedRootCause.EditValueChanged += controls_EditValueChanged;
            // Handlers are attached only after the form is shown. Otherwise the initial binding
            // would count as a user change and trigger the overwrite prompt.
            memActionDescription.EditValueChanged += controls_EditValueChanged;
            ceIsRootCause.EditValueChanged += controls_EditValueChanged;
            lueCausesTypes.EditValueChanged += controls_EditValueChanged;

            //Attach the local EditValueChanged event handler now.
            lueCausesTypes.EditValueChanged += lueCauseTypes_EditValueChanged;

            // The base handler runs after the handlers are attached, so any value change it makes
            // is tracked.
            base.Form_Shown(sender, e);
        }

        /// <summary>
        /// Set Component Specific Controls' Read-Only State 
        /// </summary>
        protected override void SetControlsReadOnly()
        {
            //No custom controls to manage
            return;
        }

        /// <summary>
        /// Get Dialog Title
        /// </summary>
        /// <returns>Dialog Title</returns>
        protected override string GetDialogTitle()
        {
            // Falls back to the current caption, the designer text, when no edit-mode title
            // applies.
            string title = Text;
            if (IsEditMode)
            {
                // A null DefectID formats as an empty string, and the title then keeps its
                // fallback.
                if (!string.IsNullOrEmpty(CurrentAction.DefectID.ToString()))
                {
                    title = string.Format(Resources.AddEditDefectCauseDlg_DialogTitle_EditMode_FormatString,
                        CurrentAction.DefectID);
                }
            }
            else
            {
                title = Resources.AddEditDefectCauseDlg_DialogTitle_AddMode_Text;
            }

            return title;
        }

        /// <summary>
        /// This function copies the selected cause type's default description to memActionDescription
        /// </summary>
        private void lueCauseTypes_EditValueChanged(object sender, EventArgs e)
        {
            //local fields are not yet updated, use input-control instead..
            if (sender is LookUpEdit)
            {
                var control = (LookUpEdit)sender;

                // Reads the column from the row that is now selected. It is null when no row is
                // selected or the row has no default, and the description is then left untouched.
                object defaultDescription = control.GetColumnValue(TableFieldNames._tf_DefaultCauseDescription);
                if (defaultDescription == null)
                {
                    return;
                }

                string action = defaultDescription.ToString();

                // An empty description is filled without asking. Text already present is replaced
                // only if the user answers Yes.
                if (string.IsNullOrEmpty(memActionDescription.Text))
                {
                    memActionDescription.EditValue = action;
                }
                else
                {
                    if (XtraMessageBox.Show(Resources.AddEditDefectCauseDlg_FunctionOverwrite_Text,
                        Resources.AddEditDefectCauseDlg_FunctionOverwrite_Title,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        memActionDescription.EditValue = action;
                    }
                }
            }
        }

    }
}
