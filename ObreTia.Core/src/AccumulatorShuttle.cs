/*
 * Moves items between two caller-supplied lists, one not assigned and one assigned, shown side by
 * side in list boxes, and can reorder the assigned list. SetAccumulatorLists stores the two
 * BindingList references and calls BindData to attach them. The move code then changes those same
 * list objects, so the caller's lists reflect every move. Each add, remove or reorder first fills
 * an event args object and raises a public event. A subscriber can set Cancel, and items whose
 * OKToMove is false are skipped; only then are the lists changed and rebound. Selection changes
 * refresh the button states and raise a selection event, while Enter handlers record which list
 * had focus for LastSelectedItem.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;

namespace ObreTia.Core
{
    public partial class AccumulatorShuttle : BaseControl
    {
        /// <summary>
        /// Raised by AddItems before anything moves. The args carry the selected items and the
        /// IsMoveAllItems flag, and setting Cancel stops the whole add.
        /// </summary>
        public delegate void OnListItemAddHandler(AccumulatorShuttleEventArgs e);
        public event OnListItemAddHandler OnListItemAdd;
        public delegate void OnListItemDeleteHandler(AccumulatorShuttleEventArgs e);
        public event OnListItemDeleteHandler OnListItemDelete;
        /// <summary>
        /// Raised by MoveItem before the assigned list is reordered. The args carry the item and
        /// the requested direction, and Cancel stops the move.
        /// </summary>
        public delegate void OnListItemMoveHandler(AccumulatorShuttleVerticalEventArgs e);
        public event OnListItemMoveHandler OnListItemMove;
        /// <summary>
        /// Raised whenever either list's selected index changes, after the buttons have already
        /// been re-enabled or disabled for the new selection.
        /// </summary>
        public delegate void OnSelectedListItemChangeHandler(object sender, AccumulatorShuttleListActionEventArgs e);
        public event OnSelectedListItemChangeHandler OnSelectedListItemChange;
        public delegate void OnShuttleListDoubleClickedHandler(object sender, AccumulatorShuttleListActionEventArgs e);
        public event OnShuttleListDoubleClickedHandler OnShuttleListDoubleClicked;

        /// <summary>
        /// Holds the very list passed to SetAccumulatorLists, not a copy. It stays null until that
        /// call, and the move methods assume it has been set.
        /// </summary>
        private BindingList<IAccumulatorShuttleItem> _AssignedList;
        public BindingList<IAccumulatorShuttleItem> AssignedList
        {
            get { return _AssignedList; }
        }
        private BindingList<IAccumulatorShuttleItem> _NotAssignedList;
        public BindingList<IAccumulatorShuttleItem> NotAssignedList
        {
            get { return _NotAssignedList; }
        }

        /// <summary>
        /// Uses LastFocusedListType to pick a list box and returns its selected item. The result is
        /// null when nothing is selected or when the selected object is not an
        /// IAccumulatorShuttleItem.
        /// </summary>
        public IAccumulatorShuttleItem LastSelectedItem
        {
            get
            {
                IAccumulatorShuttleItem lItem = null;
                switch (LastFocusedListType)
                {
                    case AccumulatorShuttleListTypes.NotAssigned:
                        lItem = lbcNotAssigned.SelectedItem as IAccumulatorShuttleItem;
                        break;
                    case AccumulatorShuttleListTypes.Assigned:
                        lItem = lbcAssigned.SelectedItem as IAccumulatorShuttleItem;
                        break;
                }

                return lItem;
            }
        }

        /// <summary>
        /// Gives -1 when no item in the left list is selected.
        /// </summary>
        public int SelectedNotAssignedIndex
        {
            get { return lbcNotAssigned.SelectedIndex; }
        }

        public int SelectedAssignedIndex
        {
            get { return lbcAssigned.SelectedIndex; }
        }

        /// <summary>
        /// Set only by the two Enter handlers, so it reflects the list that most recently received
        /// focus.
        /// </summary>
        private AccumulatorShuttleListTypes _LastFocusedListType;
        public AccumulatorShuttleListTypes LastFocusedListType
        {
            get { return _LastFocusedListType; }
        }

        /// <summary>
        /// When true, Assign All and Remove All ask a Yes/No question first, and answering No
        /// cancels the bulk move.
        /// </summary>
        private bool _ShowConfirmMoveAllMessage = true;
        public bool ShowConfirmMoveAllMessage
        {
            get { return _ShowConfirmMoveAllMessage; }
            set { _ShowConfirmMoveAllMessage = value; }
        }
        
        /// <summary>
        /// Used in both list captions and in the confirmation texts. The setter calls Invalidate so
        /// that the Paint handler rewrites the captions.
        /// </summary>
        private string _ItemsCaptionText = "Items";
        [Description("Gets/Sets the Items Title")]
        public string ItemsCaptionText
        {
            get { return _ItemsCaptionText; }
            set { _ItemsCaptionText = value; Invalidate(); }
        }

        /// <summary>
        /// With the default ItemsCaptionText of "Items" this yields "Not Assigned Items".
        /// </summary>
        public string NotAssignedLabel
        {
            get
            {
                return string.Format("Not Assigned {0}", ItemsCaptionText);
            }
        }
        public string AssignedLabel
        {
            get
            {
                return string.Format("Assignd {0}", ItemsCaptionText);
            }
        }
        private bool _VerticalDirectionEnabled;

        public bool VerticalDirectionEnabled
        {
            get { return _VerticalDirectionEnabled; }
            set
            {
                // Returning early on an unchanged value avoids reapplying the same layout
                // visibility.
                if (value == _VerticalDirectionEnabled) return;

                _VerticalDirectionEnabled = value;

                EnableDisableSortOrderButtons();

            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public AccumulatorShuttle()
        {
            // InitializeComponent must run first because the next two calls use layout items it
            // creates. _VerticalDirectionEnabled starts false, so the reorder buttons begin
            // hidden.
            InitializeComponent();
            EnableDisableSortOrderButtons();
            layoutControlGroup1.BestFit();
        }

        /// <summary>
        /// This method rebinds the lists
        /// </summary>
        private void BindData()
        {
            // DataSource is cleared before DisplayMember and ValueMember are set, and the list is
            // assigned again only afterwards.
            if (lbcAssigned.DataSource != null)
            {
                lbcAssigned.DataSource = null;
            }
            // Items bound here need ListBoxDescription and ItemID members, which supply the shown
            // text and the value.
            lbcAssigned.DisplayMember = "ListBoxDescription";
            lbcAssigned.ValueMember = "ItemID";
            lciAssigned.Text = AssignedLabel;
            lbcAssigned.DataSource = _AssignedList;
            // Remove All is usable only while the assigned list holds items. Because BindData
            // reads Count, the list must not be null.
            btnRemoveAll.Enabled = _AssignedList.Count > 0;

            if (lbcNotAssigned.DataSource != null)
            {
                lbcNotAssigned.DataSource = null;
            }
            lbcNotAssigned.DisplayMember = "ListBoxDescription";
            lbcNotAssigned.ValueMember = "ItemID";
            lciNotAssigned.Text = NotAssignedLabel;
            lbcNotAssigned.DataSource = _NotAssignedList;
            btnAssignAll.Enabled = _NotAssignedList.Count > 0;
            // Both selections are cleared after rebinding. When an index actually changes, the
            // selection handlers run and recompute the button states.
            lbcNotAssigned.SelectedIndex = -1;
            lbcAssigned.SelectedIndex = -1;
        }
        /// <summary>
        /// This is the main method used to bind the list with data
        /// </summary>
        /// <param name="notAssignedList"> : List of AccumulatonShuttleItem</param>
        /// <param name="assignedList"> : List of AccumulatonShuttleItem</param>
        public virtual void SetAccumulatorLists(BindingList<IAccumulatorShuttleItem> notAssignedList, BindingList<IAccumulatorShuttleItem> assignedList)
        {
            //Suspend Updates
            lbcAssigned.BeginUpdate();
            // Both list boxes pause redrawing while the lists are replaced and rebound, and resume
            // together at the end.
            lbcNotAssigned.BeginUpdate();

            // Only the field reference is dropped. The previously supplied list object is not
            // changed.
            if (_AssignedList != null)
            {
                _AssignedList= null;
            }
            _AssignedList = assignedList;

            if (_NotAssignedList != null)
            {
                _NotAssignedList = null;
            }
            _NotAssignedList = notAssignedList;

            // BindData reads Count on both lists, so neither argument may be null.
            BindData();

            //Resume Updates
            lbcAssigned.EndUpdate();
            lbcNotAssigned.EndUpdate();
        }

        /// <summary>
        /// Checking for subscribers first means raising the event with no handlers attached does
        /// nothing.
        /// </summary>
        private void OnListItemAddEvent(AccumulatorShuttleEventArgs e)
        {
            if (OnListItemAdd != null)
            {
                OnListItemAdd(e);
            }
        }
        private void OnListItemDeleteEvent(AccumulatorShuttleEventArgs e)
        {
            if (OnListItemDelete != null)
            {
                OnListItemDelete(e);
            }
        }
        private void OnListItemMoveEvent(AccumulatorShuttleVerticalEventArgs e)
        {
            if (OnListItemMove != null)
            {
                OnListItemMove(e);
            }
        }

        private void OnSelectedListItemChangedEvent(object sender, AccumulatorShuttleListActionEventArgs e)
        {
            if (OnSelectedListItemChange != null)
            {
                OnSelectedListItemChange(sender,e);
            }
        }

        private void OnShuttleListDoubleClickedEvent(object sender, AccumulatorShuttleListActionEventArgs e)
        {
            if (OnShuttleListDoubleClicked != null)
            {
                OnShuttleListDoubleClicked(sender,e);
            }
        }

        /// <summary>
        /// Reorders the single selected item in the assigned list. With 5 items and index 3
        /// selected, Top gives 0, Up gives 2, Down gives 4 and Bottom gives 4. At index 0, Top and
        /// Up leave the new position null and nothing moves; at the last index, Down and Bottom do
        /// the same.
        /// </summary>
        private void MoveItem(AccumulatorShuttleVirticalDirections aDirction)
        {
            // Only the assigned list can be reordered, and without a selection the method does
            // nothing.
            if (lbcAssigned.SelectedIndex > -1)
            {
                Object lTempObject = lbcAssigned.SelectedItem;
                if (lTempObject != null)
                {
                    AccumulatorShuttleVerticalEventArgs lArgs = new AccumulatorShuttleVerticalEventArgs();
                    lArgs.ItemToMove = lTempObject as AccumulatorShuttleItem;
                    lArgs.MoveDirection = aDirction;

                    OnListItemMoveEvent(lArgs);

                    // A move needs three things: the subscriber did not cancel, the item allows
                    // moving, and a real direction was given.
                    if (!lArgs.Cancel)
                    {
                        if (lArgs.ItemToMove.OKToMove)
                        {
                            if (aDirction != AccumulatorShuttleVirticalDirections.None)
                            {
                                Int32 lCurrSortOrder = lbcAssigned.SelectedIndex;
                                // This is the index of the last item, for example 4 when there are
                                // 5 items.
                                Int32 lMaxSortOrder = lbcAssigned.ItemCount - 1;
                                Nullable<Int32> lNewSortOrder = null;

                                switch (aDirction)
                                {
                                    case AccumulatorShuttleVirticalDirections.Top:
                                        if (lCurrSortOrder > 0)
                                        {
                                            lNewSortOrder = 0;
                                        }
                                        break;
                                    case AccumulatorShuttleVirticalDirections.Up:
                                        if (lCurrSortOrder > 0)
                                        {
                                            lNewSortOrder = lCurrSortOrder - 1;
                                        }
                                        break;
                                    case AccumulatorShuttleVirticalDirections.Down:
                                        if (lCurrSortOrder < lMaxSortOrder)
                                        {
                                            lNewSortOrder = lCurrSortOrder + 1;
                                        }
                                        break;
                                    case AccumulatorShuttleVirticalDirections.Bottom:
                                        if (lCurrSortOrder < lMaxSortOrder)
                                        {
                                            lNewSortOrder = lMaxSortOrder;
                                        }
                                        break;
                                }
                                //update the sort order field
                                if (lNewSortOrder != null && lNewSortOrder.HasValue)
                                {
                                    // The item is removed and then inserted at an index computed
                                    // from the list before removal. Moving Down from 1 in 5 items
                                    // leaves 4 items, and inserting at 2 places it after its old
                                    // neighbour. Bottom inserts at 4 in a 4-item list, which
                                    // appends it.
                                    _AssignedList.Remove(lArgs.ItemToMove);
                                    _AssignedList.Insert(lNewSortOrder.Value, lArgs.ItemToMove);
                                    // Reselecting the moved item keeps it selected, so repeated
                                    // clicks keep moving it, and the reorder buttons are refreshed
                                    // for its new position.
                                    lbcAssigned.SelectedItem = lArgs.ItemToMove;
                                }

                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves the selected items from the not-assigned list to the assigned list. isMoveAllItems
        /// is only passed through to subscribers in the args.
        /// </summary>
        private void AddItems(bool isMoveAllItems)
        {
            // With nothing selected, no event is raised and nothing changes.
            if (lbcNotAssigned.SelectedItems.Count > 0)
            {
                //Suspend Updatees
                lbcNotAssigned.BeginUpdate();
                lbcAssigned.BeginUpdate();

                AccumulatorShuttleEventArgs lArgs = new AccumulatorShuttleEventArgs();
                lArgs.IsMoveAllItems = isMoveAllItems;
                foreach (Object item in lbcNotAssigned.SelectedItems)
                {
                    lArgs.ItemsToMove.Add(item as AccumulatorShuttleItem);
                }

                OnListItemAddEvent(lArgs);

                if (!lArgs.Cancel)
                {
                    // The loop runs over the args collection, not over the list box selection, so
                    // removing from _NotAssignedList does not change the collection being
                    // enumerated.
                    foreach (AccumulatorShuttleItem lItem in lArgs.ItemsToMove)
                    {
                        if (lItem.OKToMove)
                        {
                            _AssignedList.Add(lItem);
                            _NotAssignedList.Remove(lItem);
                        }
                    }
                    // Rebinding happens only after a move that was not cancelled. It refreshes the
                    // captions and the All buttons and clears both selections.
                    BindData();
                }
                lbcNotAssigned.EndUpdate();
                lbcAssigned.EndUpdate();
            }
        }

        /// <summary>
        /// Mirrors AddItems in the other direction. Selected assigned items go back to the
        /// not-assigned list after the delete event, with the same Cancel and OKToMove rules.
        /// </summary>
        private void RemoveItems(bool isMoveAllItems)
        {
            if (lbcAssigned.SelectedItems.Count > 0)
            {
                //Suspend Updatess
                lbcNotAssigned.BeginUpdate();
                lbcAssigned.BeginUpdate();

                AccumulatorShuttleEventArgs lArgs = new AccumulatorShuttleEventArgs();
                lArgs.IsMoveAllItems = isMoveAllItems;
                foreach (Object item in lbcAssigned.SelectedItems)
                {
                    lArgs.ItemsToMove.Add(item as AccumulatorShuttleItem);
                }

                OnListItemDeleteEvent(lArgs);

                if (!lArgs.Cancel)
                {
                    foreach (AccumulatorShuttleItem lItem in lArgs.ItemsToMove)
                    {
                        if (lItem.OKToMove)
                        {
                            _NotAssignedList.Add(lItem);
                            _AssignedList.Remove(lItem);
                        }
                    }
                    BindData();
                }

                lbcNotAssigned.EndUpdate();
                lbcAssigned.EndUpdate();
            }
        }

        /// <summary>
        /// Shows the four reorder buttons when VerticalDirectionEnabled is true and hides them
        /// otherwise.
        /// </summary>
        private void EnableDisableSortOrderButtons()
        {
            if (VerticalDirectionEnabled)
            {
                lciMoveToTop.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lciMoveToTop.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lciMoveUp.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lciMoveDown.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                lciMoveToBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                lciMoveToTop.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciMoveToTop.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciMoveUp.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciMoveDown.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciMoveToBottom.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }
        /// <summary>
        /// Add and Remove are enabled when their source list has a selection. The reorder buttons
        /// need exactly one assigned item selected in a list of at least two. With 3 items, index 0
        /// enables only the downward buttons and index 2 enables only the upward ones.
        /// </summary>
        private void EnabaleDisableButtons()
        {
            btnAdd.Enabled = lbcNotAssigned.SelectedIndex > -1;
            btnRemove.Enabled = lbcAssigned.SelectedIndex > -1;


            //sort order buttons
            Int32 lCurrSortOrder = lbcAssigned.SelectedIndex;
            Int32 lMaxSortOrder = lbcAssigned.ItemCount - 1;

            Boolean lUpButtonsEnabled = false;
            Boolean lTopButtonEnabled = false;
            Boolean lDownButtonsEnabled = false;
            Boolean lBottomButtonEnabled = false;

            if (lbcAssigned.SelectedItems.Count == 1 && lCurrSortOrder > -1 && lMaxSortOrder > 0)
            {
                if (lCurrSortOrder > 0)
                {
                    lUpButtonsEnabled = true;
                    lTopButtonEnabled = true;
                }
                if (lCurrSortOrder < lMaxSortOrder)
                {
                    lDownButtonsEnabled = true;
                    lBottomButtonEnabled = true;
                }
            }

            btnMoveToTop.Enabled = lUpButtonsEnabled;
            btnMoveUp.Enabled = lTopButtonEnabled;
            btnMoveDown.Enabled = lDownButtonsEnabled;
            btnMoveToBottom.Enabled = lBottomButtonEnabled;
        }


        private void btnAdd_Click(object sender, EventArgs e)
        {
            this.AddItems(false);
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            this.RemoveItems(false);
        }

        /// <summary>
        /// After an optional confirmation, every not-assigned item is selected and AddItems runs
        /// with isMoveAllItems true, so a bulk add follows the same event and OKToMove rules as a
        /// normal add.
        /// </summary>
        private void btnAssignAll_Click(object sender, EventArgs e)
        {
            Boolean lMakeAssignment = true;

            if (ShowConfirmMoveAllMessage)
            {
                if (XtraMessageBox.Show(string.Format("Are you sure you want to ADD ALL {0}?",
                                            ItemsCaptionText),
                                            string.Format("Confirm ADD ALL {0}",ItemsCaptionText) ,
                                        MessageBoxButtons.YesNo, 
                                        MessageBoxIcon.Warning) == DialogResult.No)
                {
                    lMakeAssignment = false;
                }
            }

            if (lMakeAssignment)
            {
                lbcAssigned.BeginUpdate();
                // If the not-assigned list is empty, nothing is selected and AddItems returns
                // without raising the event.
                lbcNotAssigned.SelectAll();
                this.AddItems(true);
                lbcAssigned.EndUpdate();
            }
        }

        /// <summary>
        /// The bulk counterpart of Remove: it asks for optional confirmation, selects every
        /// assigned item and calls RemoveItems with isMoveAllItems true.
        /// </summary>
        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            Boolean lProceed = true;

            if (ShowConfirmMoveAllMessage)
            {
                if (XtraMessageBox.Show(string.Format("Are you sure you want to REMOVE ALL {0}?",
                                            ItemsCaptionText),
                                            string.Format("Confirm REMOVE ALL {0}",ItemsCaptionText), 
                                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    lProceed = false;
                }
            }

            if (lProceed)
            {
                lbcNotAssigned.BeginUpdate();
                lbcAssigned.SelectAll();
                this.RemoveItems(true);
                lbcNotAssigned.EndUpdate();
            }
        }

        /// <summary>
        /// A double-click only reports the item to subscribers and does not move it. SelectedItem
        /// in the args is null when nothing usable is selected.
        /// </summary>
        private void lbcNotAssigned_DoubleClick(object sender, EventArgs e)
        {
            AccumulatorShuttleListActionEventArgs lArgs = new AccumulatorShuttleListActionEventArgs();
            lArgs.ListType = AccumulatorShuttleListTypes.NotAssigned;
            lArgs.ActionType = AccumulatorShuttleListActionTypes.DoubleClicked;
            lArgs.SelectedItem = lbcNotAssigned.SelectedItem as IAccumulatorShuttleItem;

            OnShuttleListDoubleClickedEvent(sender,lArgs);
        }

        private void lbcAssigned_DoubleClick(object sender, EventArgs e)
        {
            AccumulatorShuttleListActionEventArgs lArgs = new AccumulatorShuttleListActionEventArgs();
            lArgs.ListType = AccumulatorShuttleListTypes.Assigned;
            lArgs.ActionType = AccumulatorShuttleListActionTypes.DoubleClicked;
            lArgs.SelectedItem = lbcAssigned.SelectedItem as IAccumulatorShuttleItem;

            OnShuttleListDoubleClickedEvent(sender,lArgs);
        }

        /// <summary>
        /// The buttons are refreshed before subscribers are notified, so handlers see the control's
        /// updated state.
        /// </summary>
        private void lbcNotAssigned_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnabaleDisableButtons();

            AccumulatorShuttleListActionEventArgs lArgs = new AccumulatorShuttleListActionEventArgs();
            lArgs.ListType = AccumulatorShuttleListTypes.NotAssigned;
            lArgs.ActionType = AccumulatorShuttleListActionTypes.ListItemSelected;
            lArgs.SelectedItem = lbcNotAssigned.SelectedItem as IAccumulatorShuttleItem;

            OnSelectedListItemChangedEvent(sender, lArgs);
        }

        private void lbcAssigned_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnabaleDisableButtons();

            AccumulatorShuttleListActionEventArgs lArgs = new AccumulatorShuttleListActionEventArgs();
            lArgs.ListType = AccumulatorShuttleListTypes.Assigned;
            lArgs.ActionType = AccumulatorShuttleListActionTypes.ListItemSelected;
            lArgs.SelectedItem = lbcAssigned.SelectedItem as IAccumulatorShuttleItem;

            OnSelectedListItemChangedEvent(sender, lArgs);
        }

        private void btnMoveToTop_Click(object sender, EventArgs e)
        {
            MoveItem(AccumulatorShuttleVirticalDirections.Top);
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            MoveItem(AccumulatorShuttleVirticalDirections.Up);
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            MoveItem(AccumulatorShuttleVirticalDirections.Down);
        }

        private void btnMoveToBottom_Click(object sender, EventArgs e)
        {
            MoveItem(AccumulatorShuttleVirticalDirections.Bottom);
        }

        /// <summary>
        /// The captions are reapplied on every paint, which is how a new ItemsCaptionText reaches
        /// the layout labels after Invalidate.
        /// </summary>
        private void AccumulatorShuttle_Paint(object sender, PaintEventArgs e)
        {
            lciAssigned.Text = AssignedLabel;
            lciNotAssigned.Text = NotAssignedLabel;
        }

        /// <summary>
        /// Records the focused list so that LastSelectedItem reads from the left list box.
        /// </summary>
        private void lbcNotAssigned_Enter(object sender, EventArgs e)
        {
            _LastFocusedListType = AccumulatorShuttleListTypes.NotAssigned;
        }

        private void lbcAssigned_Enter(object sender, EventArgs e)
        {
            _LastFocusedListType = AccumulatorShuttleListTypes.Assigned;
        }

        /// <summary>
        /// Detaches every subscriber and drops both list references before disposing components.
        /// The caller's list objects themselves are left unchanged.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Clear out all events and object references
            if (OnListItemAdd != null)
            {
                OnListItemAdd = null;
            }
            if (OnListItemDelete != null)
            {
                OnListItemDelete = null;
            }
            if (OnListItemMove != null)
            {
                OnListItemMove = null;
            }
            if (OnSelectedListItemChange != null)
            {
                OnSelectedListItemChange = null;
            }
            if (OnShuttleListDoubleClicked != null)
            {
                OnShuttleListDoubleClicked = null;
            }
            if (_AssignedList != null)
            {
                _AssignedList = null;
            }
            if (_NotAssignedList != null)
            {
                _NotAssignedList = null;
            }

            // Components are disposed only on the disposing path; the event and list references
            // above are cleared in both cases.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
