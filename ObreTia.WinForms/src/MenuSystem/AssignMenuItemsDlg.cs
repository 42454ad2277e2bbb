/*
 * Lets a user pick and order the navigation menu items in one named menu group through the
 * accumulator shuttle, saving every change as it happens. ConfigureData builds a MenuDataLib from
 * the session, fetches the group's item choices by name and loads the shuttle. The add and delete
 * handlers call the library once per menu item, keyed by its Guid, and set each item's OKToMove
 * flag. The vertical move handler sends a single item to the top, up, down or bottom of the
 * group's order and records whether the database accepted it. Every database call blocks the UI
 * thread until it returns.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary;
using AppSession = ObreTia.Framework.AppSession;
using ShuttleChoices = ObreTia.Core.AccumulatorShuttleChoices;
using ShuttleItem = ObreTia.Core.AccumulatorShuttleItem;
using ShuttleEventArgs = ObreTia.Core.AccumulatorShuttleEventArgs;
using ShuttleVerticalEventArgs = ObreTia.Core.AccumulatorShuttleVerticalEventArgs;
using ShuttleVerticalDirections = ObreTia.Core.AccumulatorShuttleVirticalDirections;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using DataUtils = ObreTia.WinForms.Utils.DataUtils;
using ObreTia.Windows.Shell;
using ObreTia.WinForms.Properties;


namespace ObreTia.WinForms.MenuSystem
{
    public partial class AssignMenuItemsDlg : AccumulatorShuttleDlg
    {
        #region Declarations
        /// <summary>
        /// Group being edited. It keys every lookup, add, remove and reorder call and names the
        /// group in the confirmation prompts.
        /// </summary>
        private string currentMenuGroupName = null;
        /// <summary>
        /// Built once in ConfigureData from the session's connection string and session ID; it
        /// stays null when the dialog has no session.
        /// </summary>
        private MenuDataLib menuDataLib = null;
        /// <summary>
        /// Starts as a new NavMenuGroup and is replaced only by the lookup in ConfigureData.
        /// </summary>
        private NavMenuGroup currentMenuGroup = new NavMenuGroup();
        /// <summary>
        /// Starts as a freshly constructed set, so the shuttle can still be loaded when the group
        /// name is blank or there is no session.
        /// </summary>
        private ShuttleChoices menuItemShuttleChoices = new ShuttleChoices();
        #endregion

        #region Public Properties
        [Description("Current Menu Group")]
        public NavMenuGroup CurrentMenuGroup
        {
            get { return currentMenuGroup; }
        }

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
        public AssignMenuItemsDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the group name and session before calling ConfigureData, which reads both. The
        /// title keeps the designer's text.
        /// </summary>
        public AssignMenuItemsDlg(AppSession theApplicationSession, string aMenuGroupName) 
            : base(theApplicationSession)
        {
            InitializeComponent();

            currentMenuGroupName = aMenuGroupName;
            applicationSession = theApplicationSession;

            ConfigureData();
        }

        #region Functions
        /// <summary>
        /// Because this is async void, the constructor does not wait for it. Work after an await
        /// that does not complete at once runs later on the UI context, and exceptions from that
        /// work do not reach the constructor. The item choices fetch is a plain call, not an await.
        /// </summary>
        private async void ConfigureData()
        {
            if (ApplicationSession != null)
            {
                if (menuDataLib == null)
                    menuDataLib = new MenuDataLib(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

                if (menuDataLib != null)
                {
                    // Looks the group up only when none is held and the name is non-blank.
                    if (CurrentMenuGroup == null && !String.IsNullOrWhiteSpace(CurrentMenuGroupName))
                        currentMenuGroup = await menuDataLib.GetNavMenuGroup(CurrentMenuGroupName);

                    // Fetches the group's item choices by name. A null or blank name leaves the
                    // initial choices in place.
                    if (CurrentMenuGroupName != null)
                    {
                        if (!String.IsNullOrWhiteSpace(CurrentMenuGroupName))
                            menuItemShuttleChoices = menuDataLib.GetMenuGroupItemsAccumulatorChoices(CurrentMenuGroupName);
                    }
                }
            }

            // Runs on every path; the not-assigned list is passed first and the assigned list
            // second.
            LoadAccumulatorShuttle(MenuItemShuttleChoices.NotAssignedItems, MenuItemShuttleChoices.AssignedItems);
        }
        #endregion

        #region Events
        /// <summary>
        /// Hides the button panel at load, overriding the visible setting that InitializeComponent
        /// applies.
        /// </summary>
        private void AssignMenuItemsDlg_Load(object sender, EventArgs e)
        {
            ButtonPanelVisible = false;
        }

        /// <summary>
        /// Handles items entering the assigned list. It adds each menu item to the group by its
        /// Guid and sets that item's OKToMove from the result.
        /// </summary>
        private void shuttleMain_OnListItemAdd(ShuttleEventArgs e)
        {
            StringBuilder sbMessages = new StringBuilder();
            bool hasErrors = false;

            // Example: selecting 4 items and adding them prompts with the count 4 and the group
            // name. A single item or a move-all skips the prompt, and answering No makes no call
            // at all.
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

            // Cancel is set before any database call, and each call completes before the
            // handler hands control back to the shuttle.
            if (!e.Cancel)
            {
                // Items are added one at a time, each call waited on. A failed item does not stop
                // the rest.
                foreach (ShuttleItem aItem in e.ItemsToMove)
                {
                    // Menu item IDs must be boxed Guids. Any other type is refused without a call
                    // and reported with the unexpected-format text.
                    if (aItem.ItemID is Guid)
                    {
                        // The call runs on a pool thread while the UI thread blocks on GetResult,
                        // so each add finishes before the next starts.
                        ProcedureResult procResult = Task.Run(() => menuDataLib.AddNavMenuItemToMenuGroup(CurrentMenuGroupName, (Guid)aItem.ItemID)).GetAwaiter().GetResult();
                        // Success and Warning both allow the move; any other result type marks the
                        // item not OK to move.
                        aItem.OKToMove = (procResult.ResultType == ProcedureResultTypes.Success || procResult.ResultType == ProcedureResultTypes.Warning);
                        if (!aItem.OKToMove)
                            hasErrors = true;

                        // Text is collected for every item, but it is shown only when at least one
                        // item failed.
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
        /// Handles items leaving the assigned list. It removes each menu item from the group by its
        /// Guid, with the same prompt rule, ID check and result handling as the add handler.
        /// </summary>
        private void shuttleMain_OnListItemDelete(ShuttleEventArgs e)
        {
            StringBuilder sbMessages = new StringBuilder();
            bool addErrors = false;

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

            if (!e.Cancel)
            {
                foreach (ShuttleItem aItem in e.ItemsToMove)
                {
                    if (aItem.ItemID is Guid)
                    {
                        // Each removal is its own call, so items removed earlier stay removed if a
                        // later one fails.
                        ProcedureResult procResult = Task.Run(() => menuDataLib.RemoveNavMenuItemFromMenuGroup(CurrentMenuGroupName, (Guid)aItem.ItemID)).GetAwaiter().GetResult();
                        aItem.OKToMove = (procResult.ResultType == ProcedureResultTypes.Success || procResult.ResultType == ProcedureResultTypes.Warning);
                        if (!aItem.OKToMove)
                            addErrors = true;

                        sbMessages.AppendLine(procResult.GetProcResultErrorString());
                    }
                    else
                    {
                        aItem.OKToMove = false;
                        addErrors = true;
                        sbMessages.AppendLine(Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
                    }
                }

                // Shows one combined dialog only when at least one removal failed or had an
                // unexpected ID.
                if (addErrors && sbMessages.Length > 0)
                    MessageDisplay.DisplayError(sbMessages.ToString(), "Errors Removing Items");
            }
        }

        /// <summary>
        /// Reorders one item within the group. Each direction maps to its own data library call,
        /// and the item's OKToMove records whether the database accepted the new position.
        /// </summary>
        private void shuttleMain_OnListItemMove(ShuttleVerticalEventArgs e)
        {
            ProcedureResult procResult = null;
            // Only Guid IDs are sent to the database; any other ID is refused and reported
            // immediately.
            if (e.ItemToMove.ItemID is Guid)
            {
                // Top and bottom jump to the end of the order, while up and down shift the item
                // one step, each by its own stored call.
                switch (e.MoveDirection)
                {
                    case ShuttleVerticalDirections.MoveTop:
                        procResult = Task.Run(() => menuDataLib.MoveNavMenuItemMoveTopInMenuGroup(CurrentMenuGroupName, (Guid)e.ItemToMove.ItemID)).GetAwaiter().GetResult();
                        break;
                    case ShuttleVerticalDirections.MoveUp:
                        procResult = Task.Run(() => menuDataLib.MoveNavMenuItemUpInMenuGroup(CurrentMenuGroupName, (Guid)e.ItemToMove.ItemID)).GetAwaiter().GetResult();
                        break;
                    case ShuttleVerticalDirections.MoveDown:
                        procResult = Task.Run(() => menuDataLib.MoveNavMenuItemDownInMenuGroup(CurrentMenuGroupName, (Guid)e.ItemToMove.ItemID)).GetAwaiter().GetResult();
                        break;
                    case ShuttleVerticalDirections.MoveBottom:
                        procResult = Task.Run(() => menuDataLib.MoveNavMenuItemMoveBottomInMenuGroup(CurrentMenuGroupName, (Guid)e.ItemToMove.ItemID)).GetAwaiter().GetResult();
                        break;
                }

                // The show level is set to errors and warnings before ShouldDisplay is read.
                // ShouldDisplay then decides whether the error dialog appears, and its negation
                // becomes OKToMove, so a result worth displaying blocks the reorder.
                procResult.ShowLevel = ProcResultShowLevels.ErrorsAndWarnings;
                if (procResult.ShouldDisplay)
                    MessageDisplay.DisplayError(procResult.GetProcResultErrorString(), "Failed Move Operation");

                e.ItemToMove.OKToMove = (!procResult.ShouldDisplay);
            }
            else
            {
                // A non-Guid ID is marked not OK to move, and a dialog reports it without touching
                // the database.
                e.ItemToMove.OKToMove = false;
                MessageDisplay.DisplayError(Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text, "Item Unexpected Format");
            }
        }
        #endregion
    }
}
