/*
 * Hosts a plugin control for managing defect users, with a tab for the active user list, a tab for
 * audit history, and toolbar buttons for add, edit, delete, bulk assign/remove and reports.
 * Initialize passes the host's Connection and SessionID into a UsersDataLibrary and both lists,
 * then loads the user grid. Without a connection the library stays null and the editing buttons
 * stay disabled. Each change goes through a modal dialog or a confirmation, calls the library, and
 * on success reloads the grid; on failure it shows the error text returned through an out
 * parameter. The focused row in the users list feeds the status bar caption, the audit tab and the
 * report user-name parameter.
 */
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using System;
using System.Windows.Forms;
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Reports;
using ObreTia.TLIMS.Windows.Defects.Users.Dialogs;
using ObreTia.TLIMS.Windows.Defects.Users.Types;
using ObreTia.TLIMS.Windows.Properties;

namespace ObreTia.TLIMS.Windows.Defects.Users
{
    public partial class DefectUsersMgmt : BaseControlPlugin
    {
        /// <summary>
        /// Created once in ConfigureData when a Connection exists and null otherwise; the button
        /// enabling keys on this null state. The add, edit and delete handlers dereference it, so
        /// they depend on those buttons being disabled while it is null.
        /// </summary>
        private UsersDataLibrary _UsersDataLib = null;

        /// <summary>
        /// InitializeComponent only builds the controls; no data is loaded until Initialize runs.
        /// </summary>
        public DefectUsersMgmt() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs after base.Initialize so Connection and SessionID are already set; without a
        /// Connection no data is loaded and the menu buttons stay disabled.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();

            ConfigureData();
            EnableDisableMenuButtons(_UsersDataLib != null);
            // Brings the users tab to the front so the audit tab is not left selected; if this
            // changes the page, the page-changed handler evaluates the buttons again.
            xtcMain.SelectedTabPage = xtpUsers;
        }

        /// <summary>
        /// Each step is guarded, so a repeat call reuses the existing data library and keeps
        /// whatever Connection the lists already hold. Only the users list is reloaded here, and it
        /// is reloaded on every call made with a connection.
        /// </summary>
        private void ConfigureData()
        {
            if (Connection != null)
            {
                if (_UsersDataLib == null)
                {
                    _UsersDataLib = new UsersDataLibrary(this.Connection) { SessionID = this.SessionID };
                }
                if (defectUsersList1.Connection == null)
                {
                    defectUsersList1.Connection = this.Connection;
                    defectUsersList1.SessionID = this.SessionID;
                }
                if (defectUsersAuditsList1.Connection == null)
                {
                    defectUsersAuditsList1.Connection = this.Connection;
                    defectUsersAuditsList1.SessionID = this.SessionID;
                }

                defectUsersList1.OpenRefreshData();
            }
        }

        /// <summary>
        /// The Reports button is not in this set, so it stays clickable whatever the connection or
        /// selected tab.
        /// </summary>
        private void EnableDisableMenuButtons(bool isEnabled)
        {
            blbiAdd.Enabled = isEnabled;
            blbiDelete.Enabled = isEnabled;
            blbiEdit.Enabled = isEnabled;
            blbiAddBulk.Enabled = isEnabled;
            blbiDeleteBulk.Enabled = isEnabled;
        }

        /// <summary>
        /// Example: with a connection, switching to Audit History passes the currently selected
        /// user name to the audit list and disables the five edit buttons. Switching back to the
        /// users tab enables them again.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            bool EnableMenu = _UsersDataLib != null;
            if (e.Page == xtpAuditHistory)
            {
                defectUsersAuditsList1.ChangeUserName(this.defectUsersList1.SelectedUserName);
                EnableMenu = false;
            }
            EnableDisableMenuButtons(EnableMenu);
        }

        /// <summary>
        /// The dialog builds the new user, and only an OK result reaches the data library. On
        /// success the grid is reloaded, and the new row is found by its user-name column and
        /// scrolled into view. On failure the message from the out parameter is shown and the grid
        /// is left as it was.
        /// </summary>
        private void AddDefectUser()
        {
            string error = string.Empty;
            using (AddEditDefectUserDlg addDlg = new AddEditDefectUserDlg(this.Connection, this.SessionID))
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    if (this._UsersDataLib.DefectUserAdd(addDlg.CurrentUser, out error))
                    {
                        this.defectUsersList1.OpenRefreshData();
                        this.defectUsersList1.LocateByColumnValue(this._UsersDataLib._tf_UserName, addDlg.CurrentUser.UserName);
                        this.defectUsersList1.gridView.MakeRowVisible(this.defectUsersList1.gridView.FocusedRowHandle, true);
                    }
                    else
                    {
                        this.ShowErrorMessage(error);
                    }
                }
            }
        }

        /// <summary>
        /// Does nothing when the list reports an empty selected name. The user is fetched from the
        /// data library before editing, and afterwards the row is located by the name read before
        /// the dialog opened.
        /// </summary>
        private void EditDefectUser()
        {
            string error = string.Empty;
            string selectedName = defectUsersList1.SelectedUserName;
            if (selectedName != string.Empty)
            {
                DefectUser editUser = this._UsersDataLib.GetDefectUser(selectedName);
                using (AddEditDefectUserDlg addDlg = new AddEditDefectUserDlg(this.Connection, this.SessionID, editUser))
                {
                    if (addDlg.ShowDialog() == DialogResult.OK)
                    {
                        if (this._UsersDataLib.DefectUserUpdate(addDlg.CurrentUser, out error))
                        {
                            this.defectUsersList1.OpenRefreshData();
                            this.defectUsersList1.LocateByColumnValue(this._UsersDataLib._tf_UserName, editUser.UserName);
                            this.defectUsersList1.gridView.MakeRowVisible(this.defectUsersList1.gridView.FocusedRowHandle, true);
                        }
                        else
                        {
                            this.ShowErrorMessage(error);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Requires a selected name and a user found by the data library, then a Yes on the warning
        /// box, whose text includes the user name. Only a successful delete reloads the grid.
        /// </summary>
        private void DeleteDefectUser()
        {
            string error = string.Empty;
            string selectedName = defectUsersList1.SelectedUserName;
            if (selectedName != string.Empty)
            {
                DefectUser delUser = this._UsersDataLib.GetDefectUser(selectedName);
                if (delUser != null)
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show(string.Format(ObreTia.TLIMS.Windows.Properties.Resources.DefectUsersMgmt_DeleteDefectUser_Msg, delUser.UserName),
                                                                   ObreTia.TLIMS.Windows.Properties.Resources.DefectUsersMgmt_DeleteDefectUser_Title,
                                                                   MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        if (this._UsersDataLib.DefectUserDelete(delUser, out error))
                        {
                            this.defectUsersList1.OpenRefreshData();
                        }
                        else
                        {
                            this.ShowErrorMessage(error);
                        }
                    }
                }
            }
        }

        private void blbiAdd_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddDefectUser();
        }

        private void blbiDelete_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteDefectUser();
        }

        private void blbiEdit_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditDefectUser();
        }

        /// <summary>
        /// Wired to the users list's DataRowChanged event. Shows the localized N/A text when the
        /// selection is null or empty, and otherwise the selected name.
        /// </summary>
        private void defectTeamFunctionsList1_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(this.defectUsersList1.SelectedUserName))
            {
                this.bsiSelectedUserName.Caption = ObreTia.TLIMS.Windows.Properties.Resources.NA_Text;
            }
            else
            {
                bsiSelectedUserName.Caption = this.defectUsersList1.SelectedUserName;
            }
        }

        /// <summary>
        /// One dialog serves both bulk buttons: true assigns users and false removes them. The grid
        /// is reloaded only when the dialog closes with OK.
        /// </summary>
        private void RunAssignDeAssignBulkUsers(bool shouldAssign)
        {
            using (AssignDeAssignDefectUsersDlg dlg = new AssignDeAssignDefectUsersDlg(this.Connection, this.SessionID, shouldAssign))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    this.defectUsersList1.OpenRefreshData();
                }
            }
        }

        private void blbiAddBulk_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunAssignDeAssignBulkUsers(true);
        }

        private void blbiDeleteBulk_ItemClick(object sender, ItemClickEventArgs e)
        {
            RunAssignDeAssignBulkUsers(false);
        }

        private void blbiReports_ItemClick(object sender, ItemClickEventArgs e)
        {
            ShowReportsDialog();
        }

        /// <summary>
        /// Fetches the report-group parameters for this control's ReportGroupName and presets the
        /// user-name parameter from the current selection. It then opens the report dialog with a
        /// title that names the user when one is selected.
        /// </summary>
        protected virtual void ShowReportsDialog()
        {
            using (ReportDataObjects ro = new ReportDataObjects(this.Connection))
            {
                string selectedUserName = this.defectUsersList1.SelectedUserName;
                NORLAVEXReportGroupParams[] parms = ro.GetReportGroupParameters(this.ReportGroupName);

                foreach (NORLAVEXReportGroupParams parm in parms)
                {
                    // The name is matched case-insensitively against the localized parameter name,
                    // and the break means only the first match is filled. An empty selection sets
                    // the value to an empty string rather than leaving its earlier value.
                    if (parm.ParameterName.Equals(ObreTia.TLIMS.Windows.Properties.Resources.ReportParameter_UserName, StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (!string.IsNullOrEmpty(selectedUserName))
                        {
                            parm.Value = selectedUserName;
                        }
                        else
                        {
                            parm.Value = string.Empty;
                        }
                        break;
                    }
                }

                using (ReportDialog reportDlg = new ReportDialog(this.Connection, this.ReportGroupName, parms))
                {
                    if (!string.IsNullOrEmpty(selectedUserName))
                    {
                        reportDlg.Text = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.DefectUsersMgmt_ReportsDialog_Title_FormatString, selectedUserName);
                    }
                    else
                    {
                        reportDlg.Text = string.Format(ObreTia.TLIMS.Windows.Properties.Resources.DefectUsersMgmt_ReportsDialog_Title_Text);
                    }
                    reportDlg.ShowDialog();
                }
            }
        }
    }
}
