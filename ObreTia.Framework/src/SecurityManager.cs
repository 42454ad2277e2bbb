/*
 * Runs a two-tab screen for managing security groups and user accounts: xtpMain holds
 * groupsViewer1 and xtpUserManager holds usersViewer1. Ribbon button clicks go to private action
 * methods. These open a dialog, ask _FrameworkDataLib to persist the result, then refresh the
 * matching viewer and move to the affected row, or show the returned error text. Tab switches and
 * viewer row changes both call EnableDisableMenuButtons and SetStatusBarText, so the enabled
 * ribbon group and the status bar follow the visible tab and its selected row. ConfigureData
 * passes the base's Connection and SessionID down to both viewers.
 */
using System;
using System.Data.SqlClient;

#region DevExpress Using Statements
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
#endregion

#region ObreTia Using Statements
using ObreTia.Core;
using ObreTia.Data;
using ObreTia.Framework.Properties;
using ObreTia.Framework.Viewers;
#endregion

#region Microsoft Using Statements
using System.Windows.Forms;
#endregion

namespace ObreTia.Framework
{
    public partial class SecurityManager : BaseManager
    {

        #region Properties
        /// <summary>
        /// Read straight from the groups grid. Callers treat a null or whitespace result as no
        /// selection.
        /// </summary>
        public string SelectedGroupName
        {
            get { return groupsViewer1.SelectedGroupName; }
        }

        public string SelectedUserName
        {
            get { return usersViewer1.SelectedUserName; }
        }
        #endregion

        #region Initialization / Cleanup Methods
        public SecurityManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each constructor builds the designer controls. The two that take a connection also
        /// forward it, and the session id, to BaseManager.
        /// </summary>
        public SecurityManager(SqlConnection AConnection) : base(AConnection)
        {
            InitializeComponent();
        }

        public SecurityManager(SqlConnection AConnection, int ASessionID) : base(AConnection, ASessionID)
        {
            InitializeComponent();
        }

        /// <summary>
        /// The buttons and status bar are synced after the base work, so they reflect the tab and
        /// row current at that point.
        /// </summary>
        public override void Initialize()
        {
            base.Initialize();
            EnableDisableMenuButtons();
            SetStatusBarText();
        }

        public override void Initialize(SqlConnection aConnection, int aSessionID)
        {
            base.Initialize(aConnection, aSessionID);
            EnableDisableMenuButtons();
            SetStatusBarText();
        }

        /// <summary>
        /// Nothing is wired unless both Connection and _FrameworkDataLib exist. A viewer that
        /// already has a connection keeps it, so later calls never replace a connection or session
        /// id set earlier.
        /// </summary>
        protected internal override void ConfigureData()
        {
            base.ConfigureData();
            if (Connection != null && _FrameworkDataLib != null)
            {
                if (groupsViewer1.Connection == null)
                {
                    groupsViewer1.Connection = Connection;
                    groupsViewer1.SessionID = SessionID;
                }
                if (usersViewer1.Connection == null)
                {
                    usersViewer1.Connection = Connection;
                    usersViewer1.SessionID = SessionID;
                }
                groupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_UserName, SelectedUserName);
            }
        }
        #endregion

        #region Other Methods
        /// <summary>
        /// Each ribbon group is enabled only while its own tab is selected. If some other page is
        /// selected, both groups are disabled.
        /// </summary>
        private void EnableDisableMenuButtons()
        {
            rpgMain.Enabled = (xtcMain.SelectedTabPage == xtpMain);
            rpgUserManager.Enabled = (xtcMain.SelectedTabPage == xtpUserManager);
        }

        /// <summary>
        /// Falls back to the generic label and Text_NA. For example, on the group tab with "Admins"
        /// selected the label becomes Text_SelectedUserGroup and the value "Admins"; with a blank
        /// selection the value stays Text_NA. The user tab works the same way with
        /// SelectedUserName.
        /// </summary>
        private void SetStatusBarText()
        {
            string label = Resources.Text_SelectedItem;
            string text = Resources.Text_NA;
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                label = Resources.Text_SelectedUserGroup;
                string groupName = SelectedGroupName;
                if (!string.IsNullOrWhiteSpace(groupName))
                {
                    text = groupName;
                }
            }
            if (xtcMain.SelectedTabPage == xtpUserManager)
            {
                label = Resources.Text_SelectedUser;
                string userName = SelectedUserName;
                if (!string.IsNullOrWhiteSpace(userName))
                {
                    text = userName;
                }
            }
            bsiSelectedLabelText.Caption = label;
            bsiSelectedValueText.Caption = text;
        }

        /// <summary>
        /// A cancelled dialog does nothing. On success the grid is reloaded and moved to the new
        /// group's name. On failure the message filled in by UserGroupAdd is shown, and the dialog
        /// is disposed either way.
        /// </summary>
        private void AddGroup()
        {
            using (AddEditUserGroupDlg dlg = new AddEditUserGroupDlg(Connection, SessionID))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message;
                    if (_FrameworkDataLib.UserGroupAdd(dlg.CurrentUserGroup, out message))
                    {
                        groupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_GroupName, dlg.CurrentUserGroup.GroupName);
                        return;
                    }
                    ShowErrorMessage(message);
                }
            }
        }

        /// <summary>
        /// The group is fetched again by name from the data library rather than taken from the grid
        /// row. If no group is found, the method ends without any message.
        /// </summary>
        private void EditGroup()
        {
            string groupName = SelectedGroupName;
            if (!string.IsNullOrWhiteSpace(groupName))
            {
                IUserGroup group = _FrameworkDataLib.GetUserGroup(groupName);
                if (group != null)
                {
                    using (AddEditUserGroupDlg dlg = new AddEditUserGroupDlg(Connection, SessionID, group))
                    {
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string message = string.Empty;
                            if (_FrameworkDataLib.UserGroupUpdate(dlg.CurrentUserGroup, out message))
                            {
                                // Locates by the name held in the dialog, so the row can still be
                                // found if the edit renamed the group.
                                groupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_GroupName, dlg.CurrentUserGroup.GroupName);
                                return;
                            }
                            else
                            {
                                ShowErrorMessage(message);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The user is asked first, and the group is looked up only after "Yes". The grid is
        /// reloaded after a successful delete so the removed row disappears.
        /// </summary>
        private void DeleteGroup()
        {
            string groupName = SelectedGroupName;
            if (!string.IsNullOrWhiteSpace(groupName))
            {
                // The group name is passed twice, once for each of the first two format arguments.
                if (XtraMessageBox.Show(string.Format(Resources.SecurityManager_DeleteGroup_Confirm_FormatString, groupName, groupName), Resources.SecurityManager_DeleteGroup_Confirm_Caption_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    IUserGroup group = _FrameworkDataLib.GetUserGroup(groupName);
                    if (group != null)
                    {
                        string message = string.Empty;
                        if (_FrameworkDataLib.UserGroupDelete(group, out message))
                        {
                            groupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_GroupName, group.GroupName);
                            return;
                        }
                        else
                        {
                            ShowErrorMessage(message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The dialog result is not checked, so the group grid is reloaded after every close,
        /// including a cancel.
        /// </summary>
        private void AssignUsersToGroup()
        {
            string groupName = SelectedGroupName;
            if (!string.IsNullOrWhiteSpace(groupName))
            {
                using (AssignUsersDlg dlg = new AssignUsersDlg(Connection, SessionID, groupName))
                {
                    dlg.ShowDialog();
                    groupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_GroupName, groupName);
                }
            }
        }

        /// <summary>
        /// Unlike the group dialogs, the user dialogs receive no connection or session. Saving
        /// happens only through _FrameworkDataLib after OK.
        /// </summary>
        private void AddUser()
        {
            using (AddEditUserDlg dlg = new AddEditUserDlg())
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    string message;
                    if (_FrameworkDataLib.UserAdd(dlg.CurrentUser, out message))
                    {
                        usersViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_UserName, dlg.CurrentUser.UserName);
                        return;
                    }
                    ShowErrorMessage(message);
                }
            }
        }

        /// <summary>
        /// Same flow as EditGroup: fetch by name, edit in the dialog, update, then locate by the
        /// possibly changed user name.
        /// </summary>
        private void EditUser()
        {
            string userName = SelectedUserName;
            if (!string.IsNullOrWhiteSpace(userName))
            {
                IUser user = _FrameworkDataLib.GetUser(userName);
                if (user != null)
                {
                    using (AddEditUserDlg dlg = new AddEditUserDlg(user))
                    {
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            string message = string.Empty;
                            if (_FrameworkDataLib.UserUpdate(dlg.CurrentUser, out message))
                            {
                                usersViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_UserName, dlg.CurrentUser.UserName);
                                return;
                            }
                            else
                            {
                                ShowErrorMessage(message);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The confirmation text uses the user name once. The user is fetched only after "Yes", and
        /// the grid is reloaded on success.
        /// </summary>
        private void DeleteUser()
        {
            string userName = SelectedUserName;
            if (!string.IsNullOrWhiteSpace(userName))
            {
                if (XtraMessageBox.Show(string.Format(Resources.SecurityManager_DeleteUser_Confirm_FormatString, userName), Resources.SecurityManager_DeleteUser_Confirm_Caption_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                {
                    IUser user = _FrameworkDataLib.GetUser(userName);
                    if (user != null)
                    {
                        string message = string.Empty;
                        if (_FrameworkDataLib.UserDelete(user, out message))
                        {
                            usersViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_UserName, user.UserName);
                            return;
                        }
                        else
                        {
                            ShowErrorMessage(message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reads the viewer directly and checks only IsNullOrEmpty, so a whitespace-only name still
        /// reaches GetUser, unlike the other user actions.
        /// </summary>
        private void ChangePassword()
        {
            string userName = usersViewer1.SelectedUserName;
            if (!String.IsNullOrEmpty(userName))
            {
                IUser user = _FrameworkDataLib.GetUser(userName);
                if (user != null)
                {
                    using (ChangeUserPasswordDlg dlg = new ChangeUserPasswordDlg(user))
                    {
                        if (dlg.ShowDialog() == DialogResult.OK)
                        {
                            // UserChangePassword receives the same user object that was handed to
                            // the dialog. Success produces an information message and no grid
                            // reload.
                            if (_FrameworkDataLib.UserChangePassword(user, out string message))
                            {
                                ShowInformationMessage(string.Format(Resources.SecurityManager_ChangePassword_Success_FormatString, user.UserName));
                                return;
                            }
                            else
                            {
                                ShowErrorMessage(message);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The user is fetched before the prompt, so an unknown name ends the method without
        /// asking. No grid reload follows a reset.
        /// </summary>
        private void ResetPassword()
        {
            string userName = usersViewer1.SelectedUserName;
            if (!String.IsNullOrEmpty(userName))
            {
                IUser user = _FrameworkDataLib.GetUser(userName);
                if (user != null)
                {
                    if (XtraMessageBox.Show(string.Format(Resources.SecurityManager_ResetPassword_Confirm_FormatString, userName), Resources.SecurityManager_ResetPassword_Confirm_Caption_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
                    {
                        if (_FrameworkDataLib.UserResetPassword(user, out string message))
                        {
                            ShowInformationMessage(string.Format(Resources.SecurityManager_ResetPassword_Success_FormatString, userName));
                            return;
                        }
                        else
                        {
                            ShowErrorMessage(message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// As in AssignUsersToGroup, the user grid is reloaded whatever the dialog returns.
        /// </summary>
        private void AssignGroupsToUsers()
        {
            string userName = SelectedUserName;
            if (!string.IsNullOrWhiteSpace(userName))
            {
                using (AssignUserGroupsToUserDlg dlg = new AssignUserGroupsToUserDlg(Connection, SessionID, userName))
                {
                    dlg.ShowDialog();
                    usersViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_UserName, userName);
                }
            }
        }
        #endregion

        #region Event Handlers

        #region User Interface Event Handlers
        #region XtraTabControl Event Handlers
        /// <summary>
        /// Only the newly shown tab's viewer is reloaded, and it keeps its current selection. The
        /// buttons and status bar are then synced to the new tab.
        /// </summary>
        private void xtcMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (xtcMain.SelectedTabPage == xtpMain)
            {
                groupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_GroupName, SelectedGroupName);
            }
            if (xtcMain.SelectedTabPage == xtpUserManager)
            {
                usersViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_UserName, SelectedUserName);
            }
            EnableDisableMenuButtons();
            SetStatusBarText();
        }
        #endregion

        #region Ribbon
        private void bbiAddUserGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddGroup();
        }

        private void bbiEditUserGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditGroup();
        }

        private void bbiDeleteUserGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteGroup();
        }

        private void bbiAssignUsers_ItemClick(object sender, ItemClickEventArgs e)
        {
            AssignUsersToGroup();
        }

        private void bbiAddUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            AddUser();
        }

        private void bbiEditUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            EditUser();
        }

        private void bbiDeleteUser_ItemClick(object sender, ItemClickEventArgs e)
        {
            DeleteUser();
        }

        private void bbiAssignGroups_ItemClick(object sender, ItemClickEventArgs e)
        {
            AssignGroupsToUsers();
        }

        private void bbiResetPassword_ItemClick(object sender, ItemClickEventArgs e)
        {
            ResetPassword();
        }

        private void bbiChangePassword_ItemClick(object sender, ItemClickEventArgs e)
        {
            ChangePassword();
        }
        #endregion

        #region Viewer Event Handlers
        #region GroupsViewer
        /// <summary>
        /// A row change in either viewer only updates the status bar. The ribbon state depends on
        /// the tab alone.
        /// </summary>
        private void groupsViewer1_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            SetStatusBarText();
        }
        #endregion

        #region UsersViewer
        private void usersViewer1_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            SetStatusBarText();
        }
        #endregion

        #endregion
        #endregion

        #endregion
    }
}
