/*
 * Lets a user move users between an unassigned and an assigned list for one role, and commits each
 * move to the database as it is made. The session constructor saves the role ID and session and
 * starts ConfigureData, which creates a UserDataLib, fetches the role and its user choices, and
 * loads the shuttle. Add and delete events each call the data library once per moved user and set
 * OKToMove from the returned procedure result. Double-clicks in either list map to single-item add
 * or remove calls. The handlers use CurrentRole and the data library, so loading must finish
 * before any move.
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
using ObreTia.WinForms.SecuritySystem;
using ObreTia.Windows.Data;

namespace ObreTia.WinForms.MenuSystem
{
    /// <summary>
    /// Primary dialog to associate users to role
    /// </summary>
    public partial class AssignUsersDlg : ObreTia.WinForms.Dialogs.AccumulatorShuttleDlg
    {
        #region Selections and Public Properties

        /// <summary>
        /// A UserDataLib, unlike the WinAppDataLibrary used by the sibling dialogs. It is created
        /// in ConfigureData from the session and is null if no session was given.
        /// </summary>
        UserDataLib userDataLib = null;

        /// <summary>
        /// Fetched by ConfigureData from currentRoleId; RoleName is read from it in the
        /// confirmation prompts.
        /// </summary>
        Role currentRole = null;

        /// <summary>
        /// Despite its name, this receives the role's user choices from
        /// GetRoleUsersAccumulatorChoices. Until then it is the freshly constructed choice set that
        /// ConfigureData loads when lookups are skipped.
        /// </summary>
        ShuttleChoices roleShuttleChoices = new ShuttleChoices();
        /// <summary>
        /// Current role
        /// </summary>
        [Description("Current Role")]
        public Role CurrentRole
        {
            get { return currentRole; }
        }

        /// <summary>
        /// Only a positive ID triggers the role and user-choice lookups in ConfigureData.
        /// </summary>
        int currentRoleId = 0;

        public int CurrentRoleId
        {
            get { return currentRoleId; }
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
        public AssignUsersDlg()
        {
            // Initializes the controls alone. Without a session or role, no data is loaded and the
            // handlers cannot reach the database.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor accepting application session and role ID for the role to edit
        /// </summary>
        /// <param name="theApplicationSession"></param>
        /// <param name="roleId"></param>
        public AssignUsersDlg(ObreTia.Framework.AppSession theApplicationSession, int roleId)
        {
            InitializeComponent();
            // Set ahead of ConfigureData, which reads both the role ID and the session
            // synchronously before it first awaits.
            currentRoleId = roleId;
            applicationSession = theApplicationSession;
            // The load is fired without awaiting. The continuation runs only on a fault, on the
            // synchronization context captured here, and displays the base exception's message
            // under the users title.
            ConfigureData().ContinueWith(t => MessageDisplay.DisplayError(t.Exception.GetBaseException().Message, "Errors Loading Users"),
                System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Private method to observe data structures and configure the control as needed
        /// </summary>
        async Task ConfigureData()
        {
            // A missing session skips every lookup and leaves the initial choices for the shuttle.
            if (ApplicationSession != null)
            {
                if (userDataLib == null)
                {
                    // Constructed only once per dialog, as the null check guarantees.
                    userDataLib = new UserDataLib(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
                }

                if (userDataLib != null)
                {
                    // The role is requested only when none is loaded and the ID is above zero. A
                    // roleId of 0 leaves currentRole null and also prevents the user-choice
                    // lookup.
                    if ((CurrentRole == null) && (currentRoleId > 0))
                        currentRole = await userDataLib.GetRole(currentRoleId);

                    // A null role from GetRole leaves the initial choices in the shuttle.
                    if (CurrentRole != null)
                    {
                        // Synchronous, and returned directly as the shuttle's choice type, with no
                        // cast.
                        if (currentRoleId > 0)
                            roleShuttleChoices = userDataLib.GetRoleUsersAccumulatorChoices(currentRoleId);
                    }
                }
            }

            // Executed on every path, loading the not-assigned users first and the assigned users
            // second.
            LoadAccumulatorShuttle(RoleShuttleChoices.NotAssignedItems, RoleShuttleChoices.AssignedItems);

        }

        #endregion

        #region Implementation

        /// <summary>
        /// Overrides the ButtonPanelVisible = true from InitializeComponent when the shuttle loads.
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

            // Holds a line for each processed user, whether it succeeded or failed. It is shown
            // only when at least one failed.
            StringBuilder sbMessages = new StringBuilder();
            bool hasErrors = false;

            // Confirm if multiple selection
            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Resources.AssignUsersDlg_ConfirmSelected_Add_FormatString, CurrentRole.RoleName),
                    Resources.AssignUsersDlg_ConfirmSelected_Add_Title,
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                    e.Cancel = true;

            // If the user answers No, the whole move is cancelled and nothing reaches the
            // database. A move-all or a single user skips the prompt; four selected users trigger
            // it.
            if (!e.Cancel)
            {
                foreach (ShuttleItem item in e.ItemsToMove)
                {

                    // User items must carry a boxed int ID. Any other type is refused and reported
                    // with the unexpected-format message.
                    if (item.ItemID is int)
                    {
                        // The role ID goes first and the picked user's ID second, the same order
                        // AssignRolesDlg uses when it passes a role item and its user. The call
                        // runs on the thread pool and is blocked on until OKToMove can be set.
                        ProcedureResult procResult = Task.Run(() => userDataLib.AddUserToRole(CurrentRoleId, System.Convert.ToInt32(item.ItemID))).GetAwaiter().GetResult();

                        // A user counts as added only when the result type is Success or OK.
                        // Anything else marks the item as not movable and notes an error.
                        item.OKToMove = procResult.ResultType == ProcedureResultTypes.Success ||
                                        procResult.ResultType == ProcedureResultTypes.OK;

                        if (!item.OKToMove)
                            hasErrors = true;

                        // Appended whatever the outcome, so a failure report also shows the lines
                        // for users that were added.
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

                // Any appended line makes Length positive, so the report is shown exactly when
                // hasErrors is true.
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

            // Structured like the add handler, with addErrors as the failure flag.
            StringBuilder sbMessages = new StringBuilder();
            bool addErrors = false;

            // Confirm if multiple selection
            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Resources.AssignUsersDlg_ConfirmSelected_Remove_FormatString, CurrentRole.RoleName),
                    Resources.AssignUsersDlg_ConfirmSelected_Remove_Title,
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                    e.Cancel = true;

            if (!e.Cancel)
            {
                foreach (ShuttleItem item in e.ItemsToMove)
                {

                    if (item.ItemID is int)
                    {
                        // Takes the role ID first and the user ID second, matching the add call.
                        // The thread waits until the removal result returns.
                        ProcedureResult procResult = Task.Run(() => userDataLib.DeleteUserFromRole(CurrentRoleId, System.Convert.ToInt32(item.ItemID))).GetAwaiter().GetResult();

                        // Success or OK confirm the removal; other results leave the user
                        // unmovable and set addErrors.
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

                // Shown under the removal title only when some user could not be removed.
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
                // Add if not assigned user is selected, remove if assigned user is selected
                if (e.ListType == ShuttleListTypes.AssociatedItems)
                    shuttleMain.RemoveItems(false);      // Single item

                // The list types are checked independently. Other action types, or a missing
                // selection, are ignored.
                if (e.ListType == ShuttleListTypes.AvailableItems)
                    shuttleMain.AddItems(false);  // Single item
            }

        }

        #endregion

    }

}
