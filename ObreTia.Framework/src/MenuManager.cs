/*
 * A ribbon-driven screen for maintaining navigation menu groups and menu items, built on
 * BaseManager with two tabs: the groups tab (xtpMain, showing menuGroupsViewer1) and the items tab
 * (xtpMenuItems, showing menuItemsViewer1). Each ribbon button calls a private method that reads
 * the current selection from a viewer and opens a dialog. On success it writes through
 * _FrameworkDataLib, then reloads the grid and moves back to the affected row. Switching tabs
 * reloads that tab's viewer, enables the ribbon group belonging to that tab and disables the
 * other, then rewrites the two status bar captions. ConfigureData must run with a live connection
 * before either viewer can load data.
 */
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using ObreTia.Data;
using ObreTia.Framework.Viewers;
using ObreTia.Framework.Properties;
using ObreTia.Reports;
using DevExpress.XtraEditors;

namespace ObreTia.Framework
{
    /// <summary>
    /// Represents the Menu Manager component.
    /// </summary>
    public partial class MenuManager : BaseManager
    {
        /// <summary>
        /// Gets the selected Menu Group name.
        /// </summary>
        /// <value>
        /// The selected Menu Group name.
        /// </value>
        public string SelectedMenuGroupName
        {
            // Read from the groups grid's current row; the group edit, delete and assign actions,
            // the status bar and tab switching all key off this name rather than an id.
            get
            {
                return this.menuGroupsViewer1.SelectedMenuGroupName;
            }
        }

        /// <summary>
        /// Gets the selected Menu item's Guid.
        /// </summary>
        /// <value>
        /// The selected Menu item's Guid.
        /// </value>
        public Guid? SelectedMenuGuid
        {
            // Nullable, so every item action first checks HasValue and silently does nothing when
            // no item Guid is available.
            get
            {
                return this.menuItemsViewer1.SelectedMenuGuid;
            }
        }

        /// <summary>
        /// Gets the selected Menu item's text.
        /// </summary>
        /// <value>
        /// The selected Menu item's text.
        /// </value>
        public string SelectedMenuText
        {
            // Used both as the status bar value on the items tab and as the name shown in the
            // delete confirmation.
            get
            {
                return this.menuItemsViewer1.SelectedMenuText;
            }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MenuManager" /> class.
        /// </summary>
        public MenuManager() : base()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuManager" /> class.
        /// </summary>
        /// <param name="AConnection">A connection.</param>
        public MenuManager(SqlConnection AConnection) : base(AConnection)
        {
            // The viewers do not get this connection here; ConfigureData copies it into them
            // later.
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="MenuManager" /> class.
        /// </summary>
        /// <param name="AConnection">A connection.</param>
        /// <param name="ASessionID">The session identifier.</param>
        public MenuManager(SqlConnection AConnection, Int32 ASessionID) : base(AConnection, ASessionID)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Initializes this instance.
        /// </summary>
        public override void Initialize()
        {
            // After the base setup, the ribbon groups and status bar are synced to the tab that is
            // current, which the designer sets to the groups tab.
            base.Initialize();
            this.EnableDisableMenuButtons();
            this.SetStatusBarText();
        }

        /// <summary>
        /// Initializes the specified a connection.
        /// </summary>
        /// <param name="aConnection">A connection.</param>
        /// <param name="aSessionID">The session identifier.</param>
        public override void Initialize(SqlConnection aConnection, Int32 aSessionID)
        {
            // Same follow-up as the parameterless overload, so both entry points leave the ribbon
            // and status bar in the same state.
            base.Initialize(aConnection, aSessionID);
            this.EnableDisableMenuButtons();
            this.SetStatusBarText();
        }

        /// <summary>
        /// Configures the data.
        /// </summary>
        protected internal override void ConfigureData()
        {
            base.ConfigureData();

            // Both the connection and the data library are required; if either is missing, the
            // viewers stay unconnected and nothing is loaded.
            if ((this.Connection != null) && (this._FrameworkDataLib != null))
            {
                // The connection and session are filled in only when the viewer has none. A
                // connection assigned elsewhere is kept, and repeated calls do not overwrite it.
                if (this.menuGroupsViewer1.Connection == null)
                {
                    this.menuGroupsViewer1.Connection = this.Connection;
                    this.menuGroupsViewer1.SessionID = this.SessionID;
                }

                if (this.menuItemsViewer1.Connection == null)
                {
                    this.menuItemsViewer1.Connection = this.Connection;
                    this.menuItemsViewer1.SessionID = this.SessionID;
                }

                // Only the groups list is loaded here because it is on the starting tab; the items
                // grid is first loaded by xtcMain_SelectedPageChanged when the user switches to
                // it.
                this.menuGroupsViewer1.OpenRefreshData();
            }
        }

        /// <summary>
        /// Enables or disables the menu buttons.
        /// </summary>
        public void EnableDisableMenuButtons()
        {
            // Both groups sit on the same ribbon page, so each is enabled by comparing against its
            // own tab. For example, selecting Menu Items disables rpgMain and enables
            // rpgMenuItemOperations.
            if (this.rpgMain != null)
                this.rpgMain.Enabled = (this.xtcMain.SelectedTabPage == this.xtpMain);
            if (this.rpgMenuItemOperations != null)
                this.rpgMenuItemOperations.Enabled = (this.xtcMain.SelectedTabPage == this.xtpMenuItems);
        }

        /// <summary>
        /// Sets the status bar text.
        /// </summary>
        private void SetStatusBarText()
        {
            // These generic texts stay in place when neither tab check matches. The value also
            // stays at the default when the tab's selection is null, empty or whitespace.
            String labelText = Resources.Text_SelectedItem;
            String selectedText = Resources.Text_NA;

            if (this.xtcMain.SelectedTabPage == this.xtpMain)
            {
                labelText = Resources.Text_SelectedMenuGroup;
                String menuGroupName = this.SelectedMenuGroupName;
                if (!String.IsNullOrWhiteSpace(menuGroupName))
                {
                    selectedText = menuGroupName;
                }
            }

            // A separate if rather than else, but the two comparisons exclude each other, so at
            // most one branch overrides the defaults.
            if (this.xtcMain.SelectedTabPage == this.xtpMenuItems)
            {
                labelText = Resources.Text_SelectedMenuItem;
                String menuItemName = this.SelectedMenuText;
                if (!String.IsNullOrWhiteSpace(menuItemName))
                {
                    selectedText = menuItemName;
                }

            }

            // These two static items are the ones linked into sbMain by the designer.
            this.bsiSelectedLabelText.Caption = labelText;
            this.bsiSelectedValueText.Caption = selectedText;
        }

        #region Menu Group CRUD

        /// <summary>
        /// Adds a menu group.
        /// </summary>
        private void AddMenuGroup()
        {
            // The using block disposes the dialog whether or not it is confirmed; Cancel simply
            // ends the method with no write.
            using (var addDlg = new AddEditMenuGroupDlg())
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    String exMessage;
                    // The data library reports failure through the return value and an out message
                    // instead of an exception; the message is passed to ShowErrorMessage.
                    if (this._FrameworkDataLib.MenuGroupAdd(addDlg.CurrentMenuGroup, out exMessage))
                    {
                        // The grid is reloaded and then positioned on the new group by the name
                        // entered in the dialog.
                        this.menuGroupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_MenuGroupName, addDlg.CurrentMenuGroup.MenuGroupName);
                    }
                    else
                    {
                        this.ShowErrorMessage(exMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Edits the selected menu group.
        /// </summary>
        private void EditMenuGroup()
        {
            var menuGroupName = this.SelectedMenuGroupName;
            // If no group comes back for the selected name, for example when nothing is selected,
            // the method ends without showing a dialog.
            var currentMenuGroup = this._FrameworkDataLib.GetNavMenuGroup(menuGroupName);
            if (currentMenuGroup != null)
            {
                using (var editDlg = new AddEditMenuGroupDlg(currentMenuGroup))
                {
                    if (editDlg.ShowDialog() == DialogResult.OK)
                    {
                        String exMessage;
                        if (this._FrameworkDataLib.MenuGroupUpdate(editDlg.CurrentMenuGroup, out exMessage))
                        {
                            // The locate uses the name captured before the dialog opened, not a
                            // value taken from the edited group.
                            this.menuGroupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_MenuGroupName, menuGroupName);
                        }
                        else
                        {
                            this.ShowErrorMessage(exMessage);
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Deletes the selected menu group.
        /// </summary>
        private void DeleteMenuGroup()
        {
            String menuGroupName = this.SelectedMenuGroupName;
            // Nothing is fetched or deleted unless the user answers Yes to the confirmation built
            // from the selected name.
            if (XtraMessageBox.Show(String.Format(Resources.MenuManager_DeleteMenuGroup_Confirm_FormatString, menuGroupName), Resources.MenuManager_DeleteMenuGroup_Confirm_Caption_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes)
            {
                var menuGroup = this._FrameworkDataLib.GetNavMenuGroup(menuGroupName);
                if (menuGroup != null)
                {
                    String exMessage;
                    if (this._FrameworkDataLib.MenuGroupDelete(menuGroup, out exMessage))
                    {
                        // A plain reload is used instead of a locate because the deleted row no
                        // longer exists to move to.
                        this.menuGroupsViewer1.OpenRefreshData();
                    }
                    else
                    {
                        this.ShowErrorMessage(exMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Assigns menu items to menu group.
        /// </summary>
        private void AssignMenuItemsToMenuGroup()
        {
            String menuGroupName = this.SelectedMenuGroupName;
            // A blank or whitespace group name means no selection, so the assignment dialog is not
            // opened.
            if (!String.IsNullOrWhiteSpace(menuGroupName))
            {
                using (var assignDlg = new AssignMenuItemsDlg(this.Connection, this.SessionID, menuGroupName))
                {
                    // The dialog's result is ignored, and the grid is reloaded and repositioned on
                    // the same group whether the dialog was confirmed or cancelled.
                    assignDlg.ShowDialog();
                    this.menuGroupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_MenuGroupName, menuGroupName);
                }
            }
        }
        #endregion

        #region Menu Item CRUD
        /// <summary>
        /// Adds a menu item.
        /// </summary>
        private void AddMenuItem()
        {
            using (var addDlg = new AddEditMenuItemDlg())
            {
                if (addDlg.ShowDialog() == DialogResult.OK)
                {
                    String exMessage;
                    if (this._FrameworkDataLib.MenuItemAdd(addDlg.CurrentMenuItem, out exMessage))
                    {
                        // The new item is located by its MenuGUID rather than its text, so the
                        // cursor lands on the exact row just added.
                        this.menuItemsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_MenuGUID, addDlg.CurrentMenuItem.MenuGUID);
                    }
                    else
                    {
                        this.ShowErrorMessage(exMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Edits the selected menu item.
        /// </summary>
        private void EditMenuItem()
        {
            Guid? menuGuid = this.SelectedMenuGuid;
            if (menuGuid.HasValue)
            {
                // A Guid with no matching item returns null, and the method then ends without a
                // dialog.
                var currentMenuItem = this._FrameworkDataLib.GetNavMenuItem(menuGuid.Value);
                if (currentMenuItem != null)
                {
                    using (var editDlg = new AddEditMenuItemDlg(currentMenuItem))
                    {
                        if (editDlg.ShowDialog() == DialogResult.OK)
                        {
                            String exMessage;
                            if (this._FrameworkDataLib.MenuItemUpdate(editDlg.CurrentMenuItem, out exMessage))
                            {
                                // The nullable Guid captured before the dialog is passed, and it
                                // is known to hold a value at this point.
                                this.menuItemsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_MenuGUID, menuGuid);
                            }
                            else
                            {
                                this.ShowErrorMessage(exMessage);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the selected menu item.
        /// </summary>
        private void DeleteMenuItem()
        {
            var menuGuid = this.SelectedMenuGuid;
            String menuText = this.SelectedMenuText;
            // The && chain short-circuits. The confirmation box appears only when an item Guid
            // exists and its text is not blank, and deletion continues only on Yes.
            if ((menuGuid.HasValue) && (!String.IsNullOrWhiteSpace(this.SelectedMenuText))
                && (XtraMessageBox.Show(String.Format(Resources.MenuManager_DeleteMenuItem_Confirm_FormatString, menuText), Resources.MenuManager_DeleteMenuItem_Confirm_Caption_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == DialogResult.Yes))
            {
                var menuItem = this._FrameworkDataLib.GetNavMenuItem(menuGuid.Value);
                if (menuItem != null)
                {
                    String exMessage;
                    if (this._FrameworkDataLib.MenuItemDelete(menuItem, out exMessage))
                    {
                        // A plain reload again, since the deleted item can no longer be located.
                        this.menuItemsViewer1.OpenRefreshData();
                    }
                    else
                    {
                        this.ShowErrorMessage(exMessage);
                    }
                }
            }
        }

        /// <summary>
        /// Opens the dialog that links the selected menu group to security groups. No grid reload
        /// follows, and a blank group name skips the dialog.
        /// </summary>
        private void AssignMenuGroupToUserGroups()
        {
            String menuGroupName = this.SelectedMenuGroupName;
            if (!String.IsNullOrWhiteSpace(menuGroupName))
            {
                using (var assignDlg = new AssignUserGroupsToMenuGroupDlg(this.Connection, this.SessionID, menuGroupName))
                {
                    assignDlg.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Opens the group assignment dialog for the selected item, then reloads the items grid on
        /// that item whatever the dialog returns.
        /// </summary>
        private void AssigMenuGroupToMenuItem()
        {
            var menuGuid = this.SelectedMenuGuid;

            if (menuGuid.HasValue)
            {
                using (var assignDlg = new AssignMenuGroupsDlg(this.Connection, this.SessionID, menuGuid.Value))
                {
                    assignDlg.ShowDialog();

                    this.menuItemsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_MenuGUID, menuGuid);
                }
            }
        }
        #endregion

        #region Event Handlers
        private void xtcMain_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // The groups grid is reloaded and relocated on the current name even if that name is
            // empty.
            if (this.xtcMain.SelectedTabPage == this.xtpMain)
            {
                this.menuGroupsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_MenuGroupName, this.SelectedMenuGroupName);
            }

            if (this.xtcMain.SelectedTabPage == this.xtpMenuItems)
            {
                var menuGuid = this.SelectedMenuGuid;

                // With a Guid, the items grid reloads and returns to that item; without one, it
                // just reloads with no locate.
                if (menuGuid.HasValue)
                {
                    this.menuItemsViewer1.MasterGridOpenRefreshDataAndLocate(SysFieldNames._tf_MenuGUID, menuGuid.Value);
                }
                else
                {
                    this.menuItemsViewer1.OpenRefreshData();
                }
            }

            // Runs after the reload, so the button state and the status bar reflect the tab just
            // entered and its current row.
            this.EnableDisableMenuButtons();
            this.SetStatusBarText();
        }

        /// <summary>
        /// Each ribbon click handler, wired in InitializeComponent, forwards to exactly one action
        /// method.
        /// </summary>
        private void bbiAddMenuGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddMenuGroup();
        }

        private void bbiEditMenuGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditMenuGroup();
        }

        private void bbiDeleteMenuGroup_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DeleteMenuGroup();
        }

        private void bbiAssignMenuItems_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AssignMenuItemsToMenuGroup();
        }

        private void bbiAddMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AddMenuItem();
        }

        private void bbiEditMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.EditMenuItem();
        }

        private void bbiDeletMenuItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.DeleteMenuItem();
        }

        /// <summary>
        /// This handler is bound to the "Assign Menu Groups" button on the items tab.
        /// </summary>
        private void bbiAssignMenuGroups_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AssigMenuGroupToMenuItem();
        }

        /// <summary>
        /// A row change in either grid updates only the status bar captions; the ribbon enabled
        /// state depends on the tab, not on the row.
        /// </summary>
        private void menuGroupsViewer1_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            this.SetStatusBarText();
        }

        private void menuItemsViewer1_OnMasterListDataRowChanged(MasterDetailViewerEventArgs e)
        {
            this.SetStatusBarText();
        }

        /// <summary>
        /// Bound to the "Assign User Groups" button, which the designer places in the groups tab's
        /// ribbon group.
        /// </summary>
        private void bbiAssignUserGroups_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.AssignMenuGroupToUserGroups();
        }
        #endregion
    }
}
