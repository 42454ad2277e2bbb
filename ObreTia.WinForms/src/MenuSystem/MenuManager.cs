/*
 * Manages navigation menu items and menu groups on two navigation pages, each with a master grid
 * and detail grids of assignments, plus a matching ribbon group. InitializeManager passes the
 * session to the base class and then starts ConfigureData, which creates the shared appDataLib
 * from the session's connection string and loads both master lists; every action and row handler
 * does nothing while appDataLib is null. Ribbon clicks and double-clicks read the focused row's
 * GUID or group name from a master list and pass it to the add, edit, delete or assign methods.
 * Each of these opens a modal dialog or a confirmation, writes through appDataLib, shows any
 * non-success result and reloads the affected grid. Changing the selected page runs SetMenuOptions
 * again so that only the ribbon group for the visible page is enabled.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.WinForms.Grid;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.Windows.Data;
using ObreTia.Windows.Shell;
using ObreTia.WinForms.Forms;
using ObreTia.WinForms.Dialogs;
using DevExpress.XtraBars.Navigation;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using ObreTia.WinForms.MenuSystem;
using ObreTia.WinForms.Properties;
using ObreTia.DataAccessLibrary;

namespace ObreTia.WinForms.MenuSystem {
    /// <summary>
    /// Class designed to control the functionally of the DevSystemStnggs menu system.
    /// </summary>
    public partial class MenuManager : BaseNavPaneManager
    {

        /// <summary>
        /// Shared data access object for every load and write in this class. ConfigureData creates
        /// it from the session's connection string and session ID; it stays null when the session
        /// or connection string is missing, and every action below then does nothing.
        /// </summary>
        public ObreTia.Windows.Data.WinAppDataLibrary appDataLib = null;

        #region Constructors

        /// <summary>
        /// Only builds the controls and wires the grid, page and ribbon events; no data is loaded
        /// until InitializeManager is called with a session.
        /// </summary>
        public MenuManager() {
            InitializeComponent();
        }

        #endregion

        #region Standard Form related Methods

        /// <summary>
        /// Parses and returns the same fixed GUID on every read, identifying this manager to the
        /// BaseNavPaneManager it overrides.
        /// </summary>
        public override Guid ModuleIdentifier {
            get { return Guid.Parse("5D5005EA-3A1B-4607-BAF5-8C3A0D84EE5A"); }
        }

        #endregion

        #region Class methods

        /// <summary>
        /// The base call must run first because ConfigureData reads ApplicationSession.
        /// ConfigureData is async void, so this method can return before the master lists are
        /// filled.
        /// </summary>
        public override void InitializeManager(AppSession userAppSession) {
            base.InitializeManager(userAppSession);

            ConfigureData();

        }


        /// <summary>
        /// Loads groups and then items, awaiting each in turn, then expands the pane, selects the
        /// Menu Items page and enables its ribbon group. With no session or a blank connection
        /// string it returns without touching the grids.
        /// </summary>
        private async void ConfigureData() {
            if (ApplicationSession != null) {
                if (!string.IsNullOrWhiteSpace(ApplicationSession.CurrentConnectionString)) {
                    // An existing instance is reused, so calling InitializeManager a second time
                    // keeps the first connection string and session ID.
                    if (appDataLib == null) appDataLib = new ObreTia.Windows.Data.WinAppDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

                    if (appDataLib != null) {
                        this.menuGroupsMasterList.AssignDataSource(await appDataLib.GetAllNavMenuGroups());
                        this.menuItemsMasterList.AssignDataSource(await appDataLib.GetAllNavMenuItems());

                        navPaneMain.State = NavigationPaneState.Expanded;
                        navPaneMain.SelectedPage = npMenuItems;
                        // Called directly so the ribbon state matches the page just selected,
                        // without relying on a page-change event.
                        SetMenuOptions();
                    }

                }

            }
        }

        /// <summary>
        /// Enables exactly one of the two ribbon groups. With Menu Items selected, rpgMenuItems is
        /// on and rpgMenuGroups is off; with Menu Groups selected, the reverse.
        /// </summary>
        public void SetMenuOptions() {
            var isMenuItemPageSelected = navPaneMain.SelectedPage == npMenuItems;
            rpgMenuItems.Enabled = isMenuItemPageSelected;
            rpgMenuGroups.Enabled = !isMenuItemPageSelected;
        }

        #endregion

        #region Methods for Dealing with Menu Items


        /// <summary>
        /// Fetches the menu GUIDs already stored and passes them to the editor dialog. Cancelling
        /// changes nothing. On OK the new item is written, a non-success result is shown, and the
        /// items list is reloaded in either case.
        /// </summary>
        public async void AddMenuItem() {
            if (appDataLib != null) {
                using (MenuItemEditorDlg iDlg = new MenuItemEditorDlg(this.ApplicationSession, await appDataLib.GetExistingNavMenuGuids())) {
                    if (iDlg.ShowDialog() == DialogResult.OK) {
                        var procResult = await appDataLib.AddNavMenuItem(iDlg.CurrentNavItem);
                        if (!(procResult.ResultType == ProcedureResultTypes.Success)) {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, Resources.MenuManager_AddMenuItem_ProcResult_Title);
                        }
                        menuItemsMasterList.AssignDataSource(await appDataLib.GetAllNavMenuItems());
                    }
                }
            }
        }

        /// <summary>
        /// A blank GUID or a missing data library does nothing. The dialog gets a new
        /// NavMenuItemModel filled by CloneFromSource from the fetched item, not the fetched object
        /// itself.
        /// </summary>
        public async void EditMenuItem(string aModuleGuid) {
            if (!string.IsNullOrWhiteSpace(aModuleGuid) && (appDataLib != null)) {
                NavMenuItemModel menuItemToEdit = new NavMenuItemModel();
                menuItemToEdit.CloneFromSource(await appDataLib.GetNavMenuItem(aModuleGuid));

                using (MenuItemEditorDlg iDlg = new MenuItemEditorDlg(this.ApplicationSession, menuItemToEdit)) {
                    if (iDlg.ShowDialog() == DialogResult.OK) {
                        var procResult = await appDataLib.UpdateNavMenuItem(iDlg.CurrentNavItem);
                        if (!(procResult.ResultType == ProcedureResultTypes.Success)) {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, Resources.MenuManager_EditMenuItem_ProcResult_Title);
                        }
                        // The reload also runs after a failure, so the grid shows whatever the
                        // database now holds.
                        menuItemsMasterList.AssignDataSource(await appDataLib.GetAllNavMenuItems());
                    }
                }
            }
        }

        /// <summary>
        /// Both the GUID and the menu text must be non-blank. The text only goes into the
        /// confirmation question, while the GUID selects the row to delete. Answering No changes
        /// nothing.
        /// </summary>
        public async void DeleteMenuItem(string aModuleGuid, string aMenuText) {
            if (!string.IsNullOrWhiteSpace(aModuleGuid) && (!string.IsNullOrWhiteSpace(aMenuText)) && (appDataLib != null)) {
                var question = string.Format(Resources.MenuManager_DeleteMenuItem_Question_FormatString, aMenuText);
                var answer = XtraMessageBox.Show(question, Resources.MenunManager_DeleteMenuItem_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (answer == DialogResult.Yes) {
                    var procResult = await appDataLib.DeleteNavMenuItem(aModuleGuid);
                    if (!(procResult.ResultType == ProcedureResultTypes.Success)) {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, Resources.MenuManager_DeleteMenuItem_ProcResult_Title);
                    }
                    this.menuItemsMasterList.AssignDataSource(await appDataLib.GetAllNavMenuItems());
                }
            }
        }

        #endregion

        #region Methods for Dealing with Menu Groups

        /// <summary>
        /// Same flow as AddMenuItem, except that the dialog receives the existing group names and
        /// the groups list is reloaded.
        /// </summary>
        public async void AddMenuGroup() {
            if (appDataLib != null) {
                using (MenuGroupEditorDlg iDlg = new MenuGroupEditorDlg(await appDataLib.GetExistingNavMenuGroupNames())) {
                    if (iDlg.ShowDialog() == DialogResult.OK) {
                        var procResult = await appDataLib.AddNavMenuGroup(iDlg.CurrentNavMenuGroup);
                        if (!(procResult.ResultType == ProcedureResultTypes.Success)) {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, Resources.MenuManager_AddMenuGroup_ProcResult_Title);
                        }
                        this.menuGroupsMasterList.AssignDataSource(await appDataLib.GetAllNavMenuGroups());
                    }
                }
            }
        }

        /// <summary>
        /// Groups are keyed by name here: the name fetches the group, and the dialog edits a new
        /// NavMenuGroupModel filled from it.
        /// </summary>
        public async void EditMenuGroup(string aMenuGroupName) {
            if (!string.IsNullOrWhiteSpace(aMenuGroupName) && (appDataLib != null)) {
                NavMenuGroupModel menuGroup = new NavMenuGroupModel();
                menuGroup.CloneFromSource(await appDataLib.GetNavMenuGroup(aMenuGroupName));

                using (MenuGroupEditorDlg iDlg = new MenuGroupEditorDlg(menuGroup)) {
                    if (iDlg.ShowDialog() == DialogResult.OK) {
                        var procResult = await appDataLib.UpdateNavMenuGroup(iDlg.CurrentNavMenuGroup);
                        if (!(procResult.ResultType == ProcedureResultTypes.Success)) {
                            ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, Resources.MenuManager_EditMenuGroup_ProcResult_Title);
                        }
                        this.menuGroupsMasterList.AssignDataSource(await appDataLib.GetAllNavMenuGroups());
                    }
                }
            }
        }

        /// <summary>
        /// Confirms using the group name, then deletes by that same name and reloads the groups
        /// list whether or not the delete succeeded.
        /// </summary>
        public async void DeleteMenuGroup(string aMenuGroupName) {
            if (!string.IsNullOrWhiteSpace(aMenuGroupName) && (appDataLib != null)) {
                var question = string.Format(Resources.MenuManager_DeleteMenuGroup_FormatString, aMenuGroupName);
                var answer = XtraMessageBox.Show(question, Resources.MenuManager_DeleteMenuGroup_Title, MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (answer == DialogResult.Yes) {
                    var procResult = await appDataLib.DeleteNavMenuGroup(aMenuGroupName);
                    if (!(procResult.ResultType == ProcedureResultTypes.Success)) {
                        ObreTia.WinForms.Dialogs.MessageDisplay.ShowProperty(procResult, Resources.MenuManager_DeleteMenuGroup_ProcResult_Title);
                    }
                    this.menuGroupsMasterList.AssignDataSource(await appDataLib.GetAllNavMenuGroups());
                }
            }
        }

        /// <summary>
        /// Opens the group assignment dialog for one menu item and reloads that item's Assigned
        /// Menu Groups grid after the dialog closes, whatever its result. The reload uses the
        /// master list's selected GUID rather than the parameter, and every caller here passes that
        /// same value. The list call is synchronous, unlike the awaited calls above.
        /// </summary>
        public void AssignMenuGroups(string aMenuItemGuid) {
            if (!string.IsNullOrWhiteSpace(aMenuItemGuid) && (appDataLib != null)) {
                using (AssignMenuGroupsDlg e = new AssignMenuGroupsDlg(this.ApplicationSession, aMenuItemGuid)) {
                    e.ShowDialog();
                    this.menuItemAssignedMenuGroupsList.AssignDataSource( appDataLib.NavItemMenuGroupsGetList(menuItemsMasterList.SelectedMenuGuid));
                }
            }
        }

        /// <summary>
        /// Opens the item assignment dialog for a group and reloads only that group's Assigned Menu
        /// Items grid; the roles grid keeps its rows.
        /// </summary>
        public void AssignMenuItems(string aMenuGroupName) {
            if (!string.IsNullOrWhiteSpace(aMenuGroupName) && (appDataLib != null)) {
                using (AssignMenuItemsDlg e = new AssignMenuItemsDlg(this.ApplicationSession, aMenuGroupName)) {
                    e.ShowDialog();
                    this.menuGroupAssignedItemsList.AssignDataSource(appDataLib.NavGroupItemsGetList(aMenuGroupName));
                }
            }
        }

        /// <summary>
        /// Opens the role assignment dialog for a group and reloads only its Assigned Roles grid,
        /// however the dialog was closed.
        /// </summary>
        public void AssignMenuGroupRoles(string aMenuGroupName) {
            if (!string.IsNullOrWhiteSpace(aMenuGroupName) && (appDataLib != null)) {
                using (AssignMenuGroupRolesDlg f = new AssignMenuGroupRolesDlg(this.ApplicationSession, aMenuGroupName)) {
                    f.ShowDialog();
                    this.menuGroupAssignedRolesList.AssignDataSource(appDataLib.GetAssignedRolesForMenuGroup(aMenuGroupName));
                }
            }
        }


        #endregion

        #region Event Handlers

        /// <summary>
        /// Keeps the ribbon in step with the visible page; see SetMenuOptions.
        /// </summary>
        private void navPaneMain_SelectedPageChanged(object sender, SelectedPageChangedEventArgs e) {
            SetMenuOptions();
        }

        private void menuItemsList1_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            EditMenuItem(menuItemsMasterList.SelectedMenuGuid);
        }

        private void menuGroupsMasterList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            EditMenuGroup(menuGroupsMasterList.SelectedMenuGroupName);
        }

        private void bbiAddMenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            AddMenuItem();
        }

        private void bbiEditMenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            EditMenuItem(menuItemsMasterList.SelectedMenuGuid);
        }

        private void bbiDeleteMenuItem_ItemClick(object sender, ItemClickEventArgs e) {
            // Passes both the GUID and the display text of the focused row. If either is blank,
            // DeleteMenuItem returns without asking.
            DeleteMenuItem(menuItemsMasterList.SelectedMenuGuid, menuItemsMasterList.SelectedMenuText);
        }

        private void bbiAddMenuGroup_ItemClick(object sender, ItemClickEventArgs e) {
            AddMenuGroup();
        }

        private void bbiEditGroup_ItemClick(object sender, ItemClickEventArgs e) {
            EditMenuGroup(menuGroupsMasterList.SelectedMenuGroupName);
        }

        private void bbiDeleteMenuGroup_ItemClick(object sender, ItemClickEventArgs e) {
            DeleteMenuGroup(menuGroupsMasterList.SelectedMenuGroupName);
        }

        /// <summary>
        /// Reloads the detail grid only when appDataLib exists and IsDataRowClicked returns true;
        /// otherwise the Assigned Menu Groups grid keeps its previous rows.
        /// </summary>
        private void menuItemsMasterList_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            if ((appDataLib != null) && (menuItemsMasterList.IsDataRowClicked()))
                this.menuItemAssignedMenuGroupsList.AssignDataSource(appDataLib.NavItemMenuGroupsGetList(menuItemsMasterList.SelectedMenuGuid));
        }


        /// <summary>
        /// Unlike the items handler, this reloads both detail grids, items and roles, on every
        /// focus change in the groups list.
        /// </summary>
        private void menuGroupsMasterList_DataRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e) {
            if (appDataLib != null) {
                this.menuGroupAssignedItemsList.AssignDataSource(appDataLib.NavGroupItemsGetList(menuGroupsMasterList.SelectedMenuGroupName));
                this.menuGroupAssignedRolesList.AssignDataSource(appDataLib.GetAssignedRolesForMenuGroup(menuGroupsMasterList.SelectedMenuGroupName));
            }
        }


        /// <summary>
        /// The button is captioned Assign Groups: it assigns menu groups to the focused menu item.
        /// </summary>
        private void bbiAssignMenuItems_ItemClick(object sender, ItemClickEventArgs e) {
            AssignMenuGroups(menuItemsMasterList.SelectedMenuGuid);
        }

        /// <summary>
        /// The button is captioned Assign Items: it assigns menu items to the focused group.
        /// </summary>
        private void bbiAssignGroupItems_ItemClick(object sender, ItemClickEventArgs e) {
            AssignMenuItems(menuGroupsMasterList.SelectedMenuGroupName);
        }

        private void menuItemsMasterList_DataRowDoubleClicked_1(object sender, GridDataRowEventArgs e) {
            EditMenuItem(menuItemsMasterList.SelectedMenuGuid);
        }

        /// <summary>
        /// Double-clicking a row in this detail grid opens the assignment dialog for the focused
        /// master item, not for the group that was clicked.
        /// </summary>
        private void menuItemAssignedMenuGroupsList_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            AssignMenuGroups(menuItemsMasterList.SelectedMenuGuid);
        }

        /// <summary>
        /// Wired to the group's Assigned Menu Items grid; opens the item assignment dialog for the
        /// focused group.
        /// </summary>
        private void menuGroupItemsList2_DataRowDoubleClicked(object sender, GridDataRowEventArgs e) {
            AssignMenuItems(menuGroupsMasterList.SelectedMenuGroupName);
        }


        /// <summary>
        /// Uses the focused group's name; a blank name makes AssignMenuGroupRoles return without
        /// opening the dialog.
        /// </summary>
        private void bbiAssignRoles_ItemClick(object sender, ItemClickEventArgs e) {
            AssignMenuGroupRoles(menuGroupsMasterList.SelectedMenuGroupName);
        }
        #endregion

    }
}
