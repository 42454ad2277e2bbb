/*
 * Lets a user move roles between an unassigned and an assigned list for one user, and writes each
 * change to the database when it is made. The constructor that takes a session records the user ID
 * and session, then starts ConfigureData, which creates a WinAppDataLibrary, loads the user and
 * the user's role choices, and fills the shuttle. Each add or delete event calls the data library
 * per moved item, and the result decides that item's OKToMove. Double-clicks are turned into
 * single-item add or remove calls. The handlers read CurrentUser and the data library, so the load
 * must have completed first.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Threading.Tasks;
using ShuttleChoices = ObreTia.Core.AccumulatorShuttleChoices;
using ShuttleItem = ObreTia.Core.AccumulatorShuttleItem;
using ShuttleListActionEventArgs = ObreTia.Core.AccumulatorShuttleListActionEventArgs;
using ShuttleListTypes = ObreTia.Core.AccumulatorShuttleListTypes;
using ShuttleListActionTypes = ObreTia.Core.AccumulatorShuttleListActionTypes;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.WinForms.Properties;
using ObreTia.WinForms.Utils;
using ObreTia.Windows.Data;


namespace ObreTia.WinForms.MenuSystem
{
    /// <summary>
    /// Primary dialog to associate roles to user
    /// </summary>
    public partial class AssignRolesDlg : ObreTia.WinForms.Dialogs.AccumulatorShuttleDlg
    {
        #region Selections and Public Properties

        /// <summary>
        /// Built by ConfigureData from the session's connection string and session ID. It is null
        /// when no session was supplied, and the add and delete handlers call it directly.
        /// </summary>
        WinAppDataLibrary userDataLib = null;

        /// <summary>
        /// Loaded from currentUserId by ConfigureData; its DisplayName is used in the multi-item
        /// confirmation text.
        /// </summary>
        User currentUser = null;

        /// <summary>
        /// Holds the freshly constructed choice set until ConfigureData replaces it with the user's
        /// role choices. It is loaded unchanged when the session, user or ID is missing.
        /// </summary>
        ShuttleChoices roleShuttleChoices = new ShuttleChoices();
        /// <summary>
        /// Current user
        /// </summary>
        [Description("Current User")]
        public User CurrentUser
        {
            get { return currentUser; }
        }

        /// <summary>
        /// A value of zero or below means no user, and ConfigureData then performs no user or role
        /// lookups.
        /// </summary>
        int currentUserId = 0;

        public int CurrentUserId
        {
            get { return currentUserId; }
        }

        /// <summary>
        /// Choices for this shuttle
        /// </summary>
        [Description("Role Shuttle Choices")]
        public ShuttleChoices RoleShuttleChoices
        {
            get { return roleShuttleChoices; }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public AssignRolesDlg()
        {
            // Builds the controls only. No session or user is recorded and ConfigureData is not
            // called, so the handlers have no data library to use.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor accepting application session and user ID for the user to edit
        /// </summary>
        /// <param name="theApplicationSession"></param>
        /// <param name="userId"></param>
        public AssignRolesDlg(ObreTia.Framework.AppSession theApplicationSession, int userId)
        {
            InitializeComponent();
            // Must precede ConfigureData, because that method reads the ID and the session before
            // its first await.
            currentUserId = userId;
            applicationSession = theApplicationSession;
            // ConfigureData runs without being awaited. The OnlyOnFaulted continuation is
            // scheduled on the synchronization context captured here, and it reports the base
            // exception's message only when loading fails.
            ConfigureData().ContinueWith(t => MessageDisplay.DisplayError(t.Exception.GetBaseException().Message, "Errors Loading Roles"),
                System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Private method to observe data structures and configure the control as needed
        /// </summary>
        async Task ConfigureData()
        {
            // With no session, every lookup is skipped, and the initial roleShuttleChoices is
            // loaded into the shuttle.
            if (ApplicationSession != null)
            {
                if (userDataLib == null)
                {
                    // The null check means the data library is constructed at most once per
                    // dialog.
                    userDataLib = new WinAppDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
                }

                if (userDataLib != null)
                {
                    // Fetches the user only when none is loaded and the ID is positive. For
                    // example, userId -1 leaves currentUser null and so skips the role choices
                    // too.
                    if ((CurrentUser == null) && (currentUserId > 0))
                        currentUser = await userDataLib.GetUser(currentUserId);

                    // The role choices are requested only when GetUser returned a user; otherwise
                    // the initial choices stay in place.
                    if (CurrentUser != null)
                    {
                        // This call is synchronous and its result is cast to the shuttle's choice
                        // type.
                        if (currentUserId > 0)
                            roleShuttleChoices = (ShuttleChoices)userDataLib.GetUserRolesAccumulatorChoices(currentUserId);
                    }
                }
            }

            // Reached on every path. It fills the shuttle with the not-assigned items first and
            // the assigned items second.
            LoadAccumulatorShuttle(RoleShuttleChoices.NotAssignedItems, RoleShuttleChoices.AssignedItems);

        }

        #endregion

        #region Implementation

        /// <summary>
        /// Replaces the visible button panel set in InitializeComponent with a hidden one when the
        /// shuttle loads.
        /// </summary>
        private void shuttleMain_Load(object sender, EventArgs e)
        {
            // Customize button panel
            ButtonPanelVisible = false;
        }


        /// <summary>
        /// Add item handler
        /// </summary>
        /// <param name="e"></param>
        private void shuttleMain_OnListItemAdd(ObreTia.Core.AccumulatorShuttleEventArgs e)
        {

            // Gathers a result line for every item, including successful ones. It is displayed
            // only when some item failed.
            StringBuilder sbMessages = new StringBuilder();
            bool hasErrors = false;

            // Confirm if multiple selection
            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Resources.AssignRolesDlg_ConfirmSelected_Add_FormatString, CurrentUser.DisplayName),
                    Resources.AssignRolesDlg_ConfirmSelected_Add_Title,
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                    e.Cancel = true;

            // Answering No cancels the move and writes nothing. Prompts appear only for a
            // multi-item selection that is not a move-all; two selected roles prompt, and one does
            // not.
            if (!e.Cancel)
            {
                foreach (ShuttleItem item in e.ItemsToMove)
                {

                    // Role items must carry a boxed int ID. Anything else is rejected with the
                    // unexpected-format message and no database call.
                    if (item.ItemID is int)
                    {
                        // Convert.ToInt32 turns the already-checked boxed int back into an int.
                        // The call runs on the thread pool and is blocked on here so that OKToMove
                        // is decided before the handler returns. GetResult rethrows any exception
                        // the call raises.
                        ProcedureResult procResult = Task.Run(() => userDataLib.AddUserToRole(System.Convert.ToInt32(item.ItemID), CurrentUserId)).GetAwaiter().GetResult();

                        // Only Success or OK lets the role be added. Any other result marks the
                        // item as not movable and records an error.
                        item.OKToMove = procResult.ResultType == ProcedureResultTypes.Success ||
                                        procResult.ResultType == ProcedureResultTypes.OK;

                        if (!item.OKToMove)
                            hasErrors = true;

                        // Every item adds a line, so an error report also includes the text for
                        // the items that succeeded.
                        sbMessages.AppendLine(DataUtils.GetProcResultErrorString(procResult));
                    }
                    else
                    {
                        // Unable to determine the correct item
                        item.OKToMove = false;
                        hasErrors = true;
                        sbMessages.AppendLine(Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
                    }


                }

                // Because AppendLine always adds at least a line break, Length is positive
                // whenever hasErrors is true, so the report appears exactly when some item failed.
                if (hasErrors && (sbMessages.Length > 0))
                    MessageDisplay.DisplayError(sbMessages.ToString(), "Errors Adding Items");

            }

        }


        /// <summary>
        /// Remove item handler
        /// </summary>
        /// <param name="e"></param>
        private void shuttleMain_OnListItemDelete(ObreTia.Core.AccumulatorShuttleEventArgs e)
        {

            // Follows the add handler step for step, with addErrors standing in for hasErrors.
            StringBuilder sbMessages = new StringBuilder();
            bool addErrors = false;

            // Confirm if multiple selection
            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Resources.AssignRolesDlg_ConfirmSelected_Remove_FormatString, CurrentUser.DisplayName),
                    Resources.AssignRolesDlg_ConfirmSelected_Remove_Title,
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                    e.Cancel = true;

            if (!e.Cancel)
            {
                foreach (ShuttleItem item in e.ItemsToMove)
                {

                    if (item.ItemID is int)
                    {
                        // Removes the user from the picked role. The role ID comes first and the
                        // user ID second, as in the add handler, and the thread is blocked until
                        // the result is back.
                        ProcedureResult procResult = Task.Run(() => userDataLib.DeleteUserFromRole(System.Convert.ToInt32(item.ItemID), CurrentUserId)).GetAwaiter().GetResult();

                        // Success or OK confirm the removal. Any other result keeps OKToMove false
                        // and sets addErrors.
                        item.OKToMove = procResult.ResultType == ProcedureResultTypes.Success ||
                                        procResult.ResultType == ProcedureResultTypes.OK;

                        if (!item.OKToMove)
                            addErrors = true;

                        sbMessages.AppendLine(DataUtils.GetProcResultErrorString(procResult));
                    }
                    else
                    {
                        // Unable to determine the correct item
                        item.OKToMove = false;
                        addErrors = true;
                        sbMessages.AppendLine(Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
                    }




                }

                // Displayed with the removal title, and only after at least one failure.
                if (addErrors && (sbMessages.Length > 0))
                    MessageDisplay.DisplayError(sbMessages.ToString(), "Errors Removing Items");

            }

        }

        /// <summary>
        /// Double click implementatiion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void shuttleMain_OnShuttleListDoubleClicked(object sender, ShuttleListActionEventArgs e)
        {

            // we want to process when a list is double clicked based on what the list is
            if (e.ActionType == ShuttleListActionTypes.DoubleClicked && e.SelectedItem != null)
            {
                // Add if not assigned role is selected, remove if assigned role is selected
                if (e.ListType == ShuttleListTypes.AssociatedItems)
                    shuttleMain.RemoveItems(false);      // Single item

                // Each list type is checked separately. Actions other than DoubleClicked, or a
                // missing selected item, leave the lists untouched.
                if (e.ListType == ShuttleListTypes.AvailableItems)
                    shuttleMain.AddItems(false);  // Single item
            }

        }

        #endregion

    }

}
