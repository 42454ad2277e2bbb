/*
 * Lets a user choose which roles belong to one named menu group through a two-list accumulator
 * shuttle, and writes each change to the database as soon as it is made. The session constructor
 * stores the group name and session. ConfigureData then builds a WinAppDataLibrary from the
 * session, fetches the group's assigned and not-assigned role lists, and loads them into the
 * shuttle. When roles are moved, the add and delete handlers make one data library call per role
 * and set that item's OKToMove flag from the result. Double-clicks are passed to the shuttle's own
 * add and remove commands.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using AppSession = ObreTia.Framework.AppSession;
using ShuttleChoices = ObreTia.Core.AccumulatorShuttleChoices;
using ShuttleItem = ObreTia.Core.AccumulatorShuttleItem;
using ShuttleEventArgs = ObreTia.Core.AccumulatorShuttleEventArgs;
using ShuttleListActionEventArgs = ObreTia.Core.AccumulatorShuttleListActionEventArgs;
using ShuttleListTypes = ObreTia.Core.AccumulatorShuttleListTypes;
using ShuttleListActionTypes = ObreTia.Core.AccumulatorShuttleListActionTypes;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.Windows.Data;
using ObreTia.WinForms.Properties;
using ObreTia.WinForms.Utils;


namespace ObreTia.WinForms.MenuSystem
{
    public partial class AssignMenuGroupRolesDlg : AccumulatorShuttleDlg
    {
        #region Declarations
        /// <summary>
        /// Group whose roles are edited. It is set only by the session constructor and keys every
        /// lookup, add and remove call, as well as the confirmation prompts.
        /// </summary>
        private string currentMenuGroupName = null;
        /// <summary>
        /// Built once in ConfigureData from the session's connection string and session ID; it
        /// stays null when the dialog has no session.
        /// </summary>
        private WinAppDataLibrary menuDataLib = null;
        /// <summary>
        /// Starts as a freshly constructed set, so ConfigureData has choices to load even when the
        /// session or group name is missing.
        /// </summary>
        private ShuttleChoices menuItemShuttleChoices = new ShuttleChoices();
        #endregion

        #region Public Properties
        [Description("Menu Item Shuttle Choices")]
        public ShuttleChoices MenuItemShuttleChoices
        {
            get { return menuItemShuttleChoices; }
        }

        public string CurrentMenuGroupName
        {
            get { return currentMenuGroupName; }
        }
        #endregion

        /// <summary>
        /// Builds only the designer layout: no session, group name or data library is set, and no
        /// data is loaded.
        /// </summary>
        public AssignMenuGroupRolesDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the group name and session before calling ConfigureData, because ConfigureData
        /// reads both.
        /// </summary>
        public AssignMenuGroupRolesDlg(AppSession theApplicationSession, string aMenuGroupName) 
            : base(theApplicationSession)
        {
            InitializeComponent();

            currentMenuGroupName = aMenuGroupName;
            applicationSession = theApplicationSession;

            // Example: a group named Admin gives the title "Assign Roles to Admin", replacing the
            // designer's fixed title.
            this.Text = String.Format("Assign Roles to {0}", aMenuGroupName);
            ConfigureData();
        }

        #region Functions
        /// <summary>
        /// Runs once, from the constructor. With no session, or with a null or blank group name, it
        /// skips the database and loads the shuttle from the initial choices. Otherwise it first
        /// replaces those choices with the group's role choices.
        /// </summary>
        private void ConfigureData()
        {
            if (ApplicationSession != null)
            {
                if (menuDataLib == null)
                    menuDataLib = new WinAppDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

                if (menuDataLib != null)
                {
                    if (CurrentMenuGroupName != null && !String.IsNullOrWhiteSpace(CurrentMenuGroupName))
                        menuItemShuttleChoices = menuDataLib.GetMenuGroupRolesAccumulatorChoices(CurrentMenuGroupName);
                }
            }

            // Runs on every path, so the shuttle is always filled; the not-assigned list is passed
            // first and the assigned list second.
            LoadAccumulatorShuttle(MenuItemShuttleChoices.NotAssignedItems, MenuItemShuttleChoices.AssignedItems);
        }
        #endregion

        #region Events
        /// <summary>
        /// Hides the button panel at load, overriding the visible setting that InitializeComponent
        /// applies.
        /// </summary>
        private void AssignMenuGroupRolesDlg_Load(object sender, EventArgs e)
        {
            ButtonPanelVisible = false;
        }

        /// <summary>
        /// Handles roles leaving the assigned list. It removes each role from the group in the
        /// database and records on each item whether the removal succeeded.
        /// </summary>
        private void shuttleMain_OnListItemDelete(ShuttleEventArgs e)
        {
            StringBuilder sbMessages = new StringBuilder();
            bool addErrors = false;

            // Asks first only when two or more roles are selected outside a move-all. Selecting 3
            // roles prompts with the count 3 and the group name; a single role or a move-all goes
            // straight to the database. Answering No sets Cancel, so no role is removed.
            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
            {
                if (XtraMessageBox.Show(string.Format(Resources.AssignMenuGroupsDlg_OnListItemDelete_ConfirmMultipleRecordsMove_FormatString,
                                                      e.ItemsToMove.Count, CurrentMenuGroupName),
                                        Resources.DialogTitle_ConfirmAction_Text,
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Warning)
                    == DialogResult.No)
                    e.Cancel = true;
            }

            // Cancel and each move flag are set before the handler returns to the shuttle.
            if (!e.Cancel)
            {
                // Roles are removed one at a time, each call completed before the next. A failed
                // role does not stop the rest.
                foreach (ShuttleItem aItem in e.ItemsToMove)
                {
                    // Role IDs must be boxed ints. Any other ID type is refused without a database
                    // call and reported with the unexpected-format text.
                    if (aItem.ItemID is int)
                    {
                        int roleID = (int)aItem.ItemID;
                        // Task.Run puts the call on a pool thread, and GetResult blocks the UI
                        // thread until it returns, so each role finishes before the next one
                        // starts.
                        ProcedureResult procResult = Task.Run(() => menuDataLib.RemoveRoleFromMenuGroup(CurrentMenuGroupName, roleID)).GetAwaiter().GetResult();
                        // Warning counts as success, so a role whose removal returned a warning is
                        // still marked OK to move.
                        aItem.OKToMove = (procResult.ResultType == ProcedureResultTypes.Success || procResult.ResultType == ProcedureResultTypes.Warning);
                        if (!aItem.OKToMove)
                            addErrors = true;

                        // Result text is appended for every role, not only for failures, so an
                        // error dialog also carries whatever text the successful results return.
                        sbMessages.AppendLine(procResult.GetProcResultErrorString());
                    }
                    else
                    {
                        aItem.OKToMove = false;
                        addErrors = true;
                        sbMessages.AppendLine(Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
                    }
                }

                // Shows one combined dialog, and only when at least one role failed. Example:
                // removing 3 roles where 1 is refused shows a single dialog with three appended
                // entries.
                if (addErrors && sbMessages.Length > 0)
                    MessageDisplay.DisplayError(sbMessages.ToString(), "Errors Removing Items");
            }
        }

        /// <summary>
        /// Mirrors the delete handler for roles entering the assigned list: same prompt rule, same
        /// int ID check, but AddRoleToMenuGroup is called for each role.
        /// </summary>
        private void shuttleMain_OnListItemAdd(ShuttleEventArgs e)
        {
            StringBuilder sbMessages = new StringBuilder();
            bool hasErrors = false;

            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
            {
                if (XtraMessageBox.Show(string.Format(Resources.AssignMenuGroupsDlg_OnListItemAdd_ConfirmMultipleRecordsMove_FormatString,
                                                      e.ItemsToMove.Count, CurrentMenuGroupName),
                                        Resources.DialogTitle_ConfirmAction_Text,
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Warning)
                    == DialogResult.No)
                    e.Cancel = true;
            }

            if (!e.Cancel)
            {
                foreach (ShuttleItem aItem in e.ItemsToMove)
                {
                    if (aItem.ItemID is int)
                    {
                        int roleID = (int) aItem.ItemID;
                        // Each role is added in its own call, so roles added earlier stay in the
                        // database if a later one fails.
                        ProcedureResult procResult = Task.Run(() => menuDataLib.AddRoleToMenuGroup(CurrentMenuGroupName, roleID)).GetAwaiter().GetResult();
                        aItem.OKToMove = (procResult.ResultType == ProcedureResultTypes.Success || procResult.ResultType == ProcedureResultTypes.Warning);
                        if (!aItem.OKToMove)
                            hasErrors = true;

                        sbMessages.AppendLine(procResult.GetProcResultErrorString());
                    }
                    else
                    {
                        aItem.OKToMove = false;
                        hasErrors = true;
                        sbMessages.AppendLine(Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
                    }
                }

                if (hasErrors && sbMessages.Length > 0)
                    MessageDisplay.DisplayError(sbMessages.ToString(), "Errors Adding Items");
            }
        }

        /// <summary>
        /// Turns a double-click into the matching shuttle command. On the assigned list it removes;
        /// on the not-assigned list it adds. Other action types, or a null selected item, do
        /// nothing.
        /// </summary>
        private void shuttleMain_OnShuttleListDoubleClicked(object sender, ShuttleListActionEventArgs e)
        {
            if (e.ActionType == ShuttleListActionTypes.DoubleClick)
            {
                if (e.SelectedItem != null)
                {
                    if (e.ListType == ShuttleListTypes.AssignedItems)
                        shuttleMain.RemoveItems(false);

                    if (e.ListType == ShuttleListTypes.NotAssignedItems)
                        shuttleMain.AddItems(false);
                }
            }
        }
        #endregion
    }
}
