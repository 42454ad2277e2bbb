/*
 * Lets a user choose which menu items belong to one named menu group and set their order within
 * it, using the inherited accumulator shuttle. The constructor stores the group name, then
 * ConfigureData builds a FrameworkDataLibrary from the base connection and session, fetches the
 * item choices for that name and loads the shuttle; after that the title is built from the name.
 * Shuttle items are identified by Guid here, while the group is the string key. The add, delete
 * and vertical-move handlers call the data library at once unless IsPostLater is set. They write
 * the result into each item's OKToMove, which decides whether the shuttle applies the change, and
 * report failures through ShowErrorMessage.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.Framework
{
    /// <summary>
    /// Dialog to assign Menu Items to a Menu Group and set their order
    /// </summary>
    public partial class AssignMenuItemsDlg : ObreTia.Core.AccumulatorShuttleDlg
    {
        //***** Constructors *****

        #region AssignMenuItemsDlg Constructors
        /*-------------------------------------------------------------------------
        * AssignMenuItemsDlg ()
        * Constructors
        *------------------------------------------------------------------------*/
        public AssignMenuItemsDlg()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        
        /// <summary>
        /// The group name must be stored before ConfigureData, which queries by it; the title is
        /// set last, from that same name.
        /// </summary>
        public AssignMenuItemsDlg(SqlConnection aConnection, int aSessionID, string aMenuGroupName)
            : base(aConnection, aSessionID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // ConfigureData, GetDialogTitle and every handler read this name, so it is set first.
            _CurrentMenuGroupName = aMenuGroupName;
            //
            // Request the Data from the Server
            //
            ConfigureData();
            //
            //Set the dialog title using the menu group name
            //
            this.Text = GetDialogTitle();
        }
        #endregion AssignMenuItemsDlg Constructors

        //***** Public Accessors *****

        #region AssignMenuItemsDlg Public Accessors
        /*-------------------------------------------------------------------------
        * ShuttleChoices()
        * Public Accessor for Shuttle Choices
        *------------------------------------------------------------------------*/
        private ObreTia.Core.AccumulatorShuttleChoices _ShuttleChoices = new ObreTia.Core.AccumulatorShuttleChoices();
        /// <summary>
        /// Starts empty so the shuttle can be loaded with no connection. ConfigureData replaces it
        /// with the library's result.
        /// </summary>
        [System.ComponentModel.Description("Shuttle Choices")]
        public ObreTia.Core.AccumulatorShuttleChoices ShuttleChoices
        {
            get
            {
                return _ShuttleChoices;
            }
        }

        /*-------------------------------------------------------------------------
        * IsPostLater()
        * Public Accessor for Accumulator Shuttle Post Later flag
        *------------------------------------------------------------------------*/
        private FrameworkDataLibrary _FrameworkDataLib = null;
        /// <summary>
        /// Setting the flag also refreshes the dialog buttons. While it is true, the add, delete
        /// and move handlers make no database calls.
        /// </summary>
        public override bool IsPostLater
        {
            get
            {
                return base.IsPostLater;
            }
            set
            {
                base.IsPostLater = value;
                SetDialogButtons();
            }
        }

        /*-------------------------------------------------------------------------
        * CurrentMenuGroupName()
        *  Public Accessor for Accumulator Shuttle CurrentMenuGroupName
        *------------------------------------------------------------------------*/
        private string _CurrentMenuGroupName = string.Empty;
        /// <summary>
        /// Defaults to an empty string rather than null. With the parameterless constructor it
        /// stays empty, and the title keeps its designer text.
        /// </summary>
        [System.ComponentModel.Description("Current Menu Group Name")]
        public string CurrentMenuGroupName
        {
            get
            {
                return _CurrentMenuGroupName;
            }
        }
        #endregion AssignMenuItemsDlg Public Accessors

        //***** Data Layer -- Operations *****

        #region AssignMenuItemsDlg Data Layer -- Operations
        /*-------------------------------------------------------------------------
        * ConfigureData()
        *  Set the data for the shuttle
        *------------------------------------------------------------------------*/
        protected override void ConfigureData()
        {
            // With no connection, no data library is built and the shuttle is loaded from the
            // current, initially empty, choices.
            if (this.Connection != null)
            {
                if (_FrameworkDataLib == null)
                {
                    // Created once and reused by the handlers, which call it without a null check.
                    // It carries the dialog's SessionID.
                    _FrameworkDataLib = new FrameworkDataLibrary(this.Connection)
                    {
                        SessionID = this.SessionID
                    };
                }
                if (_FrameworkDataLib != null)
                {
                    // Uses the overload that takes the group name, whereas the groups dialog
                    // passes a menu GUID.
                    _ShuttleChoices = _FrameworkDataLib.GetMenuGroupItemsAccumulatorChoices(CurrentMenuGroupName);
                }
            }
            // Runs on every path, so the shuttle is always refreshed from whatever choices are
            // held.
            LoadAccumulatorShuttle(_ShuttleChoices.NotAssignedItems, _ShuttleChoices.AssignedItems);
        }
        #endregion AssignMenuItemsDlg Data Layer -- Operations

        //***** User Interface *****

        #region AssignMenuItemsDlg User Interface (UI) -- Helpers
        /*-------------------------------------------------------------------------
        * GetDialogTitle()
        *  Set the title for the dialog using the Menu Group Name
        *------------------------------------------------------------------------*/
        protected override string GetDialogTitle()
        {
            // Falls back to the current caption when the group name is null or empty.
            string sFrmTxt = this.Text;
            if (!string.IsNullOrEmpty(CurrentMenuGroupName))
            {
                // The resource format string receives the group name as its only argument.
                sFrmTxt = string.Format(Properties.Resources.AssignMenuItemsDlg_DialogTitle_FormatString,
                     CurrentMenuGroupName);
            }
            return sFrmTxt;
        }
        #endregion AssignMenuItemsDlg User Interface (UI) --Helpers

        #region AssignMenuItemsDlg User Interface (UI) -- Event Handlers
        /*-------------------------------------------------------------------------
        * accumulatorShuttle1_OnListItemAdd()
        * Event: On List Item Add
        *------------------------------------------------------------------------*/
        private void accumulatorShuttle1_OnListItemAdd(Core.AccumulatorShuttleEventArgs e)
        {
            // In post-later mode nothing is written here and the event arguments are left
            // unchanged.
            if (IsPostLater == false)
            {
                System.Text.StringBuilder sbErrors = new System.Text.StringBuilder();
                bool bFoundError = false;
                // Confirmation is asked only for a selection of more than one item that is not a
                // move-all. For example, with four selected items the prompt shows the count 4 and
                // the group name, and No sets e.Cancel so no item moves.
                if ((e.IsMoveAllItems == false) &&
                     (e.ItemsToMove.Count > 1))
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show((string.Format(Properties.Resources.AssignMenuItemsDlg_OnListItemAdd_ConfirmMultipleRecordsMove_FormatString,
                                         e.ItemsToMove.Count, CurrentMenuGroupName)),
                                         ObreTia.Framework.Properties.Resources.DialogTitle_ConfirmAction_Text,
                                         MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
                if (!e.Cancel)
                {
                    foreach (ObreTia.Core.AccumulatorShuttleItem item in e.ItemsToMove)
                    {
                        // Menu items are identified by a boxed Guid. Any other ID type is refused
                        // without a database call and reported as an unexpected format.
                        if (item.ItemID is Guid)
                        {
                            string sSQLErrorMsg;
                            // Adds the item to the group, passing null as the third argument. The
                            // returned flag decides whether the shuttle moves this item.
                            item.OKToMove = _FrameworkDataLib.MenuGroupItemAdd(CurrentMenuGroupName, (Guid)item.ItemID, null, out sSQLErrorMsg);
                            if (!item.OKToMove) bFoundError = true;
                            // The message is appended even after a success, so the buffer may hold
                            // only blank lines. The report below therefore also requires
                            // bFoundError.
                            sbErrors.AppendLine(sSQLErrorMsg);
                        }
                        else
                        {
                            item.OKToMove = false;
                            bFoundError = true;
                            sbErrors.AppendLine(Properties.Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
                        }
                    }
                    //
                    //Report to user if any errors
                    //
                    if (bFoundError && (sbErrors.Length > 0))
                    {
                        // One message lists every failure of the batch, while the successful items
                        // still move.
                        ShowErrorMessage(sbErrors.ToString());
                    }
                }
            }
        }

        /*-------------------------------------------------------------------------
        * accumulatorShuttle1_OnListItemDelete()
        * Event: On List Item Delete
        *------------------------------------------------------------------------*/
        private void accumulatorShuttle1_OnListItemDelete(Core.AccumulatorShuttleEventArgs e)
        {
            // Same flow as the add handler, but it removes each item from the group.
            if (IsPostLater == false)
            {
                System.Text.StringBuilder sbErrors = new System.Text.StringBuilder();
                bool bFoundError = false;
                if ((e.IsMoveAllItems == false) &&
                     (e.ItemsToMove.Count > 1))
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show((string.Format(Properties.Resources.AssignMenuItemsDlg_OnListItemDelete_ConfirmMultipleRecordsMove_FormatString,
                                                e.ItemsToMove.Count, CurrentMenuGroupName)),
                                                Properties.Resources.DialogTitle_ConfirmAction_Text,
                                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
                if (!e.Cancel)
                {
                    foreach (ObreTia.Core.AccumulatorShuttleItem item in e.ItemsToMove)
                    {
                        if (item.ItemID is Guid)
                        {
                            string sSQLErrorMsg;
                            // A false result keeps the item in the assigned list, and its error
                            // text is collected.
                            item.OKToMove = _FrameworkDataLib.MenuGroupItemDelete(CurrentMenuGroupName, (Guid)item.ItemID, out sSQLErrorMsg);
                            if (!item.OKToMove) bFoundError = true;
                            sbErrors.AppendLine(sSQLErrorMsg);
                        }
                        else
                        {
                            item.OKToMove = false;
                            bFoundError = true;
                            sbErrors.AppendLine(Properties.Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
                        }
                    }
                    //
                    //Report to user if any errors
                    //
                    if (bFoundError && (sbErrors.Length > 0))
                    {
                        ShowErrorMessage(sbErrors.ToString());
                    }
                }
            }
        }

        /*-------------------------------------------------------------------------
        * accumulatorShuttle1_OnListItemMove()
        * Event: On List Item Move for vertical ordering
        *------------------------------------------------------------------------*/
        private void accumulatorShuttle1_OnListItemMove(Core.AccumulatorShuttleVerticalEventArgs e)
        {
            // Handles one item at a time, so there is no confirmation prompt. In post-later mode
            // no database call is made.
            if (IsPostLater == false)
            {
                string sSQLErrorMsg = string.Empty;
                // The error text starts empty, so a direction not listed in the switch leaves
                // OKToMove unchanged and shows no message.
                if (e.ItemToMove.ItemID is Guid)
                {
                    // Each direction maps to its own data library call that reorders the item
                    // within the named group, and its result sets whether the shuttle repositions
                    // the item.
                    switch (e.MoveDirection)
                    {
                        case ObreTia.Core.AccumulatorShuttleVirticalDirections.Top:
                            e.ItemToMove.OKToMove = _FrameworkDataLib.MenuGroupItemMoveTop(CurrentMenuGroupName, (Guid)e.ItemToMove.ItemID, out sSQLErrorMsg);
                            break;

                        case ObreTia.Core.AccumulatorShuttleVirticalDirections.Up:
                            e.ItemToMove.OKToMove = _FrameworkDataLib.MenuGroupItemMoveUp(CurrentMenuGroupName, (Guid)e.ItemToMove.ItemID, out sSQLErrorMsg);
                            break;

                        case ObreTia.Core.AccumulatorShuttleVirticalDirections.Down:
                            e.ItemToMove.OKToMove = _FrameworkDataLib.MenuGroupItemMoveDown(CurrentMenuGroupName, (Guid)e.ItemToMove.ItemID, out sSQLErrorMsg);
                            break;

                        case ObreTia.Core.AccumulatorShuttleVirticalDirections.Bottom:
                            e.ItemToMove.OKToMove = _FrameworkDataLib.MenuGroupItemMoveBottom(CurrentMenuGroupName, (Guid)e.ItemToMove.ItemID, out sSQLErrorMsg);
                            break;
                    }
                }
                else
                {
                    // A non-Guid ID cannot be reordered, so the move is refused and the format
                    // message is used as the error text.
                    e.ItemToMove.OKToMove = false;
                    sSQLErrorMsg = Properties.Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text;
                }
                //
                //Report to user if an error occurs
                //
                if ((!e.ItemToMove.OKToMove) && (!string.IsNullOrWhiteSpace(sSQLErrorMsg)))
                {
                    // Shown only when the move was refused and there is non-blank text to display.
                    ShowErrorMessage(sSQLErrorMsg);
                }
            }
        }
        #endregion AssignMenuItemsDlg User Interface (UI) -- EventHandlers
    }
}
