/*
 * Adds or edits one defect user. The constructors set up the base dialog, then ConfigureData fills
 * both lookups from a SystemDataLibrary and calls BindControlsToComponent, which binds the editors
 * to a binding source that holds _CurrentUser. IsEditMode must be set before that call, because
 * binding reads it to pick which user-name editor to bind and which layout items to hide. The
 * title is built last, so it can use the bound user's name.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;
using ObreTia.TLIMS.Windows.Defects.Users.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Users.Dialogs
{
    public partial class AddEditDefectUserDlg : BaseAddEditRecordDialog
    {
        private DefectUser _CurrentUser = new DefectUser();
        public DefectUser CurrentUser { get { return _CurrentUser; } }

        /// <summary>
        /// Builds the controls only; with no connection or user, no lookups are filled and no
        /// bindings are made.
        /// </summary>
        public AddEditDefectUserDlg()
        {
            InitializeComponent();
        }

        public AddEditDefectUserDlg(SqlConnection aConnection, int aSessionID)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();
            ConfigureData();
            Text = GetDialogTitle();
        }

        public AddEditDefectUserDlg(SqlConnection aConnection, int aSessionID, DefectUser aDefectUser)
            : base(aConnection, aSessionID)
        {
            InitializeComponent();

            _CurrentUser = aDefectUser;

            // Must come before ConfigureData, which reads IsEditMode while binding.
            IsEditMode = true;
            
            ConfigureData();
            Text = GetDialogTitle();
        }

        #region Protected Methods

        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                // The library is created once and reused on later calls, carrying the dialog's
                // session ID.
                if (SystemDataLib == null)
                {
                    SystemDataLib = new SystemDataLibrary(Connection)
                    {
                        SessionID = SessionID
                    };
                }

                lueDepartments.Properties.DisplayMember = SystemDataLib._tf_DepartmentDescription;
                lueDepartments.Properties.ValueMember = SystemDataLib._tf_DepartmentName;
                // The list shows the department description but stores the department name, which
                // is bound to DefaultDepartment.
                lueDepartments.Properties.DataSource = SystemDataLib.LookupList_DefectDepartments();

                lueUserNameAdd.Properties.DisplayMember = SystemDataLib._tf_FullName;
                lueUserNameAdd.Properties.ValueMember = SystemDataLib._tf_UserName;
                // Only users not yet assigned are offered, and the chosen user name is bound to
                // UserName in add mode.
                lueUserNameAdd.Properties.DataSource = SystemDataLib.LookupList_DefectUsersNotAssigned();
            }

            BindControlsToComponent();
        }

        protected override void BindControlsToComponent()
        {
            // The FormInitialized guard stops handlers and bindings from being added twice;
            // WinForms throws when a second binding is added for an already bound property.
            if (!FormInitialized)
            {
                lueDepartments.EditValueChanged += new EventHandler(controls_EditValueChanged);
                lueUserNameAdd.EditValueChanged += new EventHandler(controls_EditValueChanged);

                // Typing the source as DefectUser before Add gives the error provider and bindings
                // its property list.
                FormBindingSource.DataSource = typeof(DefectUser);

                FormBindingSource.Add(_CurrentUser);

                lueDepartments.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "DefaultDepartment", true, true));

                teFullName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "FullName", true, false));

                if (IsEditMode)
                {
                    teUserName.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UserName", true, false));

                    historyAuditInfo1.HistoryAuditRecord = CurrentUser.AuditInformation;
                    LastModificationVisible = true;

                    // Edit mode shows the user name read-only and hides the lookup, so the user
                    // cannot be changed.
                    layoutControl1.HideItem(lciUserNameAdd);
                }
                else
                {
                    lueUserNameAdd.DataBindings.Add(GetNewEditValueBinding("EditValue", FormBindingSource, "UserName", true, true));

                    // Add mode shows only the lookup and department.
                    layoutControl1.HideItem(lciUserNameEdit);
                    layoutControl1.HideItem(lciFullName);
                }

                FormDXErrorProvider.DataSource = FormBindingSource;
                FormDXErrorProvider.ContainerControl = this;

            }
        }
        protected override void SetControlsReadOnly()
        {
            teUserName.Properties.ReadOnly = true;
            teFullName.Properties.ReadOnly = true;
        }

        protected override string GetDialogTitle()
        {
            string lTitle = Text;

            if (IsEditMode)
            {
                // With no user name, the title stays as the form's current Text.
                if (!string.IsNullOrEmpty(CurrentUser.UserName))
                {
                    lTitle = string.Format(Properties.Resources.AddEditDefectUserDlg_DialogTitle_EditMode, CurrentUser.UserName);
                }
            }
            else
            {
                lTitle = Properties.Resources.AddEditDefectUserDlg_DialogTitle_AddMode;
            }

            return lTitle;
        }
        #endregion
    }
}
