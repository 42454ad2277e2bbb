/*
 * Loads the not-assigned and assigned choices for one OOC checklist status list type from
 * LabAssignmentDataLibrary into the shuttle control, then writes each add, delete and reorder to
 * the database as the user makes it. Construction with a connection copies the list type and calls
 * ConfigureData, which builds the data library and fills both lists. The shuttle's event handlers
 * route to AddDeleteShuttleItem or MoveShuttleItem, which key every database call by the list
 * type's Name. Each item's database result is handed back to the shuttle through its OKToMove
 * flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObreTia.Core;

namespace ObreTia.TLIMS.LabAssignments
{
	public partial class OOCStatusChecklistAccumulatorShuttleDlg : ObreTia.Data.Dialogs.BaseRibbonForm
	{
        #region Member Data
        /// <summary>
        /// Created only in ConfigureData and only when Connection is set; the add, delete and move
        /// paths call it without a null check, so they depend on ConfigureData having run with a
        /// connection.
        /// </summary>
        private LabAssignmentDataLibrary labDataLib;

        /// <summary>
        /// These two fields hold the most recently selected item of each list, updated by the
        /// selection-change handler.
        /// </summary>
        private IAccumulatorShuttleItem notAssignedLastStatusName;
        private IAccumulatorShuttleItem assignedLastStatusName;
        #endregion

        #region Properties
        /// <summary>
        /// Turns on/off the showing of error messages.
        /// </summary>
        [Description("Show Error Messages")]
        public bool ShowErrorMessages
        {
            get { return _ShowErrorMessages; }
            set { _ShowErrorMessages = value; }
        }
        /// <summary>
        /// Defaults to true; only AddDeleteShuttleItem consults it, while MoveShuttleItem shows its
        /// errors regardless.
        /// </summary>
        private bool _ShowErrorMessages = true;

        /// <summary>
        /// Current List Type
        /// </summary>
        [Description("Currently Selected List Type")]
        public ObreTia.TLIMS.LabAssignments.OOCCheckListStatusListType CurrentListType
        {
            get { return currentListType; }
        }
        private OOCCheckListStatusListType currentListType = new OOCCheckListStatusListType();

        [Description("Current Set of Shuttle Choices")]
        public AccumulatorShuttleChoices CurrentShuttleChoices
        {
            get { return currentShuttleChoices; }
        }
        /// <summary>
        /// Starts empty and is replaced wholesale by ConfigureData once the list type has a
        /// non-blank Name.
        /// </summary>
        private AccumulatorShuttleChoices currentShuttleChoices = new AccumulatorShuttleChoices();

        #endregion

        /// <summary>
        /// Base Constructor
        /// </summary>
        public OOCStatusChecklistAccumulatorShuttleDlg()
		{
            // Sets no connection and does not call ConfigureData, so no choices are loaded through
            // this constructor.
            InitializeComponent();
		}

        /// <param name="aConnection"></param>
        /// <param name="aSessionID"></param>
        /// <param name="statusListType"></param>
        public OOCStatusChecklistAccumulatorShuttleDlg(System.Data.SqlClient.SqlConnection aConnection, int aSessionID, OOCCheckListStatusListType statusListType)
			: base(aConnection, aSessionID)
		{
            InitializeComponent();

            // Must happen before ConfigureData, which reads the list type's Name and Description
            // to load choices and set the title.
            currentListType.CloneSelfFromCopy(statusListType);

            ConfigureData();
        }

        /// <summary>
        /// Does nothing without a Connection; the data library is created once and reused on later
        /// calls, but the choices are reloaded every time.
        /// </summary>
        protected override void ConfigureData()
        {
            if (Connection != null)
            {
                if (labDataLib == null)
                {
                    labDataLib = new LabAssignmentDataLibrary(Connection);
                    labDataLib.SessionID = SessionID;
                }

                // A null or blank Name skips loading entirely, leaving the title and both shuttle
                // lists unchanged.
                if ((labDataLib != null) && (currentListType != null) && (!string.IsNullOrWhiteSpace(currentListType.Name)))
                {
                    currentShuttleChoices = labDataLib.GetOOCCheckListStatusAccumulatorShuttleChoices(currentListType.Name);


                    this.Text = string.Format(Properties.Resources.OOCCheckListAccumulatorShuttle_Title_FormatString, currentListType.Description);

                    accumulatorShuttle1.SetAccumulatorLists(CurrentShuttleChoices.NotAssignedItems, CurrentShuttleChoices.AssignedItems);
                }
            }
        }


        /// <summary>
        /// When adding an item will confirm the action if more than one.
        /// </summary>
        /// <param name="e"></param>
        private void accumulatorShuttle1_OnListItemAdd(AccumulatorShuttleEventArgs e)
        {
            // For example, moving one item writes straight through, while moving three first asks
            // a Yes/No question quoting 3 and the list's Description; answering No cancels the
            // whole move before anything is written.
            if (e.ItemsToMove.Count > 1)
            {
                if (XtraMessageBox.Show(
                    string.Format(Properties.Resources.OOCCheckListAccumulatorShuttle_OnListItemAdd_ConfirmMultipleRecordsMove_FormatString, e.ItemsToMove.Count, CurrentListType.Description), 
                    Properties.Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }

            if (!e.Cancel)
            {
                // Items are written one by one; if one fails, only that item's OKToMove becomes
                // false and the loop carries on with the rest.
                foreach (var item in e.ItemsToMove)
                {
                    item.OKToMove = AddDeleteShuttleItem(item.ItemID.ToString(), true);
                }
            }
        }

        /// <summary>
        /// When deleting an item; confirms action if more than one.
        /// </summary>
        /// <param name="e"></param>
        private void accumulatorShuttle1_OnListItemDelete(AccumulatorShuttleEventArgs e)
        {
            // Same confirmation rule as adding, but each item is removed from the status list in
            // the database instead.
            if (e.ItemsToMove.Count > 1)
            {
                if (XtraMessageBox.Show(
                    string.Format(Properties.Resources.OOCCheckListAccumulatorShuttle_OnListItemDelete_ConfirmMultipleRecordsMove_FormatString, e.ItemsToMove.Count, CurrentListType.Description), 
                    Properties.Resources.DialogTitle_ConfirmAction_Text, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    e.Cancel = true;
                    return;
                }
            }

            if (!e.Cancel)
            {
                foreach (var item in e.ItemsToMove)
                {
                    item.OKToMove = AddDeleteShuttleItem(item.ItemID.ToString(), false);
                }
            }
        }

        /// <summary>
        /// If moving any direction; notifys database and moves accumilator item.
        /// </summary>
        /// <param name="e"></param>
        private void accumulatorShuttle1_OnListItemMove(AccumulatorShuttleVerticalEventArgs e)
        {
            // Vertical moves handle a single item, and no confirmation is asked.
            e.ItemToMove.OKToMove = MoveShuttleItem(e.ItemToMove.ItemID.ToString(), e.MoveDirection);
        }

        /// <summary>
        /// Add or delete an item to/from database.
        /// </summary>
        /// <param name="itemID"></param>
        /// <param name="isAdd"></param>
        /// <returns></returns>
        protected internal bool AddDeleteShuttleItem(string itemID, bool isAdd)
        {
            bool ok = false;
            string lsMessage;

            // Both branches pass the list type Name and the item ID, and they return a message
            // through the out parameter on failure.
            if (isAdd)
            {
                ok = labDataLib.OOCCheckListStatusListAdd(CurrentListType.Name, itemID, out lsMessage);
            }
            else
            {
                ok = labDataLib.OOCCheckListStatusListDelete(CurrentListType.Name, itemID, out lsMessage);
            }

            // An error is shown only when the call failed, a message came back, and
            // ShowErrorMessages is on; otherwise the failure is reported only through the return
            // value.
            if ((!ok) && (!string.IsNullOrEmpty(lsMessage)) && (ShowErrorMessages))
            {
                ShowErrorMessage(lsMessage);
            }

            return ok;
        }

        /// <summary>
        /// Moves Shuttle Item.
        /// </summary>
        /// <param name="itemID"></param>
        /// <param name="adirection"></param>
        /// <returns></returns>
        protected internal bool MoveShuttleItem(string itemID, AccumulatorShuttleVirticalDirections adirection)
        {
            bool ok = false;
            string lsMessage;
            // itemID is already a string, so this yields the same text.
            string asItemID = itemID.ToString();

            switch (adirection)
            {
                case AccumulatorShuttleVirticalDirections.MoveUp:
                    ok = labDataLib.OOCCheckListStatusListMoveUp(CurrentListType.Name, asItemID, out lsMessage);
                    break;
                case AccumulatorShuttleVirticalDirections.MoveDown:
                    ok = labDataLib.OOCCheckListStatusListMoveDown(CurrentListType.Name, asItemID, out lsMessage);
                    break;
                case AccumulatorShuttleVirticalDirections.MoveTop:
                    ok = labDataLib.OOCCheckListStatusListMoveTop(CurrentListType.Name, asItemID, out lsMessage);
                    break;
                case AccumulatorShuttleVirticalDirections.MoveBottom:
                    ok = labDataLib.OOCCheckListStatusListMoveBottom(CurrentListType.Name, asItemID, out lsMessage);
                    break;
                // Any direction other than the four handled ones fails with a fixed message, which
                // the check below then displays.
                default:
                    ok = false;
                    lsMessage = "Move direction is invalid.";
                    break;
            }

            // Unlike AddDeleteShuttleItem, this ignores ShowErrorMessages.
            if ((!ok) && (!string.IsNullOrEmpty(lsMessage)))
            {
                ShowErrorMessage(lsMessage);
            }

            return ok;
        }

        /// <summary>
        /// When selection is changed; preserves the current selection.
        /// </summary>
        private void accumulatorShuttle1_OnSelectedListItemChange(object sender, AccumulatorShuttleListActionEventArgs e)
        {
            // Each event updates only the field matching its list type; other list types change
            // neither field.
            if (e.ListType == AccumulatorShuttleListTypes.AssignedList)
            {
                assignedLastStatusName = e.SelectedItem;
            }
            if (e.ListType == AccumulatorShuttleListTypes.NotAssignedList)
            {
                notAssignedLastStatusName = e.SelectedItem;
            }
        }
    }
}
