/*
 * Lets a user choose which menu groups a single menu item belongs to, using the inherited
 * accumulator shuttle of assigned and not-assigned lists. The constructor stores the menu GUID,
 * then ConfigureData builds a FrameworkDataLibrary from the base connection and session, looks up
 * the NavMenuItem, fetches the group choices for it and loads the shuttle. GetDialogTitle runs
 * after that, because it reads the item that ConfigureData loaded. The add and delete handlers
 * write each moved group to the database at once unless IsPostLater is set. They mark every item's
 * OKToMove with the result and gather error text into one message.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ObreTia.Framework
{
    /// <summary>
    /// Dialog to assign Menu Groups to a Menu Item
    /// </summary>
    public partial class AssignMenuGroupsDlg : ObreTia.Core.AccumulatorShuttleDlg
    {
        //***** Constructors *****

        #region AssignMenuGroupsDlg Constructors
        /*-------------------------------------------------------------------------
        * AssignMenuGroupsDlg ()
        * Constructors
        *------------------------------------------------------------------------*/
        public AssignMenuGroupsDlg()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        
        /// <summary>
        /// The order of the steps matters: the GUID must be stored before ConfigureData reads it,
        /// and the title is built only after ConfigureData has loaded the menu item.
        /// </summary>
        public AssignMenuGroupsDlg(SqlConnection aConnection, int aSessionID, Guid aMenuGUID)
            : base(aConnection, aSessionID)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // ConfigureData looks up the menu item through CurrentMenuGUID, so this assignment
            // must come before that call.
            _CurrentMenuGUID = aMenuGUID;
            //
            // Request the Data from the Server
            //
            ConfigureData();
            //
            //Set the dialog title using the menu item text
            //
            this.Text = GetDialogTitle();
        }
        #endregion AssignMenuGroupsDlg Constructors

        //***** Public Accessors *****

        #region AssignMenuGroupsDlg Public Accessors
        /*-------------------------------------------------------------------------
        * ShuttleChoices()
        * Public Accessor for Shuttle Choices
        *------------------------------------------------------------------------*/
        private ObreTia.Core.AccumulatorShuttleChoices _ShuttleChoices = new ObreTia.Core.AccumulatorShuttleChoices();
        /// <summary>
        /// Starts as an empty choices object, so ConfigureData can still load the shuttle when
        /// there is no connection or no menu item is found; ConfigureData replaces it only when the
        /// data library returns choices.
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
        * CurrentMenuItem()
        * Public Accessor for Accumulator Shuttle CurrentMenuItem
        *------------------------------------------------------------------------*/
        [System.ComponentModel.Description("Current Menu Item")]
        public NavMenuItem CurrentMenuItem
        {
            get
            {
                return _CurrentMenuItem;
            }
        }

        /*-------------------------------------------------------------------------
        * CurrentMenuGUID()
        * Public Accessor for Accumulator Shuttle CurrentMenuGUID
        *------------------------------------------------------------------------*/
        [System.ComponentModel.Description("Current Menu GUID")]
        public Guid? CurrentMenuGUID
        {
            get
            {
                // Stays null only on the parameterless constructor path, and ConfigureData then
                // skips the menu item lookup.
                return _CurrentMenuGUID;
            }
        }

        /*-------------------------------------------------------------------------
        * IsPostLater()
        * Public Accessor for Accumulator Shuttle Post Later flag
        *------------------------------------------------------------------------*/
        private FrameworkDataLibrary _FrameworkDataLib = null;
        /// <summary>
        /// Setting the flag also refreshes the dialog buttons. While it is true, the add and delete
        /// handlers below make no database calls.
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
        #endregion AssignMenuGroupsDlg Public Accessors

        //***** Data Layer -- Operations *****

        #region AssignMenuGroupsDlg Data Layer -- Operations
        /*-------------------------------------------------------------------------
        * ConfigureData()
        *  Set the data for the shuttle
        *------------------------------------------------------------------------*/
        protected override void ConfigureData()
        {
            // With no connection, neither the data library nor the menu item is loaded, and the
            // shuttle is filled from the current choices, which start empty.
            if (Connection != null)
            {
                if (_FrameworkDataLib == null)
                {
                    // Built once and kept for later ConfigureData calls and for the event
                    // handlers, which call it without a null check. It carries the dialog's
                    // SessionID.
                    _FrameworkDataLib = new FrameworkDataLibrary(Connection)
                    {
                        SessionID = this.SessionID
                    };
                }
                if (_FrameworkDataLib != null)
                {
                    // The item is fetched only on the first call; later calls reuse the one
                    // already loaded.
                    if (CurrentMenuItem == null)
                    {
                        if (CurrentMenuGUID != null)
                        {
                            _CurrentMenuItem = _FrameworkDataLib.GetNavMenuItem((Guid)CurrentMenuGUID);
                        }
                    }
                    if (CurrentMenuItem != null)
                    {
                        // Choices are fetched only when the loaded item has a MenuGUID. Otherwise
                        // the previous choices stay in place.
                        if (CurrentMenuItem.MenuGUID != null)
                        {
                            // Queries by the loaded item's own MenuGUID, not by the constructor
                            // argument. The same GUID is later cast and passed to every add and
                            // delete.
                            _ShuttleChoices = _FrameworkDataLib.GetMenuGroupItemsAccumulatorChoices((Guid)CurrentMenuItem.MenuGUID);
                        }
                    }
                }
            }
            // Runs on every path, so the shuttle is always reloaded even when a lookup above was
            // skipped.
            LoadAccumulatorShuttle(ShuttleChoices.NotAssignedItems, ShuttleChoices.AssignedItems);
        }
        #endregion AssignMenuGroupsDlg Data Layer -- Operations

        //***** User Interface *****

        #region AssignMenuGroupsDlg User Interface (UI) -- Helpers
        private NavMenuItem _CurrentMenuItem = null;
        /// <summary>
        /// Holds the constructor argument; ConfigureData reads it through CurrentMenuGUID.
        /// </summary>
        private Guid? _CurrentMenuGUID = null;
        /*-------------------------------------------------------------------------
        * GetDialogTitle()
        *  Set the title for the dialog using the Menu Item text
        *------------------------------------------------------------------------*/
        protected override string GetDialogTitle()
        {
            // The current caption is the fallback, used when no item is loaded or its MenuText is
            // empty.
            string sFrmTxt = this.Text;
            if (CurrentMenuItem != null)
            {
                if (!string.IsNullOrEmpty(CurrentMenuItem.MenuText))
                {
                    // The resource format string receives the item's MenuText as its only
                    // argument.
                    sFrmTxt = string.Format(Properties.Resources.AssignMenuGroupsDlg_DialogTitle_FormatString,
                         CurrentMenuItem.MenuText);
                }
            }
            return sFrmTxt;
        }
        #endregion AssignMenuGroupsDlg User Interface (UI) --Helpers

        #region AssignMenuGroupsDlg User Interface (UI) -- Event Handlers
        /*-------------------------------------------------------------------------
        * accumulatorShuttle1_OnListItemAdd()
        * Event: On List Item Add
        *------------------------------------------------------------------------*/
        private void accumulatorShuttle1_OnListItemAdd(Core.AccumulatorShuttleEventArgs e)
        {
            // In post-later mode the handler returns at once, leaving e.Cancel and each item's
            // OKToMove as they arrived.
            if (IsPostLater == false)
            {
                System.Text.StringBuilder sbErrors = new System.Text.StringBuilder();
                bool bFoundError = false;
                // Asks only when more than one item is chosen and it is not a move-all. For
                // example, three selected groups show a prompt with the count 3 and the menu text,
                // and answering No cancels the move. One item or a move-all goes straight to the
                // database.
                if ((e.IsMoveAllItems == false) &&
                     (e.ItemsToMove.Count > 1))
                {
                    if (DevExpress.XtraEditors.XtraMessageBox.Show((string.Format(Properties.Resources.AssignMenuGroupsDlg_OnListItemAdd_ConfirmMultipleRecordsMove_FormatString,
                                                e.ItemsToMove.Count, CurrentMenuItem.MenuText)),
                                                ObreTia.Framework.Properties.Resources.DialogTitle_ConfirmAction_Text,
                                                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    {
                        e.Cancel = true;
                    }
                }
                // A cancelled move makes no database call and reports nothing.
                if (!e.Cancel)
                {
                    foreach (ObreTia.Core.AccumulatorShuttleItem item in e.ItemsToMove)
                    {
                        // In this dialog a group is identified by a string ItemID. Any other type
                        // is marked as not movable and reported.
                        if (item.ItemID is string)
                        {
                            string sSQLErrorMsg;
                            // Links the group name to the menu item's GUID, passing null as the
                            // third argument. The returned flag decides whether the shuttle moves
                            // this item.
                            item.OKToMove = _FrameworkDataLib.MenuGroupItemAdd(item.ItemID.ToString(), (Guid)CurrentMenuItem.MenuGUID, null, out sSQLErrorMsg);
                            if (!item.OKToMove) bFoundError = true;
                            // The message is appended even on success, so the buffer can hold
                            // blank lines. That is why the report below also checks bFoundError.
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
                    //Report to user
                    //
                    if (bFoundError && (sbErrors.Length > 0))
                    {
                        // All failures of the batch appear in one message, while the items that
                        // succeeded still move.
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
            // Same flow as the add handler, but it removes the group link for each item.
            if (IsPostLater == false)
            {
                if (IsPostLater == false)
                {
                    System.Text.StringBuilder sbErrors = new System.Text.StringBuilder();
                    bool bFoundError = false;
                    if ((e.IsMoveAllItems == false) &&
                         (e.ItemsToMove.Count > 1))
                    {
                        if (DevExpress.XtraEditors.XtraMessageBox.Show((string.Format(Properties.Resources.AssignMenuGroupsDlg_OnListItemDelete_ConfirmMultipleRecordsMove_FormatString,
                                                    e.ItemsToMove.Count, CurrentMenuItem.MenuText)),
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
                            if (item.ItemID is string)
                            {
                                string sSQLErrorMsg;
                                // Removes the link between the group name and the menu item's
                                // GUID; a false result keeps the item in the assigned list.
                                item.OKToMove = _FrameworkDataLib.MenuGroupItemDelete(item.ItemID.ToString(), (Guid)CurrentMenuItem.MenuGUID, out sSQLErrorMsg);
                                if (!item.OKToMove) bFoundError = true;
                                sbErrors.AppendLine(sSQLErrorMsg);
                            }
                            else
                            {
                                // A non-string ID cannot name a group, so it is refused without a
                                // database call.
                                item.OKToMove = false;
                                bFoundError = true;
                                sbErrors.AppendLine(Properties.Resources.AccumulatorShuttle_ItemID_UnexpectedFormat_Text);
                            }
                        }
                        //
                        //Report to user
                        //
                        if (bFoundError && (sbErrors.Length > 0))
                        {
                            // Shown only when at least one item failed and some text was
                            // collected.
                            ShowErrorMessage(sbErrors.ToString());
                        }
                    }
                }
            }
        }
        #endregion AssignMenuGroupsDlg User Interface (UI) -- EventHandlers
    }
}
