/*
 * Lets a user choose which menu groups one navigation menu item belongs to, using the accumulator
 * shuttle, and saves each move to the database immediately. The menu item is identified by a
 * module identifier string, which the handlers parse into a Guid on every add and remove call.
 * ConfigureData builds a WinAppDataLibrary from the session, may look up the menu item, fetches
 * that item's group choices and loads the shuttle. The move handlers then call the library once
 * per group and set each item's OKToMove flag. Double-clicks are routed to the shuttle's add and
 * remove commands.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ShuttleChoices = ObreTia.Core.AccumulatorShuttleChoices;
using ShuttleItem = ObreTia.Core.AccumulatorShuttleItem;
using ShuttleEventArgs = ObreTia.Core.AccumulatorShuttleEventArgs;
using ShuttleListActionEventArgs = ObreTia.Core.AccumulatorShuttleListActionEventArgs;
using ShuttleListTypes = ObreTia.Core.AccumulatorShuttleListTypes;
using ShuttleListActionTypes = ObreTia.Core.AccumulatorShuttleListActionTypes;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;
using ObreTia.Windows.Data;
using ObreTia.Windows.Shell;
using ObreTia.WinForms.Properties;
using ObreTia.WinForms.Utils;


namespace ObreTia.WinForms.MenuSystem
{
    public partial class AssignMenuGroupsDlg : AccumulatorShuttleDlg
    {
        #region Declarations
        /// <summary>
        /// Module identifier of the menu item being edited. It must be a string the Guid
        /// constructor accepts; otherwise every add and remove call throws, and GetResult rethrows
        /// that exception in the handler.
        /// </summary>
        private string currentModuleIdentifier = null;
        private WinAppDataLibrary menuDataLib = null;
        /// <summary>
        /// Starts as a new NavMenuItem, so the confirmation prompts can read MenuText whether or
        /// not ConfigureData replaces it.
        /// </summary>
        private NavMenuItem currentNavMenuItem = new NavMenuItem();
        /// <summary>
        /// Starts null and is assigned only when ConfigureData reaches the database with a
        /// non-blank identifier.
        /// </summary>
        private ShuttleChoices menuItemShuttleChoices = null;
        #endregion

        #region Public Properties
        [Description("Current Menu Item")]
        public NavMenuItem CurrentMenuItem
        {
            get { return currentNavMenuItem; }
        }

        [Description("Menu Item Shuttle Choices")]
        public ShuttleChoices MenuItemShuttleChoices
        {
            get { return menuItemShuttleChoices; }
        }

        public string CurrentModuleIdentifier
        {
            get { return currentModuleIdentifier; }
        }
        #endregion

        /// <summary>
        /// Builds only the designer layout: no session, identifier or data library is set, and no
        /// data is loaded.
        /// </summary>
        public AssignMenuGroupsDlg()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the identifier and session before calling ConfigureData, which reads both. The
        /// window title keeps the designer's fixed text.
        /// </summary>
        public AssignMenuGroupsDlg(AppSession theApplicationSession, string aModuleIdentifier) 
            : base(theApplicationSession)
        {
            InitializeComponent();

            currentModuleIdentifier = aModuleIdentifier;
            applicationSession = theApplicationSession;

            ConfigureData();
        }

        #region Functions
        /// <summary>
        /// Because this is async void, the constructor does not wait for it. If the menu item
        /// lookup is awaited and does not complete at once, the remaining work, including loading
        /// the shuttle, runs later on the UI context. Exceptions from that later part do not reach
        /// the constructor.
        /// </summary>
        private async void ConfigureData()
        {
            if (ApplicationSession != null)
            {
                if (menuDataLib == null)
                    menuDataLib = new WinAppDataLibrary(ApplicationSession.CurrentConnectionString, ApplicationSession.SessionID);

                if (menuDataLib != null)
                {
                    // The lookup runs only when no menu item is held and the identifier is
                    // non-blank; the database result then replaces the held item.
                    if (CurrentMenuItem == null)
                        if (!String.IsNullOrWhiteSpace(CurrentModuleIdentifier))
                            currentNavMenuItem = await menuDataLib.GetNavMenuItem(CurrentModuleIdentifier);

                    // Group choices are fetched only when a menu item is held and the identifier
                    // is non-blank. They are keyed by the identifier string itself, not by the
                    // parsed Guid.
                    if (CurrentMenuItem != null)
                    {
                        if (!String.IsNullOrWhiteSpace(CurrentModuleIdentifier))
                            menuItemShuttleChoices = menuDataLib.GetMenuItemGroupsAccumulatorChoices(CurrentModuleIdentifier);
                    }
                }
            }

            // Runs on every path and reads both lists from MenuItemShuttleChoices, so that
            // property must be non-null by this point.
            LoadAccumulatorShuttle(MenuItemShuttleChoices.NotAssignedItems, MenuItemShuttleChoices.AssignedItems);
        }
        #endregion

        #region Events
        /// <summary>
        /// Hides the button panel at load, overriding the visible setting that InitializeComponent
        /// applies.
        /// </summary>
        private void AssignMenuGroupsDlg_Load(object sender, EventArgs e)
        {
            ButtonPanelVisible = false;
        }

        /// <summary>
        /// Handles groups leaving the assigned list. It removes the menu item from each chosen
        /// group, passing the group ID string and the parsed module Guid, and sets OKToMove for
        /// each group.
        /// </summary>
        private void shuttleMain_OnListItemDelete(ShuttleEventArgs e)
        {
            StringBuilder sbMessages = new StringBuilder();
            bool addErrors = false;

            // Asks first when two or more groups are selected outside a move-all, naming the count
            // and the menu item's MenuText. Answering No cancels the whole batch before any call
            // is made.
            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
            {
                if (XtraMessageBox.Show(string.Format(Resources.AssignMenuGroupsDlg_OnListItemDelete_ConfirmMultipleRecordsMove_FormatString,
                                                      e.ItemsToMove.Count, CurrentMenuItem.MenuText),
                                        Resources.DialogTitle_ConfirmAction_Text,
                                        MessageBoxButtons.YesNo,
                                        MessageBoxIcon.Warning)
                     == DialogResult.No)
                    e.Cancel = true;
            }

            // Cancel and each move flag are set before the handler returns to the shuttle.
            if (!e.Cancel)
            {
                // Groups are processed one at a time, each call completed before the next. A
                // failed group does not stop the rest.
                foreach (ShuttleItem aItem in e.ItemsToMove)
                {
                    // Group IDs must be strings. A non-string ID is refused without a call and
                    // reported with the unexpected-format text.
                    if (aItem.ItemID is string)
                    {
                        // The Guid is parsed from CurrentModuleIdentifier again for each group.
                        // The call runs on a pool thread while the UI thread blocks waiting for
                        // its result.
                        ProcedureResult procResult = Task.Run(() => menuDataLib.RemoveNavMenuItemFromMenuGroup(((string)aItem.ItemID).ToString(), new Guid(CurrentModuleIdentifier))).GetAwaiter().GetResult();
                        // Warning counts as success, so that group is still marked OK to move.
                        aItem.OKToMove = (procResult.ResultType == ProcedureResultTypes.Success || procResult.ResultType == ProcedureResultTypes.Warning);
                        if (!aItem.OKToMove)
                            addErrors = true;

                        // Every group's result text is collected, but it is shown below only when
                        // some group failed.
                        sbMessages.AppendLine(procResult.GetProcResultErrorString());
                    }
                    else
                    {
                        aItem.OKToMove = false;
                        addErrors = true;
                        sbMessages.AppendLine(Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
                    }
                }

                if (addErrors && sbMessages.Length > 0)
                    MessageDisplay.DisplayError(sbMessages.ToString(), "Errors Removing Items");
            }
        }

        /// <summary>
        /// Mirrors the delete handler for groups entering the assigned list, calling
        /// AddNavMenuItemToMenuGroup with the same two arguments.
        /// </summary>
        private void shuttleMain_OnListItemAdd(ShuttleEventArgs e)
        {
            StringBuilder sbMessages = new StringBuilder();
            bool hasErrors = false;

            // Uses the same prompt rule as the delete handler: one group or a move-all skips the
            // question.
            if (!e.IsMoveAllItems && e.ItemsToMove.Count > 1)
            {
                if (XtraMessageBox.Show(string.Format(Resources.AssignMenuGroupsDlg_OnListItemAdd_ConfirmMultipleRecordsMove_FormatString,
                                                      e.ItemsToMove.Count, CurrentMenuItem.MenuText),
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
                    if (aItem.ItemID is string)
                    {
                        // Each group is its own call, so groups added earlier stay added if a
                        // later group fails.
                        ProcedureResult procResult = Task.Run(() => menuDataLib.AddNavMenuItemToMenuGroup(((string)aItem.ItemID).ToString(), new Guid(CurrentModuleIdentifier))).GetAwaiter().GetResult();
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

                // Example: adding groups A and B where B fails shows one dialog holding both
                // result texts, and only A is marked OK to move.
                if (hasErrors && sbMessages.Length > 0)
                    MessageDisplay.DisplayError(sbMessages.ToString(), "Errors Adding Items");
            }
        }

        /// <summary>
        /// Turns a double-click into the matching shuttle command. On the assigned list it removes;
        /// on the not-assigned list it adds. A null selected item or another action type does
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
