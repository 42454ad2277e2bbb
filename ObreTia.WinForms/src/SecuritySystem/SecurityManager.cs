/*
 * Manages application users and roles on two navigation pages, each with a main grid and side
 * grids that show assignments. InitializeManager creates userDataLib once from the session
 * connection string and then opens both main grids. The grids raise refresh events, and the
 * handlers answer them by binding views from that library. Ribbon buttons check for a focused data
 * row, read its key, and run add, edit, delete or assign flows: a dialog, an awaited library call,
 * a message for any non-success result, then a reload. Focus changes reload the side grids, and
 * page changes switch the enabled ribbon group.
 */
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.DataAccessLibrary;
using ObreTia.Windows.Data;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Grid;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.SecuritySystem
{
    /// <summary>
    /// rcMain, rpMain, navPaneMain and ApplicationSession are inherited from the base manager. The
    /// designer code below fills them with this manager's two pages, two ribbon groups and nine
    /// buttons.
    /// </summary>
    public class SecurityManager : Forms.BaseNavPaneManager
    {
        #region Properties

        /// <summary>
        /// A new Guid is built on every read, but always from the same fixed value, so the
        /// identifier stays stable across calls.
        /// </summary>
        public override Guid ModuleIdentifier => new Guid("03D8DA0C-3281-41B8-ABB3-820C3F332982");

        /// <summary>
        /// Stays null when the session has no connection string. Handlers that check for null rely
        /// on this to skip data calls.
        /// </summary>
        private WinAppDataLibrary userDataLib = null;

        #endregion

        /// <summary>
        /// Constructor
        /// </summary>
        public SecurityManager()
        {
            // Builds every control and wires every event handler, but loads no data. userDataLib
            // stays null until InitializeManager runs ConfigureData.
            InitializeComponent();
        }

        /// <summary>
        /// Initializes Manager from Module System
        /// </summary>
        /// <param name="userAppSession">AppSession</param>
        public override void InitializeManager(AppSession userAppSession)
        {
            // ConfigureData reads ApplicationSession, so base initialization runs first.
            base.InitializeManager(userAppSession);

            // The designer selects npUsers, so the user ribbon group starts enabled before any
            // page change is raised.
            SetMenuOptions();

            // Runs after SetMenuOptions, so the ribbon state is set even when there is no
            // connection and no data is loaded.
            ConfigureData();
        }

        /// <summary>
        /// Creates the data library and opens the initial data
        /// </summary>
        private void ConfigureData()
        {
            // With a null or empty connection string nothing is created or opened, so both grids
            // stay unbound and userDataLib stays null.
            if (!string.IsNullOrEmpty(ApplicationSession.CurrentConnectionString))
            {
                // Created only once. A later InitializeManager call keeps the first library even
                // if the connection string has changed.
                if (userDataLib == null)
                    userDataLib = new WinAppDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

                if (userDataLib != null)
                {
                    // The refresh handlers read userDataLib, so the lists are opened only after it
                    // exists.
                    usersList.OpenRefreshData();
                    // Users are opened before roles, and each open binds its grid through the
                    // matching OnRequestRefreshData handler below.
                    rolesList.OpenRefreshData();
                }
            }
        }

        /// <summary>
        /// Provides roles list view for Grid
        /// </summary>
        private void rolesList_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Called through rolesList whenever it is opened or refreshed. Each call replaces the
            // grid's data source with a newly fetched roles view.
            rolesList.AssignDataSource(userDataLib.GetRolesListView());
        }

        /// <summary>
        /// Provides users list view for grid
        /// </summary>
        private void usersList_OnRequestRefreshData(object sender, EventArgs e)
        {
            // Binds the same active-users view that GetExistingUserNames queries, so the grid and
            // the editor's name list come from one source.
            usersList.AssignDataSource(userDataLib.GetActiveUsersListViewGetList());
        }

        #region General

        /// <summary>
        /// Sets user permissions for possible menu actions
        /// </summary>
        private void SetMenuOptions()
        {
            // There are only two pages, so any page other than npUsers enables the role group.
            // Exactly one group is enabled at a time.
            bool isUserManagerPageSelected = navPaneMain.SelectedPage == npUsers;

            // Example: when the user switches to npRoles, the comparison gives false, so rpgUsers
            // is disabled and rpgRoles is enabled.
            rpgUsers.Enabled = isUserManagerPageSelected;

            rpgRoles.Enabled = !isUserManagerPageSelected;
        }

        /// <summary>
        /// Gets a list of Existing user names
        /// </summary>
        private List<string> GetExistingUserNames()
        {
            // Runs a new query on each call instead of reading the grid, so the names match the
            // data at the moment the dialog opens.
            var existingUsers = userDataLib.GetActiveUsersListViewGetList();

            // Field<string> returns null for a DBNull name, so the list may hold nulls.
            return existingUsers.AsEnumerable().Select(r => r.Field<string>(TrinityAppFieldNames.tf_UserName)).ToList();
        }

        #endregion

        #region User Processes

        /// <summary>
        /// Processes adding a user to the system
        /// </summary>
        private async Task AddUser()
        {
            // The dialog gets the current active user names and is disposed when the block ends,
            // including after Cancel.
            using (UserEditorDlg dlg = new UserEditorDlg(GetExistingUserNames()))
            {
                // Cancel or close skips the save, any message and the grid refresh.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // The model built by the dialog is what gets saved, and its UserName is later
                    // used to find the new row.
                    UserModel userToAdd = dlg.CurrentUser;

                    // A new user always gets SetPassword before saving. Editing calls it only when
                    // the dialog flags a password change.
                    userToAdd.SetPassword();

                    // The add is awaited, so the refresh below runs only after the add has
                    // finished.
                    var procResult = await userDataLib.AddUser(userToAdd);

                    // A failed result is only shown to the user. The list is still refreshed, and
                    // the locate may then find no matching row.
                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, Resources.SecurityManager_AddUser_ProcResult_Title);

                    // Locates the row by user name, so the new row is focused once it is listed.
                    usersList.OpenRefreshLocateFocus(userToAdd.UserName, TrinityAppFieldNames.tf_UserName);
                }
            }
        }

        /// <summary>
        /// Processes editing a user in the system
        /// </summary>
        /// <param name="aUserName">User Name</param>
        private async Task EditUser(string aUserName)
        {
            // If the user is not found, the method does nothing and shows no message.
            var selectedUser = await userDataLib.GetUser(aUserName);

            if (selectedUser != null)
            {
                // The name list includes the user being edited.
                using (UserEditorDlg dlg = new UserEditorDlg(selectedUser, GetExistingUserNames()))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        // CurrentUser is read only after OK, so a cancelled edit never reaches
                        // UpdateUser.
                        UserModel userToEdit = dlg.CurrentUser;

                        // The password is reset only when the dialog reports a change.
                        if (userToEdit.ChangePassword)
                            userToEdit.SetPassword();

                        // Sends the edited model, which has a new password only when
                        // ChangePassword was set.
                        var procResult = await userDataLib.UpdateUser(userToEdit);

                        if (procResult.ResultType != ProcedureResultTypes.Success)
                            MessageDisplay.ShowProperty(procResult, Resources.SecurityManager_EditUser_ProcResult_Title);

                        // Uses the name from the dialog, so if the user name was changed, the
                        // locate searches for the new name.
                        usersList.OpenRefreshLocateFocus(userToEdit.UserName, TrinityAppFieldNames.tf_UserName);
                    }
                }
            }
        }

        /// <summary>
        /// Processes deleting a user in the system
        /// </summary>
        /// <param name="aUserName">User Name</param>
        private async Task DeleteUser(string aUserName)
        {
            // Puts the user name into the resource format string for the confirmation prompt.
            var question = string.Format(Resources.UserEditorDlg_DeleteUser_Question_FormatString, aUserName);

            // Only Yes deletes. No leaves both the data and the grid unchanged.
            if (DevExpress.XtraEditors.XtraMessageBox.Show(question, Resources.UserEditorDlg_DeleteUser_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Deletes by user name, the same key EditUser uses to load a user.
                var procResult = await userDataLib.DeleteUser(aUserName);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                    MessageDisplay.ShowProperty(procResult, Resources.SecurityManager_DeleteUser_ProcResult_Title);

                // The deleted row cannot be located, so the grid is simply rebound.
                usersList.AssignDataSource(userDataLib.GetActiveUsersListViewGetList());
            }
        }

        #endregion

        #region User Actions

        /// <summary>
        /// Shows dialog for assigning roles to a user
        /// </summary>
        /// <param name="userId">User Id</param>
        private void AssignRolesToUser(int userId)
        {
            // A non-positive id means there is no usable selection. A null library means no
            // connection, so no dialog is opened.
            if (userId > 0 && userDataLib != null)
            {
                // The dialog gets the session and the user id, and this manager reads nothing back
                // from it.
                using (MenuSystem.AssignRolesDlg dlg = new MenuSystem.AssignRolesDlg(ApplicationSession, userId))
                {
                    // The dialog result is ignored. The side list is reloaded after OK or Cancel
                    // alike, so it reflects whatever the dialog saved.
                    dlg.ShowDialog();

                    // Reloads with the id that opened the dialog, not with whatever row the grid
                    // has focused now.
                    userAssignedRolesList.AssignDataSource(userDataLib.GetAssignedRolesForUserId(userId));
                }
            }
        }

        #endregion

        #region Role Processes

        /// <summary>
        /// Gets a list of Existing role names list
        /// </summary>
        private async Task<List<string>> GetExistingRoleNames()
        {
            // Roles are read through GetRoles rather than the grid's list view, so the names
            // reflect the data source at the moment of the call.
            var allRoles = await userDataLib.GetRoles();

            // Example: if GetRoles returns roles named Admin and Clerk, the result is the list
            // Admin, Clerk, in that same order.
            return allRoles.Select(r => r.RoleName).ToList();
        }

        /// <summary>
        /// Processes adding a role to the system
        /// </summary>
        private async Task AddRole()
        {
            // Names are loaded before the dialog opens, so the dialog sees the roles that existed
            // when Add Role was clicked.
            var existingRoleNames = await GetExistingRoleNames();

            using (RoleEditorDlg dlg = new RoleEditorDlg(existingRoleNames))
            {
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    // CurrentRole is read only after OK. Its RoleId is used both for the save and
                    // for the locate that follows.
                    RoleModel currentRole = dlg.CurrentRole;

                    var procResult = await userDataLib.AddRole(currentRole);

                    if (procResult.ResultType != ProcedureResultTypes.Success)
                        MessageDisplay.ShowProperty(procResult, Resources.SecurityManager_AddUser_ProcResult_Title);

                    // The role row is located by RoleId, while users are located by name.
                    rolesList.OpenRefreshLocateFocus(currentRole.RoleId, TrinityAppFieldNames.tf_RoleId);
                }
            }
        }

        /// <summary>
        /// Processes editing the properties of a role
        /// </summary>
        /// <param name="aRoleId">Role identifier</param>
        private async Task EditRole(int aRoleId)
        {
            // Loads the role by id. A null result ends the method with no dialog and no message.
            var roleToEdit = await userDataLib.GetRole(aRoleId);

            if (roleToEdit != null)
            {
                // Role names are fetched only after the role is confirmed to exist, and they
                // include the edited role's own name.
                var existingRoleNames = await GetExistingRoleNames();

                using (RoleEditorDlg dlg = new RoleEditorDlg(roleToEdit, existingRoleNames))
                {
                    if (dlg.ShowDialog() == DialogResult.OK)
                    {
                        RoleModel currentRole = dlg.CurrentRole;

                        // Sends the dialog's CurrentRole as the update, and the same object's
                        // RoleId then relocates the row.
                        var procResult = await userDataLib.UpdateRole(currentRole);

                        if (procResult.ResultType != ProcedureResultTypes.Success)
                            MessageDisplay.ShowProperty(procResult, Resources.SecurityManager_EditRole_ProcResult_Title);

                        rolesList.OpenRefreshLocateFocus(currentRole.RoleId, TrinityAppFieldNames.tf_RoleId);
                    }
                }
            }
        }

        /// <summary>
        /// Processes deleting a role
        /// </summary>
        /// <param name="aRoleId">Role identifier</param>
        private async Task DeleteRole(int aRoleId, string aRoleName)
        {
            // The role name fills the confirmation text. Only the id reaches the delete call.
            var question = string.Format(Resources.RoleEditorDlg_DeleteRole_Question_FormatString, aRoleName);

            if (DevExpress.XtraEditors.XtraMessageBox.Show(question, Resources.RoleEditorDlg_DeleteRole_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Runs only after Yes, and deletes by id.
                var procResult = await userDataLib.DeleteRole(aRoleId);

                if (procResult.ResultType != ProcedureResultTypes.Success)
                    MessageDisplay.ShowProperty(procResult, Resources.SecurityManager_DeleteRole_ProcResult_Title);

                // A deleted row cannot be focused, so this is a plain refresh with no locate.
                rolesList.OpenRefreshData();
            }
        }

        #endregion

        #region Role Assignments

        /// <summary>
        /// Assigns users to a role
        /// </summary>
        /// <param name="roleId">Role Id</param>
        private void AssignUsersToRole(int roleId)
        {
            // Uses the same guards as AssignRolesToUser: a role id of zero or less, or no library,
            // opens nothing.
            if (roleId > 0 && userDataLib != null)
            {
                using (MenuSystem.AssignUsersDlg dlg = new MenuSystem.AssignUsersDlg(ApplicationSession, roleId))
                {
                    // The result is ignored, as in AssignRolesToUser; the side list is reloaded
                    // either way.
                    dlg.ShowDialog();

                    // Reloads only the assigned-users side list. The assigned menu groups list is
                    // left as it was.
                    assignedUsersList.AssignDataSource(userDataLib.GetAssignedUsersForRoleId(roleId));
                }
            }
        }

        /// <summary>
        /// Assigns menus to a role
        /// </summary>
        /// <param name="roleId">Role Id</param>
        private void AssignMenusToRole(int roleId)
        {
            // A role id of zero or less, or a null library, returns without opening the menu
            // dialog.
            if (roleId > 0 && userDataLib != null)
            {
                using (MenuSystem.AssignMenusDlg dlg = new MenuSystem.AssignMenusDlg(ApplicationSession, roleId))
                {
                    // The result is ignored; the menu group side list is reloaded either way.
                    dlg.ShowDialog();

                    // Reloads only the menu group side list for the role that opened the dialog.
                    assignedMenuGroupsList.AssignDataSource(userDataLib.GetAssignedMenuGroupsForRole(roleId));
                }
            }
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Refreshes the assigned user roles grid
        /// </summary>
        private void usersList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // This can fire while userDataLib is still null, for example when there is no
            // connection string. The guard leaves the side list untouched in that case.
            if (userDataLib != null)
                userAssignedRolesList.AssignDataSource(userDataLib.GetAssignedRolesForUserId(usersList.GetSelectedIntValue(TrinityAppFieldNames.tf_UserId)));
        }

        /// <summary>
        /// Handles user adding
        /// </summary>
        private async void bbiAddUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Because the handler is async void, the click returns at the first await, and the
            // rest of AddUser continues later on the UI thread.
            await AddUser();
        }

        /// <summary>
        /// Handles user editing
        /// </summary>
        private async void bbiEditUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Group rows and an empty focus are excluded, so the selected value is read only from
            // a real data row.
            if (usersList.IsFocusedRowDataRow())
            {
                // The user name is the key that EditUser uses to load the user.
                string selectedUserName = usersList.GetSelectedStringValue(TrinityAppFieldNames.tf_UserName);

                await EditUser(selectedUserName);
            }
        }

        /// <summary>
        /// Handles user deleting
        /// </summary>
        private async void bbiDeleteUser_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (usersList.IsFocusedRowDataRow())
            {
                // Reads the name from the focused row. DeleteUser then asks for confirmation
                // before it calls the library.
                string selectedUserName = usersList.GetSelectedStringValue(TrinityAppFieldNames.tf_UserName);

                await DeleteUser(selectedUserName);
            }
        }

        /// <summary>
        /// Handles event for when the selected page changed
        /// </summary>
        private void navPaneMain_SelectedPageChanged(object sender, DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs e)
        {
            // Keeps the enabled ribbon group matched to the visible page after every switch.
            SetMenuOptions();
        }

        /// <summary>
        /// Handles role adding
        /// </summary>
        private async void bbiAddRole_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            await AddRole();
        }

        /// <summary>
        /// Handles role editing
        /// </summary>
        private async void bbiEditRole_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (rolesList.IsFocusedRowDataRow())
            {
                // Roles are handled by integer id, while users are edited and deleted by name.
                int selectedRoleId = rolesList.GetSelectedIntValue(TrinityAppFieldNames.tf_RoleId);

                await EditRole(selectedRoleId);
            }
        }

        /// <summary>
        /// Handles role deleting
        /// </summary>
        private async void bbiDeleteRole_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (rolesList.IsFocusedRowDataRow())
            {
                int selectedRoleId = rolesList.GetSelectedIntValue(TrinityAppFieldNames.tf_RoleId);
                // The name is read only for the confirmation text. The delete itself uses the id.
                string selectedRoleName = rolesList.GetSelectedStringValue(TrinityAppFieldNames.tf_RoleName);

                await DeleteRole(selectedRoleId, selectedRoleName);
            }
        }

        /// <summary>
        /// Requests role user and role menu data for the selected role
        /// </summary>
        private void rolesList_DataRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            // Without a library, both role side lists keep whatever they last showed.
            if (userDataLib != null)
            {
                // Both role side lists are loaded with this same id so they always describe one
                // role.
                int selectedRoleId = rolesList.GetSelectedIntValue(TrinityAppFieldNames.tf_RoleId);

                assignedUsersList.AssignDataSource(userDataLib.GetAssignedUsersForRoleId(selectedRoleId));
                assignedMenuGroupsList.AssignDataSource(userDataLib.GetAssignedMenuGroupsForRole(selectedRoleId));
            }
        }

        /// <summary>
        /// Handles assigning roles to a specific user
        /// </summary>
        private void bbiAssignUserRoles_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Takes the user id from the focused row. AssignRolesToUser rejects ids of zero or
            // less.
            if (usersList.IsFocusedRowDataRow())
                AssignRolesToUser(usersList.GetSelectedIntValue(TrinityAppFieldNames.tf_UserId));
        }

        /// <summary>
        /// Handles event for assigning users to a specific role
        /// </summary>
        private void bbiAssignUsersToRole_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Same pattern as the user assignment: the focused row's role id goes to
            // AssignUsersToRole, which applies its own id and library checks.
            if (rolesList.IsFocusedRowDataRow())
                AssignUsersToRole(rolesList.GetSelectedIntValue(TrinityAppFieldNames.tf_RoleId));
        }

        /// <summary>
        /// Handles event for assigning menus to a specific role
        /// </summary>
        private void bbiAssignMenuGroups_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the same focused role id as the other role buttons, so menus are assigned to
            // the role shown in the side lists.
            if (rolesList.IsFocusedRowDataRow())
                AssignMenusToRole(rolesList.GetSelectedIntValue(TrinityAppFieldNames.tf_RoleId));
        }

        /// <summary>
        /// Handles user refresh and locate requests
        /// </summary>
        private void usersList_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            // The grid must be refreshed before locating. Locating first would search the old rows
            // and miss a newly added one.
            usersList.OpenRefreshData();

            // The row handle from LocateValueRowHandle is passed straight to FocusRowHandle, so
            // the focus follows whatever the grid returns when no row matches.
            usersList.FocusRowHandle(usersList.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        /// <summary>
        /// Handles role refresh and locate requests
        /// </summary>
        private void rolesList_OnRequestRefreshLocateData(object sender, GridRefreshLocateEventArgs e)
        {
            rolesList.OpenRefreshData();

            // The same order applies here: refresh first, then focus the row found in the new
            // data.
            rolesList.FocusRowHandle(rolesList.LocateValueRowHandle(e.ValueToLocateFor, e.FieldNameToLocateFor));
        }

        #endregion

        #region Designer

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when called through Dispose(), not when a
            // finalizer calls it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Dispose runs last. WinForms disposes child controls together with their
            // parent, so the grids and split containers go with this control.
            base.Dispose(disposing);
        }

        /// <summary>
        /// One of the two navigation pages. SetMenuOptions compares the selected page with this
        /// one.
        /// </summary>
        private DevExpress.XtraBars.Navigation.NavigationPage npUsers;
        private DevExpress.XtraBars.Navigation.NavigationPage npRoles;
        /// <summary>
        /// Holds usersList in its left panel and userAssignedRolesList in its right panel.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl sccUsers;
        /// <summary>
        /// Shows the roles of the focused user. usersList_DataRowChanged and AssignRolesToUser
        /// reload it.
        /// </summary>
        private NORLAVEXGridControl userAssignedRolesList;
        private DevExpress.XtraBars.BarButtonItem bbiAddUser;
        private DevExpress.XtraBars.BarButtonItem bbiEditUser;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteUser;
        /// <summary>
        /// Holds the four user buttons, and SetMenuOptions switches it on only while the users page
        /// is selected.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgUsers;
        private DevExpress.XtraBars.BarButtonItem bbiAssignUserRoles;
        private DevExpress.XtraBars.BarButtonItem bbiAddRole;
        private DevExpress.XtraBars.BarButtonItem bbiEditRole;
        private DevExpress.XtraBars.BarButtonItem bbiDeleteRole;
        private DevExpress.XtraBars.BarButtonItem bbiAssignUsersToRole;
        /// <summary>
        /// Holds the five role buttons, and SetMenuOptions switches it on whenever the roles page
        /// is selected.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgRoles;
        private DevExpress.XtraBars.BarButtonItem bbiAssignMenuGroups;
        /// <summary>
        /// Puts rolesList on the left and sccRoleDetails on the right.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl sccRoles;
        /// <summary>
        /// Main role grid. Its focus changes drive both role side lists, and its row keys feed
        /// every role button.
        /// </summary>
        private NORLAVEXGridControl rolesList;
        /// <summary>
        /// Stacks the two role side lists, because Horizontal is set to false in the designer code.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl sccRoleDetails;
        /// <summary>
        /// Shows the users of the focused role. It is reloaded on role focus change and after the
        /// assign-users dialog closes.
        /// </summary>
        private NORLAVEXGridControl assignedUsersList;
        /// <summary>
        /// Shows the menu groups of the focused role. It is reloaded on role focus change and after
        /// the assign-menus dialog closes.
        /// </summary>
        private NORLAVEXGridControl assignedMenuGroupsList;
        /// <summary>
        /// Main user grid. It is bound by usersList_OnRequestRefreshData, and its focused row
        /// supplies the name or id for every user button.
        /// </summary>
        private NORLAVEXGridControl usersList;

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SecurityManager));
            this.npUsers = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccUsers = new DevExpress.XtraEditors.SplitContainerControl();
            this.usersList = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.userAssignedRolesList = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.npRoles = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.sccRoles = new DevExpress.XtraEditors.SplitContainerControl();
            this.rolesList = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.sccRoleDetails = new DevExpress.XtraEditors.SplitContainerControl();
            this.assignedUsersList = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.assignedMenuGroupsList = new ObreTia.WinForms.Grid.NORLAVEXGridControl();
            this.rpgUsers = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddUser = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditUser = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteUser = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignUserRoles = new DevExpress.XtraBars.BarButtonItem();
            this.rpgRoles = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.bbiAddRole = new DevExpress.XtraBars.BarButtonItem();
            this.bbiEditRole = new DevExpress.XtraBars.BarButtonItem();
            this.bbiDeleteRole = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignUsersToRole = new DevExpress.XtraBars.BarButtonItem();
            this.bbiAssignMenuGroups = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).BeginInit();
            ((System.Windows.Forms.Control)(this.navPaneMain)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.npUsers)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccUsers)).BeginInit();
            ((System.Windows.Forms.Control)(this.sccUsers)).SuspendLayout();
            ((System.Windows.Forms.Control)(this.npRoles)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccRoles)).BeginInit();
            ((System.Windows.Forms.Control)(this.sccRoles)).SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sccRoleDetails)).BeginInit();
            ((System.Windows.Forms.Control)(this.sccRoleDetails)).SuspendLayout();
            this.SuspendLayout();
            // 
            // rcMain
            // 
            this.rcMain.ExpandCollapseItem.Id = 0;
            this.rcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.bbiAddUser,
            this.bbiEditUser,
            this.bbiDeleteUser,
            this.bbiAssignUserRoles,
            this.bbiAddRole,
            this.bbiEditRole,
            this.bbiDeleteRole,
            this.bbiAssignUsersToRole,
            this.bbiAssignMenuGroups});
            this.rcMain.Margin = new System.Windows.Forms.Padding(3);
            this.rcMain.MaxItemId = 13;
            this.rcMain.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.rcMain.SearchEditItem.EditWidth = 150;
            this.rcMain.SearchEditItem.Id = -5000;
            this.rcMain.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.rcMain.Size = new System.Drawing.Size(1174, 83);
            this.rcMain.Toolbar.ShowCustomizeItem = false;
            // 
            // navPaneMain
            // 
            this.navPaneMain.Controls.Add(this.npUsers);
            this.navPaneMain.Controls.Add(this.npRoles);
            this.navPaneMain.Margin = new System.Windows.Forms.Padding(3);
            this.navPaneMain.PageProperties.ShowCollapseButton = false;
            this.navPaneMain.PageProperties.ShowExpandButton = false;
            this.navPaneMain.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.npUsers,
            this.npRoles});
            this.navPaneMain.RegularSize = new System.Drawing.Size(1170, 424);
            this.navPaneMain.SelectedPage = this.npUsers;
            this.navPaneMain.Size = new System.Drawing.Size(1170, 424);
            this.navPaneMain.State = DevExpress.XtraBars.Navigation.NavigationPaneState.Expanded;
            this.navPaneMain.SelectedPageChanged += new DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler(this.navPaneMain_SelectedPageChanged);
            // 
            // rpMain
            // 
            this.rpMain.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgUsers,
            this.rpgRoles});
            // 
            // npUsers
            // 
            this.npUsers.Caption = "Users";
            this.npUsers.Controls.Add(this.sccUsers);
            this.npUsers.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npUsers.ImageOptions.SvgImage")));
            this.npUsers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npUsers.Name = "npUsers";
            this.npUsers.Size = new System.Drawing.Size(1083, 360);
            // 
            // sccUsers
            // 
            this.sccUsers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccUsers.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccUsers.Location = new System.Drawing.Point(0, 0);
            this.sccUsers.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sccUsers.Name = "sccUsers";
            // 
            // sccUsers.Panel1
            // 
            this.sccUsers.Panel1.Controls.Add(this.usersList);
            this.sccUsers.Panel1.Text = "Panel1";
            // 
            // sccUsers.Panel2
            // 
            this.sccUsers.Panel2.Controls.Add(this.userAssignedRolesList);
            this.sccUsers.Panel2.Text = "Panel2";
            this.sccUsers.Size = new System.Drawing.Size(1083, 360);
            this.sccUsers.SplitterPosition = 733;
            this.sccUsers.TabIndex = 0;
            // 
            // usersList
            // 
            this.usersList.DisableGridMenuToUser = false;
            this.usersList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.usersList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.usersList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.usersList.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            this.usersList.GridOptionsViewColumnAutoWidth = false;
            this.usersList.GridPageFooter = "";
            this.usersList.GridPageHeader = "";
            this.usersList.GridReportFooter = "";
            this.usersList.GridReportHeader = "";
            this.usersList.Location = new System.Drawing.Point(0, 0);
            this.usersList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.usersList.MenuBarVisible = true;
            this.usersList.Name = "usersList";
            this.usersList.ShowFindPanel = false;
            this.usersList.ShowGridFooter = false;
            this.usersList.ShowGridIndicator = true;
            this.usersList.ShowGroupPanel = true;
            this.usersList.ShowViewCaption = false;
            this.usersList.Size = new System.Drawing.Size(733, 360);
            this.usersList.StatusBarVisible = true;
            this.usersList.TabIndex = 0;
            this.usersList.ViewCaption = "";
            this.usersList.DataRowChanged += new FocusedRowChangedEventHandler(this.usersList_DataRowChanged);
            this.usersList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.usersList_OnRequestRefreshData);
            this.usersList.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.usersList_OnRequestRefreshLocateData);
            // 
            // userAssignedRolesList
            // 
            this.userAssignedRolesList.DisableGridMenuToUser = false;
            this.userAssignedRolesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.userAssignedRolesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.userAssignedRolesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.userAssignedRolesList.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            this.userAssignedRolesList.GridOptionsViewColumnAutoWidth = true;
            this.userAssignedRolesList.GridPageFooter = "";
            this.userAssignedRolesList.GridPageHeader = "";
            this.userAssignedRolesList.GridReportFooter = "";
            this.userAssignedRolesList.GridReportHeader = "";
            this.userAssignedRolesList.Location = new System.Drawing.Point(0, 0);
            this.userAssignedRolesList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.userAssignedRolesList.MenuBarVisible = false;
            this.userAssignedRolesList.Name = "userAssignedRolesList";
            this.userAssignedRolesList.ShowFindPanel = false;
            this.userAssignedRolesList.ShowGridFooter = false;
            this.userAssignedRolesList.ShowGridIndicator = false;
            this.userAssignedRolesList.ShowGroupPanel = false;
            this.userAssignedRolesList.ShowViewCaption = true;
            this.userAssignedRolesList.Size = new System.Drawing.Size(340, 360);
            this.userAssignedRolesList.StatusBarVisible = true;
            this.userAssignedRolesList.TabIndex = 0;
            this.userAssignedRolesList.ViewCaption = "Assigned Roles";
            // 
            // npRoles
            // 
            this.npRoles.Caption = "Roles";
            this.npRoles.Controls.Add(this.sccRoles);
            this.npRoles.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("npRoles.ImageOptions.SvgImage")));
            this.npRoles.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.npRoles.Name = "npRoles";
            this.npRoles.Size = new System.Drawing.Size(1083, 360);
            // 
            // sccRoles
            // 
            this.sccRoles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccRoles.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccRoles.Location = new System.Drawing.Point(0, 0);
            this.sccRoles.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sccRoles.Name = "sccRoles";
            // 
            // sccRoles.Panel1
            // 
            this.sccRoles.Panel1.Controls.Add(this.rolesList);
            this.sccRoles.Panel1.Text = "Panel1";
            // 
            // sccRoles.Panel2
            // 
            this.sccRoles.Panel2.Controls.Add(this.sccRoleDetails);
            this.sccRoles.Panel2.Text = "Panel2";
            this.sccRoles.Size = new System.Drawing.Size(1083, 360);
            this.sccRoles.SplitterPosition = 796;
            this.sccRoles.TabIndex = 0;
            // 
            // rolesList
            // 
            this.rolesList.DisableGridMenuToUser = false;
            this.rolesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rolesList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.rolesList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.rolesList.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            this.rolesList.GridOptionsViewColumnAutoWidth = true;
            this.rolesList.GridPageFooter = "";
            this.rolesList.GridPageHeader = "";
            this.rolesList.GridReportFooter = "";
            this.rolesList.GridReportHeader = "";
            this.rolesList.Location = new System.Drawing.Point(0, 0);
            this.rolesList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rolesList.MenuBarVisible = true;
            this.rolesList.Name = "rolesList";
            this.rolesList.ShowFindPanel = false;
            this.rolesList.ShowGridFooter = false;
            this.rolesList.ShowGridIndicator = true;
            this.rolesList.ShowGroupPanel = true;
            this.rolesList.ShowViewCaption = false;
            this.rolesList.Size = new System.Drawing.Size(796, 360);
            this.rolesList.StatusBarVisible = true;
            this.rolesList.TabIndex = 0;
            this.rolesList.ViewCaption = "";
            this.rolesList.DataRowChanged += new FocusedRowChangedEventHandler(this.rolesList_DataRowChanged);
            this.rolesList.OnRequestRefreshData += new ObreTia.WinForms.Grid.RequestRefreshDataHandler(this.rolesList_OnRequestRefreshData);
            this.rolesList.OnRequestRefreshLocateData += new ObreTia.WinForms.Grid.OnRequestRefreshLocateDataHandler(this.rolesList_OnRequestRefreshLocateData);
            // 
            // sccRoleDetails
            // 
            this.sccRoleDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.sccRoleDetails.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.sccRoleDetails.Horizontal = false;
            this.sccRoleDetails.Location = new System.Drawing.Point(0, 0);
            this.sccRoleDetails.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sccRoleDetails.Name = "sccRoleDetails";
            // 
            // sccRoleDetails.Panel1
            // 
            this.sccRoleDetails.Panel1.Controls.Add(this.assignedUsersList);
            this.sccRoleDetails.Panel1.Text = "Panel1";
            // 
            // sccRoleDetails.Panel2
            // 
            this.sccRoleDetails.Panel2.Controls.Add(this.assignedMenuGroupsList);
            this.sccRoleDetails.Panel2.Text = "Panel2";
            this.sccRoleDetails.Size = new System.Drawing.Size(277, 360);
            this.sccRoleDetails.SplitterPosition = 183;
            this.sccRoleDetails.TabIndex = 0;
            // 
            // assignedUsersList
            // 
            this.assignedUsersList.DisableGridMenuToUser = false;
            this.assignedUsersList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignedUsersList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.assignedUsersList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.assignedUsersList.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            this.assignedUsersList.GridOptionsViewColumnAutoWidth = true;
            this.assignedUsersList.GridPageFooter = "";
            this.assignedUsersList.GridPageHeader = "";
            this.assignedUsersList.GridReportFooter = "";
            this.assignedUsersList.GridReportHeader = "";
            this.assignedUsersList.Location = new System.Drawing.Point(0, 0);
            this.assignedUsersList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.assignedUsersList.MenuBarVisible = false;
            this.assignedUsersList.Name = "assignedUsersList";
            this.assignedUsersList.ShowFindPanel = false;
            this.assignedUsersList.ShowGridFooter = false;
            this.assignedUsersList.ShowGridIndicator = false;
            this.assignedUsersList.ShowGroupPanel = false;
            this.assignedUsersList.ShowViewCaption = true;
            this.assignedUsersList.Size = new System.Drawing.Size(277, 183);
            this.assignedUsersList.StatusBarVisible = true;
            this.assignedUsersList.TabIndex = 1;
            this.assignedUsersList.ViewCaption = "Assigned Users";
            // 
            // assignedMenuGroupsList
            // 
            this.assignedMenuGroupsList.DisableGridMenuToUser = false;
            this.assignedMenuGroupsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.assignedMenuGroupsList.GridAlternateRowStyleMode = ObreTia.WinForms.Grid.AlternateRowStyleModes.ApplyEvenRow;
            this.assignedMenuGroupsList.GridGroupFooterShowMode = ObreTia.WinForms.Grid.ViewGroupFooterShowModes.VisibleIfExpanded;
            this.assignedMenuGroupsList.GridOptionsViewBestFitMode = GridBestFitMode.Fast;
            this.assignedMenuGroupsList.GridOptionsViewColumnAutoWidth = true;
            this.assignedMenuGroupsList.GridPageFooter = "";
            this.assignedMenuGroupsList.GridPageHeader = "";
            this.assignedMenuGroupsList.GridReportFooter = "";
            this.assignedMenuGroupsList.GridReportHeader = "";
            this.assignedMenuGroupsList.Location = new System.Drawing.Point(0, 0);
            this.assignedMenuGroupsList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.assignedMenuGroupsList.MenuBarVisible = false;
            this.assignedMenuGroupsList.Name = "assignedMenuGroupsList";
            this.assignedMenuGroupsList.ShowFindPanel = false;
            this.assignedMenuGroupsList.ShowGridFooter = false;
            this.assignedMenuGroupsList.ShowGridIndicator = false;
            this.assignedMenuGroupsList.ShowGroupPanel = false;
            this.assignedMenuGroupsList.ShowViewCaption = true;
            this.assignedMenuGroupsList.Size = new System.Drawing.Size(277, 167);
            this.assignedMenuGroupsList.StatusBarVisible = true;
            this.assignedMenuGroupsList.TabIndex = 1;
            this.assignedMenuGroupsList.ViewCaption = "Assigned Menu Groups";
            // 
            // rpgUsers
            // 
            this.rpgUsers.ItemLinks.Add(this.bbiAddUser);
            this.rpgUsers.ItemLinks.Add(this.bbiEditUser);
            this.rpgUsers.ItemLinks.Add(this.bbiDeleteUser);
            this.rpgUsers.ItemLinks.Add(this.bbiAssignUserRoles);
            this.rpgUsers.Name = "rpgUsers";
            this.rpgUsers.Text = "User Options";
            // 
            // bbiAddUser
            // 
            this.bbiAddUser.Caption = "Add User";
            this.bbiAddUser.Id = 3;
            this.bbiAddUser.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddUser.ImageOptions.SvgImage")));
            this.bbiAddUser.Name = "bbiAddUser";
            this.bbiAddUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddUser_ItemClick);
            // 
            // bbiEditUser
            // 
            this.bbiEditUser.Caption = "Edit User";
            this.bbiEditUser.Id = 4;
            this.bbiEditUser.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditUser.ImageOptions.SvgImage")));
            this.bbiEditUser.Name = "bbiEditUser";
            this.bbiEditUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditUser_ItemClick);
            // 
            // bbiDeleteUser
            // 
            this.bbiDeleteUser.Caption = "Delete User";
            this.bbiDeleteUser.Id = 5;
            this.bbiDeleteUser.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteUser.ImageOptions.SvgImage")));
            this.bbiDeleteUser.Name = "bbiDeleteUser";
            this.bbiDeleteUser.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteUser_ItemClick);
            // 
            // bbiAssignUserRoles
            // 
            this.bbiAssignUserRoles.Caption = "Assign Roles";
            this.bbiAssignUserRoles.Id = 7;
            this.bbiAssignUserRoles.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignUserRoles.ImageOptions.SvgImage")));
            this.bbiAssignUserRoles.Name = "bbiAssignUserRoles";
            this.bbiAssignUserRoles.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignUserRoles_ItemClick);
            // 
            // rpgRoles
            // 
            this.rpgRoles.ItemLinks.Add(this.bbiAddRole);
            this.rpgRoles.ItemLinks.Add(this.bbiEditRole);
            this.rpgRoles.ItemLinks.Add(this.bbiDeleteRole);
            this.rpgRoles.ItemLinks.Add(this.bbiAssignUsersToRole);
            this.rpgRoles.ItemLinks.Add(this.bbiAssignMenuGroups);
            this.rpgRoles.Name = "rpgRoles";
            this.rpgRoles.Text = "Role Options";
            // 
            // bbiAddRole
            // 
            this.bbiAddRole.Caption = "Add Role";
            this.bbiAddRole.Id = 8;
            this.bbiAddRole.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAddRole.ImageOptions.SvgImage")));
            this.bbiAddRole.Name = "bbiAddRole";
            this.bbiAddRole.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAddRole_ItemClick);
            // 
            // bbiEditRole
            // 
            this.bbiEditRole.Caption = "Edit Role";
            this.bbiEditRole.Id = 9;
            this.bbiEditRole.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiEditRole.ImageOptions.SvgImage")));
            this.bbiEditRole.Name = "bbiEditRole";
            this.bbiEditRole.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiEditRole_ItemClick);
            // 
            // bbiDeleteRole
            // 
            this.bbiDeleteRole.Caption = "Delete Role";
            this.bbiDeleteRole.Id = 10;
            this.bbiDeleteRole.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiDeleteRole.ImageOptions.SvgImage")));
            this.bbiDeleteRole.Name = "bbiDeleteRole";
            this.bbiDeleteRole.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiDeleteRole_ItemClick);
            // 
            // bbiAssignUsersToRole
            // 
            this.bbiAssignUsersToRole.Caption = "Assign Users";
            this.bbiAssignUsersToRole.Id = 11;
            this.bbiAssignUsersToRole.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignUsersToRole.ImageOptions.SvgImage")));
            this.bbiAssignUsersToRole.Name = "bbiAssignUsersToRole";
            this.bbiAssignUsersToRole.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignUsersToRole_ItemClick);
            // 
            // bbiAssignMenuGroups
            // 
            this.bbiAssignMenuGroups.Caption = "Assign Menus";
            this.bbiAssignMenuGroups.Id = 12;
            this.bbiAssignMenuGroups.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("bbiAssignMenuGroups.ImageOptions.SvgImage")));
            this.bbiAssignMenuGroups.Name = "bbiAssignMenuGroups";
            this.bbiAssignMenuGroups.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bbiAssignMenuGroups_ItemClick);
            // 
            // SecurityManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Margin = new System.Windows.Forms.Padding(3);
            this.Name = "SecurityManager";
            this.Size = new System.Drawing.Size(1174, 511);
            ((System.ComponentModel.ISupportInitialize)(this.rcMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneMain)).EndInit();
            ((System.Windows.Forms.Control)(this.navPaneMain)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.npUsers)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccUsers)).EndInit();
            ((System.Windows.Forms.Control)(this.sccUsers)).ResumeLayout(false);
            ((System.Windows.Forms.Control)(this.npRoles)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccRoles)).EndInit();
            ((System.Windows.Forms.Control)(this.sccRoles)).ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sccRoleDetails)).EndInit();
            ((System.Windows.Forms.Control)(this.sccRoleDetails)).ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
