/*
 * Lets a user move menu groups between an unassigned and an assigned list for one role, and writes
 * each move to the database as it happens. The session-taking constructor stores the role ID and
 * session, then starts ConfigureData, which builds a WinAppDataLibrary, loads the role and its
 * menu-group choices, and fills the shuttle. The add and delete handlers then call the data
 * library once per moved item and set each item's OKToMove from the procedure result.
 * Double-clicks become single-item add or remove calls on the shuttle. Both handlers depend on
 * ConfigureData having loaded the role and the data library first.
 */
using System;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Text;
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
    /// Primary dialog to associate menu groups to role
    /// </summary>
    public partial class AssignMenusDlg : ObreTia.WinForms.Dialogs.AccumulatorShuttleDlg
    {
        #region Selections and Public Properties

        /// <summary>
        /// Created in ConfigureData from the session's connection string and session ID, and stays
        /// null when no session is given. The add and delete handlers dereference it, so they need
        /// ConfigureData to have run with a session.
        /// </summary>
        WinAppDataLibrary userDataLib = null;

        /// <summary>
        /// Set by ConfigureData from currentRoleId and null until then; its RoleName feeds the
        /// multi-item confirmation prompts.
        /// </summary>
        Role currentRole = null;

        /// <summary>
        /// Starts as a freshly constructed choice set, and that is what ConfigureData loads into
        /// the shuttle when the session, role or ID is missing; otherwise it is replaced by the
        /// database result.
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
        /// Zero means no role: ConfigureData skips the role and choice lookups unless this is
        /// greater than zero.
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
        public AssignMenusDlg()
        {
            // Only builds the controls. No session is stored and ConfigureData is not started, so
            // the shuttle stays unloaded and the handlers have no data library.
            InitializeComponent();
        }

        /// <summary>
        /// Constructor accepting application session and role ID for the role to edit
        /// </summary>
        /// <param name="theApplicationSession"></param>
        /// <param name="roleId"></param>
        public AssignMenusDlg(ObreTia.Framework.AppSession theApplicationSession, int roleId)
        {
            InitializeComponent();
            // Both fields must be set before ConfigureData starts, because it reads them
            // synchronously up to its first await.
            currentRoleId = roleId;
            applicationSession = theApplicationSession;
            // ConfigureData is started but not awaited. The continuation runs only if it faults,
            // on the synchronization context captured here, and shows the innermost exception's
            // message; a successful load does no further work.
            ConfigureData().ContinueWith(t => MessageDisplay.DisplayError(t.Exception.GetBaseException().Message, "Errors Loading Menu Groups"),
                System.Threading.CancellationToken.None, TaskContinuationOptions.OnlyOnFaulted, TaskScheduler.FromCurrentSynchronizationContext());
        }

        /// <summary>
        /// Private method to observe data structures and configure the control as needed
        /// </summary>
        async Task ConfigureData()
        {
            // Without a session nothing is fetched, and the shuttle is loaded from the initial
            // roleShuttleChoices.
            if (ApplicationSession != null)
            {
                if (userDataLib == null)
                {
                    // The null test keeps a single data library per dialog.
                    userDataLib = new WinAppDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);
                }

                if (userDataLib != null)
                {
                    // The role is fetched only when it is not already loaded and the ID is
                    // positive. For example, roleId 0 leaves currentRole null, which also skips
                    // the choices lookup below.
                    if ((CurrentRole == null) && (currentRoleId > 0))
                        currentRole = await userDataLib.GetRole(currentRoleId);

                    // Choices are loaded only when GetRole returned a role; a null result leaves
                    // the shuttle with the initial choices.
                    if (CurrentRole != null)
                    {
                        // Unlike GetRole, this lookup is synchronous, and its result is cast to
                        // the shuttle's choice type.
                        if (currentRoleId > 0)
                            roleShuttleChoices = (ShuttleChoices)userDataLib.GetRoleMenuGroupsAccumulatorChoices(currentRoleId);
                    }
                }
            }

            // Runs on every path, so the shuttle is filled even when the lookups were skipped. The
            // unassigned items are passed first, then the assigned ones.
            LoadAccumulatorShuttle(RoleShuttleChoices.NotAssignedItems, RoleShuttleChoices.AssignedItems);

        }

        #endregion

        #region Implementation

        /// <summary>
        /// Overrides the ButtonPanelVisible = true set in InitializeComponent once the shuttle
        /// loads.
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

            // Collects one line per processed item, successes included. It is shown only when at
            // least one item failed.
            StringBuilder sbMessages = new StringBuilder();
            bool hasErrors = false;

            // Confirm if multiple selection
            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Resources.AssignMenusDlg_ConfirmSelected_Add_FormatString, CurrentRole.RoleName),
                    Resources.AssignMenusDlg_ConfirmSelected_Add_Title,
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                    e.Cancel = true;

            // A No answer cancels the whole move, so no item is written. A single item or a
            // move-all never prompts: three selected items prompt, but Move All of three does not.
            if (!e.Cancel)
            {
                foreach (ShuttleItem item in e.ItemsToMove)
                {

                    // A menu-group item must carry a string ID. Any other ID type is refused
                    // without a database call.
                    if (item.ItemID is string)
                    {
                        // The handler is synchronous, so the call runs on the thread pool and is
                        // waited for here. This blocks until the result arrives, which sets
                        // OKToMove before the handler returns. GetResult rethrows any exception
                        // from the call out of the handler.
                        ProcedureResult procResult = Task.Run(() => userDataLib.AddRoleToMenuGroup(item.ItemID.ToString(), CurrentRoleId)).GetAwaiter().GetResult();

                        // Success and OK both count as a completed add. Any other result type
                        // marks the item as not movable and flags an error.
                        item.OKToMove = procResult.ResultType == ProcedureResultTypes.Success ||
                                        procResult.ResultType == ProcedureResultTypes.OK;

                        if (!item.OKToMove)
                            hasErrors = true;

                        // Appended for every item, so a failure report also lists the results of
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

                // Any AppendLine leaves Length above zero, so once hasErrors is set the report is
                // shown. When every item succeeds, nothing is displayed.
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

            // Mirrors the add handler, with addErrors in the role of hasErrors.
            StringBuilder sbMessages = new StringBuilder();
            bool addErrors = false;

            // Confirm if multiple selection
            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
                if (DevExpress.XtraEditors.XtraMessageBox.Show(String.Format(Resources.AssignMenusDlg_ConfirmSelected_Remove_FormatString, CurrentRole.RoleName),
                    Resources.AssignMenusDlg_ConfirmSelected_Remove_Title,
                    System.Windows.Forms.MessageBoxButtons.YesNo,
                    System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.No)
                    e.Cancel = true;

            if (!e.Cancel)
            {
                foreach (ShuttleItem item in e.ItemsToMove)
                {

                    if (item.ItemID is string)
                    {
                        // Removes the role from the item's menu group, blocking on the call
                        // exactly as the add handler does.
                        ProcedureResult procResult = Task.Run(() => userDataLib.RemoveRoleFromMenuGroup(item.ItemID.ToString(), CurrentRoleId)).GetAwaiter().GetResult();

                        // The same two result types count as success here, so a failed removal
                        // sets OKToMove to false.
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

                // Shown under the removal title, and only when at least one item failed.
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
                // Add if not assigned group is selected, remove if assigned group is selected
                if (e.ListType == ShuttleListTypes.AssociatedItems)
                    shuttleMain.RemoveItems(false);      // Single item

                // The two list types are tested independently. A non-double-click action, or a
                // double-click with no selected item, does nothing.
                if (e.ListType == ShuttleListTypes.AvailableItems)
                    shuttleMain.AddItems(false);  // Single item
            }

        }

        #endregion

    }

}
