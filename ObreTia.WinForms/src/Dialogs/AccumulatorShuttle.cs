/*
 * A WinForms user control with two multi-select list boxes. It moves items between a not-assigned
 * and an assigned BindingList that the host supplies, and reorders items inside the assigned list.
 * Button clicks call AddItems, RemoveItems or MoveItem. Each of these builds an args object,
 * raises a host event, applies whatever changes survive to the shared lists, and for add and
 * remove rebinds through BindData. A selection change in either list first recomputes button
 * states through EnabaleDisableButtons and then raises OnSelectedListItemChange, while Enter
 * events record which list had focus. BindData reads both list fields directly, so
 * SetAccumulatorLists has to supply them before the control is used.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ShuttleItem = ObreTia.Core.AccumulatorShuttleItem;
using IShuttleItem = ObreTia.Core.IAccumulatorShuttleItem;
using ShuttleEventArgs = ObreTia.Core.AccumulatorShuttleEventArgs;
using ShuttleListActionEventArgs = ObreTia.Core.AccumulatorShuttleListActionEventArgs;
using ShuttleVerticalEventArgs = ObreTia.Core.AccumulatorShuttleVerticalEventArgs;
using ShuttleListTypes = ObreTia.Core.AccumulatorShuttleListTypes;
using ShuttleListActionTypes = ObreTia.Core.AccumulatorShuttleListActionTypes;
using ShuttleVerticalDirections = ObreTia.Core.AccumulatorShuttleVirticalDirections;
using ObreTia.WinForms.Properties;

namespace ObreTia.WinForms.Dialogs
{
    /// <summary>
    /// Two-list assignment control. Moves only touch the lists handed to SetAccumulatorLists, so
    /// the host's own BindingList instances hold the result. Each move first raises an event that
    /// the host can cancel, or veto item by item through OKToMove.
    /// </summary>
    public class AccumulatorShuttle : XtraUserControl
    {
        /// <summary>
        /// The handler gets the same args object that AddItems reads afterwards, so setting Cancel
        /// or editing ItemsToMove is how the handler answers.
        /// </summary>
        public delegate void OnListItemAddHandler(ShuttleEventArgs e);

        /// <summary>
        /// Raised by AddItems once per assign, single or all, before any item changes list.
        /// </summary>
        public event OnListItemAddHandler OnListItemAdd;

        public delegate void OnListItemDeleteHandler(ShuttleEventArgs e);

        /// <summary>
        /// Raised by RemoveItems before any item leaves the assigned list, with the same args rules
        /// as OnListItemAdd.
        /// </summary>
        public event OnListItemDeleteHandler OnListItemDelete;

        public delegate void OnListItemMoveHandler(ShuttleVerticalEventArgs e);

        /// <summary>
        /// Raised on every MoveItem call that finds a selected item, even when the item already
        /// sits at the edge and then does not move.
        /// </summary>
        public event OnListItemMoveHandler OnListItemMove;

        public delegate void OnSelectedListItemChangeHandler(object sender, ShuttleListActionEventArgs e);

        /// <summary>
        /// Raised after each SelectedIndexChanged of either list box, with that list box as sender
        /// and ListType naming which list changed.
        /// </summary>
        public event OnSelectedListItemChangeHandler OnSelectedListItemChange;

        public delegate void OnShuttleListDoubleClickedHandler(object sender, ShuttleListActionEventArgs e);

        /// <summary>
        /// Only reports the double-click. Neither double-click handler moves any item.
        /// </summary>
        public event OnShuttleListDoubleClickedHandler OnShuttleListDoubleClicked;

        private IContainer components = null;

        /// <summary>
        /// Hosts every button and both list boxes. Its Root is lcgControlButtons.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl lcMain;
        /// <summary>
        /// Root group with hidden borders. It holds the three column groups: not assigned, buttons,
        /// assigned.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgControlButtons;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        /// <summary>
        /// Left column. BindData writes NotAssignedLabel into its caption.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgNotAssgined;
        /// <summary>
        /// Middle column of button items separated by spacer rows.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgControls;
        /// <summary>
        /// Right column. BindData writes AssignedLabel into its caption.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgAssigned;
        /// <summary>
        /// MultiExtended selection and bound to notAssignedList. Its SelectedItems feeds AddItems.
        /// </summary>
        private ListBoxControl lbcNotAssigned;
        private DevExpress.XtraLayout.LayoutControlItem lciNotAssigned;
        /// <summary>
        /// MultiExtended selection and bound to assignedList. Its SelectedItems feeds RemoveItems,
        /// and its single selection drives MoveItem.
        /// </summary>
        private ListBoxControl lbcAssigned;
        private DevExpress.XtraLayout.LayoutControlItem lciAssigned;
        private SimpleButton btnMoveToTop;
        /// <summary>
        /// One of the four sort items whose Visibility EnableDisableSortOrderButtons switches
        /// between Always and Never.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlItem lciMoveToTop;
        private SimpleButton btnAssignAll;
        private SimpleButton btnMoveUp;
        private SimpleButton btnMoveToBottom;
        private SimpleButton btnMoveDown;
        private SimpleButton btnRemoveAll;
        private SimpleButton btnRemove;
        private SimpleButton btnAdd;
        private DevExpress.XtraLayout.LayoutControlItem lciMoveToBottom;
        private DevExpress.XtraLayout.LayoutControlItem lciMoveDown;
        private DevExpress.XtraLayout.LayoutControlItem lciRemoveAll;
        private DevExpress.XtraLayout.LayoutControlItem lciRemove;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignItem;
        /// <summary>
        /// The emptySpaceItem fields are spacer rows in the button column, 16 pixels at the top and
        /// 10 pixels between button groups.
        /// </summary>
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem lciMoveUp;
        private DevExpress.XtraLayout.LayoutControlItem lciAssignAll;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

        /// <summary>
        /// Holds the host's list by reference and stays null until SetAccumulatorLists runs.
        /// </summary>
        private BindingList<IShuttleItem> assignedList;

        /// <summary>
        /// Returns the same instance that moves edit, so the host can read the result from either
        /// this property or its own reference.
        /// </summary>
        public BindingList<IShuttleItem> AssignedList => assignedList;

        private BindingList<IShuttleItem> notAssignedList;

        /// <summary>
        /// Same rule as AssignedList, for the source side.
        /// </summary>
        public BindingList<IShuttleItem> NotAssignedList => notAssignedList;

        /// <summary>
        /// Reads the selection of whichever list last received focus. It is null until either list
        /// has been entered, because the focus type starts as None.
        /// </summary>
        public IShuttleItem LastSelectedItem
        {
            get
            {
                IShuttleItem result = null;

                switch (LastFocusedListType)
                {
                    case ShuttleListTypes.NotAssigned:
                        // The as cast yields null when nothing is selected or the selected object
                        // is not an IShuttleItem.
                        result = lbcNotAssigned.SelectedItem as IShuttleItem;
                        break;
                    case ShuttleListTypes.Assigned:
                        result = lbcAssigned.SelectedItem as IShuttleItem;
                        break;
                }
                return result;
            }
        }

        /// <summary>
        /// Returns -1 when nothing is selected, which is the state BindData leaves after every
        /// bind.
        /// </summary>
        public int SelectedNotAssignedIndex => lbcNotAssigned.SelectedIndex;

        public int SelectedAssignedIndex => lbcAssigned.SelectedIndex;
        
        /// <summary>
        /// Only the two Enter handlers write this field, so once a list has had focus it never
        /// returns to None.
        /// </summary>
        private ShuttleListTypes lastFocusedListType = ShuttleListTypes.None;

        public ShuttleListTypes LastFocusedListType => lastFocusedListType;

        /// <summary>
        /// Defaults to true, so both All buttons prompt with a Yes/No box unless the host turns
        /// this off.
        /// </summary>
        private bool showConfirmMoveAllMessage = true;
        public bool ShowConfirmMoveAllMessage
        {
            get => showConfirmMoveAllMessage;
            set => showConfirmMoveAllMessage = value;
        }

        /// <summary>
        /// Starts from a resource string and feeds both list labels and both All-button prompts.
        /// </summary>
        private string itemsCaptionText = Resources.AccumulatorShuttle_DefaultItems_Text;
        [Description("Gets/Sets the Items Title")]
        public string ItemsCaptionText
        {
            get => itemsCaptionText;
            // Invalidate causes a repaint, and the Paint handler rebuilds both list captions from
            // this text.
            set
            {
                itemsCaptionText = value;
                Invalidate();
            }
        }

        /// <summary>
        /// The caption text is inserted into a resource format string. AssignedLabel is built the
        /// same way.
        /// </summary>
        public string NotAssignedLabel => string.Format(Resources.AccumulatorShuttle_NotAssigned_FormatString, ItemsCaptionText);

        public string AssignedLabel => string.Format(Resources.AccumulatorShuttle_Assigned_FormatString, ItemsCaptionText);

        /// <summary>
        /// Defaults to true. Because the setter returns early on equal values, assigning true at
        /// start never touches layout visibility.
        /// </summary>
        private bool verticalDirectionEnabled = true;
        /// <summary>
        /// Setting the same value returns early. Any change shows or hides the four sort buttons'
        /// layout items.
        /// </summary>
        public bool VerticalDirectionEnabled
        {
            get => verticalDirectionEnabled;
            set
            {
                if (value == verticalDirectionEnabled) return;
                verticalDirectionEnabled = value;
                EnableDisableSortOrderButtons();
            }
        }

        public AccumulatorShuttle()
        {
            // Only builds the controls. Nothing is bound until SetAccumulatorLists is called.
            InitializeComponent();
        }

        /// <summary>
        /// Requires both lists to be set. Counts are read from them directly. The DataSource is
        /// cleared before DisplayMember and ValueMember are set, and the lists are bound again only
        /// after that.
        /// </summary>
        private void BindData()
        {
            if (lbcAssigned.DataSource != null) lbcAssigned.DataSource = null;
            lbcAssigned.DisplayMember = "ListBoxDescription";
            lbcAssigned.ValueMember = "ItemID";
            // The group captions are set here, while the layout item captions are set in the Paint
            // handler.
            lcgAssigned.Text = AssignedLabel;
            lbcAssigned.DataSource = assignedList;
            // Remove All follows the list count. With an assigned count of 0 it is disabled, with
            // 1 or more it is enabled.
            btnRemoveAll.Enabled = assignedList.Count > 0;

            if (lbcNotAssigned.DataSource != null) lbcNotAssigned.DataSource = null;
            lbcNotAssigned.DisplayMember = "ListBoxDescription";
            lbcNotAssigned.ValueMember = "ItemID";
            lcgNotAssgined.Text = NotAssignedLabel;
            lbcNotAssigned.DataSource = notAssignedList;
            // Assign All follows the not-assigned count the same way.
            btnAssignAll.Enabled = notAssignedList.Count > 0;

            // Starting with no selection leaves LastSelectedItem and the single-item buttons with
            // nothing selected after every bind.
            lbcNotAssigned.SelectedIndex = -1;
            lbcAssigned.SelectedIndex = -1;
        }

        /// <summary>
        /// Holds the caller's lists by reference, so later moves edit those same objects.
        /// BeginUpdate and EndUpdate bracket the rebind to avoid redrawing while the source
        /// changes.
        /// </summary>
        public virtual void SetAccumulatorLists(BindingList<IShuttleItem> notAssignedList, BindingList<IShuttleItem> assignedList)
        {
            lbcAssigned.BeginUpdate();
            lbcNotAssigned.BeginUpdate();
            if (this.assignedList != null) this.assignedList = null;
            // From here on, this field and the host's variable point at one object, so a move
            // shows through both.
            this.assignedList = assignedList;
            if (this.notAssignedList != null) this.notAssignedList = null;
            this.notAssignedList = notAssignedList;
            // BindData also clears both selections, which in turn raises the SelectedIndexChanged
            // handlers and refreshes the button states.
            BindData();
            lbcAssigned.EndUpdate();
            lbcNotAssigned.EndUpdate();
        }

        private void OnListItemAddEvent(ShuttleEventArgs e)
        {
            // With no subscriber nothing is invoked, and the caller acts on the args exactly as it
            // built them.
            OnListItemAdd?.Invoke(e);
        }

        private void OnListItemDeleteEvent(ShuttleEventArgs e)
        {
            OnListItemDelete?.Invoke(e);
        }

        private void OnListItemMoveEvent(ShuttleVerticalEventArgs e)
        {
            // Same pattern for vertical moves. MoveItem reads Cancel and ItemToMove back from the
            // same args object.
            OnListItemMove?.Invoke(e);
        }

        private void OnSelectedListItemChangedEvent(object sender, ShuttleListActionEventArgs e)
        {
            OnSelectedListItemChange?.Invoke(sender, e);
        }

        private void OnShuttleListDoubleClickedEvent(object sender, ShuttleListActionEventArgs e)
        {
            OnShuttleListDoubleClicked?.Invoke(sender, e);
        }

        /// <summary>
        /// Reorders the single selected item in the assigned list. Nothing changes when nothing is
        /// selected, when the host cancels, when the item's OKToMove is false, or when the
        /// direction is None.
        /// </summary>
        public void MoveItem(ShuttleVerticalDirections aDirection)
        {
            // SelectedIndex is -1 when nothing is selected, so this guard alone stops the event
            // and any change.
            if (lbcAssigned.SelectedIndex > -1)
            {
                var selectedItem = lbcAssigned.SelectedItem;
                if (selectedItem != null)
                {
                    // The event is raised before any index is computed. A handler can therefore
                    // cancel the move or clear OKToMove and leave the list untouched.
                    var e = new ShuttleVerticalEventArgs();
                    // ItemToMove is cast to the concrete ShuttleItem type because the handler and
                    // the later OKToMove check work on that type.
                    e.ItemToMove = selectedItem as ShuttleItem;
                    e.MoveDirection = aDirection;
                    OnListItemMoveEvent(e);
                    if (!e.Cancel && e.ItemToMove.OKToMove && aDirection != ShuttleVerticalDirections.None)
                    {
                        //Calculate new index
                        int currentIndex = lbcAssigned.SelectedIndex;
                        // maxIndex is the last valid position. With 4 items it is 3, so Down or
                        // Bottom from index 3 leaves newIndex null.
                        int maxIndex = lbcAssigned.ItemCount - 1;
                        int? newIndex = null;
                        // An item already at the edge in the requested direction leaves newIndex
                        // null, so no remove or insert happens.
                        switch (aDirection)
                        {
                            case ShuttleVerticalDirections.Top:
                                // Example: the item at index 2 moved to Top gets newIndex 0, while
                                // the item at index 0 keeps newIndex null.
                                if (currentIndex > 0) newIndex = 0;
                                break;

                            case ShuttleVerticalDirections.Up:
                                if (currentIndex > 0) newIndex = currentIndex - 1;
                                break;

                            case ShuttleVerticalDirections.Down:
                                // Example: with 4 items, Down from index 1 gives newIndex 2.
                                if (currentIndex < maxIndex) newIndex = currentIndex + 1;
                                break;

                            case ShuttleVerticalDirections.Bottom:
                                // Example: with 4 items, Bottom from index 1 gives newIndex 3.
                                if (currentIndex < maxIndex) newIndex = maxIndex;
                                break;
                        }

                        if (newIndex != null && newIndex.HasValue)
                        {
                            // Remove runs before Insert, so the target index counts the shortened
                            // list. With [A,B,C,D], moving C Down removes it to give [A,B,D] and
                            // inserting at 3 gives [A,B,D,C]. Moving B Up gives [B,A,C,D].
                            assignedList.Remove(e.ItemToMove);
                            assignedList.Insert(newIndex.Value, e.ItemToMove);
                            // Reselecting the item keeps the selection on it after the remove and
                            // insert, so repeated clicks keep moving the same item.
                            lbcAssigned.SelectedItem = e.ItemToMove;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Moves the selected not-assigned items to the assigned list. With an empty selection, no
        /// event is raised and nothing changes.
        /// </summary>
        public void AddItems(bool isMoveAllItems)
        {
            // SelectedItems is read from the list box rather than the bound list, so only
            // highlighted rows are candidates.
            if (lbcNotAssigned.SelectedItems.Count > 0)
            {
                lbcNotAssigned.BeginUpdate();
                lbcAssigned.BeginUpdate();
                // IsMoveAllItems tells a handler whether the call came from Assign All (true) or
                // Assign Item (false).
                var ee = new ShuttleEventArgs { IsMoveAllItems = isMoveAllItems };
                // The handler gets this list and may add or drop entries. Only what remains in
                // ItemsToMove after the call is moved.
                foreach (var item in lbcNotAssigned.SelectedItems) ee.ItemsToMove.Add(item as ShuttleItem);
                OnListItemAddEvent(ee);
                if (!ee.Cancel)
                {
                    // OKToMove is checked per item, so one vetoed item stays put while the rest
                    // still move.
                    foreach (ShuttleItem item in ee.ItemsToMove)
                        if (item.OKToMove)
                        {
                            // The item goes into the target list before it leaves the source list,
                            // so it is never absent from both.
                            assignedList.Add(item);
                            notAssignedList.Remove(item);
                        }

                    // Rebinding refreshes both list boxes, clears both selections and updates the
                    // enabled state of Assign All and Remove All. It runs only when the move was
                    // not cancelled.
                    BindData();
                }
                // The EndUpdate calls run whether or not the handler cancelled, so each
                // BeginUpdate above is always paired.
                lbcNotAssigned.EndUpdate();
                lbcAssigned.EndUpdate();
            }
        }

        /// <summary>
        /// The mirror of AddItems for the assigned list, with the same cancel, ItemsToMove and
        /// OKToMove rules.
        /// </summary>
        public void RemoveItems(bool isMoveAllItems)
        {
            if (lbcAssigned.SelectedItems.Count > 0)
            {
                lbcNotAssigned.BeginUpdate();
                lbcAssigned.BeginUpdate();
                // IsMoveAllItems is true only when Remove All started the call.
                var ee = new ShuttleEventArgs { IsMoveAllItems = isMoveAllItems };
                // Each selected assigned item is offered to the OnListItemDelete handler before
                // any change.
                foreach (var item in lbcAssigned.SelectedItems) ee.ItemsToMove.Add(item as ShuttleItem);
                OnListItemDeleteEvent(ee);
                if (!ee.Cancel)
                {
                    foreach (ShuttleItem item in ee.ItemsToMove)
                        if (item.OKToMove)
                        {
                            notAssignedList.Add(item);
                            // The item is added to the not-assigned list before it leaves the
                            // assigned list, the same order AddItems uses.
                            assignedList.Remove(item);
                        }
                    // Rebinding clears both selections and refreshes the All-button states, as in
                    // AddItems.
                    BindData();
                }
                // Paired with the BeginUpdate calls above on every path, cancelled or not.
                lbcNotAssigned.EndUpdate();
                lbcAssigned.EndUpdate();
            }
        }

        /// <summary>
        /// This only changes layout visibility. Enabled state stays with EnabaleDisableButtons.
        /// </summary>
        private void EnableDisableSortOrderButtons()
        {
            // Only the layout items change here. A hidden button's Enabled state is still set by
            // EnabaleDisableButtons.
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
        /// Assign Item and Remove Item need any selection in their source list. The four sort
        /// buttons need exactly one selected assigned item and at least two items in the list. For
        /// example, with 3 items and index 0 selected, only Move Down and Move to Bottom are
        /// enabled. With index 2 selected, only Move to Top and Move Up are enabled.
        /// </summary>
        private void EnabaleDisableButtons()
        {
            //Add and Remove Buttons
            btnAdd.Enabled = lbcNotAssigned.SelectedIndex > -1;
            // Remove follows any selection in the assigned list, so several selected rows still
            // enable it.
            btnRemove.Enabled = lbcAssigned.SelectedIndex > -1;

            //Sort order buttons
            int currentIndex = lbcAssigned.SelectedIndex;
            int maxIndex = lbcAssigned.ItemCount - 1;
            bool moveToTopVar = false;
            bool moveUpVar = false;
            bool moveDownVar = false;
            bool moveToBottomVar = false;
            // A multi-row selection or a one-item list disables all four sort buttons. With 1
            // item, maxIndex is 0 and the condition fails.
            if (lbcAssigned.SelectedItems.Count == 1 && currentIndex > -1 && maxIndex > 0)
            {
                if (currentIndex > 0)
                {
                    moveToTopVar = true;
                    moveUpVar = true;
                }
                if (currentIndex < maxIndex)
                {
                    moveDownVar = true;
                    moveToBottomVar = true;
                }
            }
            btnMoveToTop.Enabled = moveToTopVar;
            btnMoveUp.Enabled = moveUpVar;
            btnMoveDown.Enabled = moveDownVar;
            btnMoveToBottom.Enabled = moveToBottomVar;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The single-item buttons pass false, so IsMoveAllItems marks only the All buttons.
            AddItems(false);
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            RemoveItems(false);
        }

        /// <summary>
        /// After the optional Yes/No prompt, every not-assigned item is selected so that AddItems
        /// sees the whole list. IsMoveAllItems lets the handler tell this apart from a normal
        /// assign. An empty list selects nothing, so nothing moves.
        /// </summary>
        private void btnAssignAll_Click(object sender, EventArgs e)
        {
            var proceed = true;
            // Hosts can turn this prompt off through ShowConfirmMoveAllMessage. Answering No skips
            // the move entirely and raises no event.
            if (ShowConfirmMoveAllMessage)
                if (XtraMessageBox.Show(
                        string.Format(Resources.AccumulatorShuttle_AssignAll_Question_FormatString, ItemsCaptionText),
                        string.Format(Resources.AccumulatorShuttle_AssignAll_Title_FormatString, ItemsCaptionText),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    proceed = false;
            // proceed stays true when the prompt is off or the user answers Yes.
            if (proceed)
            {
                // The target list's BeginUpdate wraps both SelectAll and AddItems, so the list is
                // not redrawn between them.
                lbcAssigned.BeginUpdate();
                // Selecting every row makes SelectedItems cover the whole list, so AddItems treats
                // the full list as its input.
                lbcNotAssigned.SelectAll();
                AddItems(true);
                lbcAssigned.EndUpdate();
            }
        }

        /// <summary>
        /// The Remove All counterpart. It selects every assigned item and passes IsMoveAllItems as
        /// true.
        /// </summary>
        private void btnRemoveAll_Click(object sender, EventArgs e)
        {
            var proceed = true;
            if (ShowConfirmMoveAllMessage)
                if (XtraMessageBox.Show(
                        string.Format(Resources.AccumulatorShuttle_RemoveAll_Question_FormatString, ItemsCaptionText),
                        string.Format(Resources.AccumulatorShuttle_RemoveAll_Title_FormatString, ItemsCaptionText),
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                    proceed = false;
            if (proceed)
            {
                // Mirrors btnAssignAll_Click, wrapping the not-assigned list, which is the target
                // here.
                lbcNotAssigned.BeginUpdate();
                // Selects every assigned row so RemoveItems sees the whole list.
                lbcAssigned.SelectAll();
                RemoveItems(true);
                lbcNotAssigned.EndUpdate();
            }
        }

        private void lbcNotAssigned_DoubleClick(object sender, EventArgs e)
        {
            var send = sender;
            // The args carry the list type, the action and the selected item. They are built fresh
            // for each double-click.
            var ee = new ShuttleListActionEventArgs();
            ee.ListType = ShuttleListTypes.NotAssigned;
            ee.ActionType = ShuttleListActionTypes.DoubleClick;
            ee.SelectedItem = lbcNotAssigned.SelectedItem as IShuttleItem;
            OnShuttleListDoubleClickedEvent(send, ee);
        }

        private void lbcAssigned_DoubleClick(object sender, EventArgs e)
        {
            var send = sender;
            // Same as the not-assigned double-click, but tagged Assigned and reading the assigned
            // selection.
            var ee = new ShuttleListActionEventArgs();
            ee.ListType = ShuttleListTypes.Assigned;
            ee.ActionType = ShuttleListActionTypes.DoubleClick;
            ee.SelectedItem = lbcAssigned.SelectedItem as IShuttleItem;
            OnShuttleListDoubleClickedEvent(send, ee);
        }

        /// <summary>
        /// Button states are refreshed before the host hears about the selection change, so a
        /// handler sees buttons that already match the new selection.
        /// </summary>
        private void lbcNotAssigned_SelectedIndexChanged(object sender, EventArgs e)
        {
            EnabaleDisableButtons();
            var send = sender;
            var ee = new ShuttleListActionEventArgs();
            ee.ListType = ShuttleListTypes.NotAssigned;
            ee.ActionType = ShuttleListActionTypes.SelectedIndexChanged;
            ee.SelectedItem = lbcNotAssigned.SelectedItem as IShuttleItem;
            OnSelectedListItemChangedEvent(send, ee);
        }

        private void lbcAssigned_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The assigned selection is what enables or disables the four sort buttons, so the
            // refresh has to come before the event.
            EnabaleDisableButtons();
            var send = sender;
            var ee = new ShuttleListActionEventArgs();
            ee.ListType = ShuttleListTypes.Assigned;
            ee.ActionType = ShuttleListActionTypes.SelectedIndexChanged;
            ee.SelectedItem = lbcAssigned.SelectedItem as IShuttleItem;
            OnSelectedListItemChangedEvent(send, ee);
        }

        private void btnMoveToTop_Click(object sender, EventArgs e)
        {
            // Each sort button maps to one direction and relies on MoveItem's guards and edge
            // checks.
            MoveItem(ShuttleVerticalDirections.Top);
        }

        private void btnMoveUp_Click(object sender, EventArgs e)
        {
            MoveItem(ShuttleVerticalDirections.Up);
        }

        private void btnMoveDown_Click(object sender, EventArgs e)
        {
            MoveItem(ShuttleVerticalDirections.Down);
        }

        private void btnMoveToBottom_Click(object sender, EventArgs e)
        {
            MoveItem(ShuttleVerticalDirections.Bottom);
        }

        /// <summary>
        /// Captions are rebuilt on every paint so they follow ItemsCaptionText.
        /// </summary>
        private void AccumulatorShuttle_Paint(object sender, PaintEventArgs e)
        {
            // Both properties format the current ItemsCaptionText, so a caption change appears at
            // the next repaint.
            lciAssigned.Text = AssignedLabel;
            lciNotAssigned.Text = NotAssignedLabel;
        }

        /// <summary>
        /// Records which list had focus most recently. LastSelectedItem depends on this record.
        /// </summary>
        private void lbcNotAssigned_Enter(object sender, EventArgs e)
        {
            lastFocusedListType = ShuttleListTypes.NotAssigned;
        }

        private void lbcAssigned_Enter(object sender, EventArgs e)
        {
            // Entering the assigned list makes LastSelectedItem read from lbcAssigned until the
            // other list is entered.
            lastFocusedListType = ShuttleListTypes.Assigned;
        }

        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose and only when it exists. The
            // base class then releases the child controls.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree. It creates every control and layout item, calls BeginInit on
        /// each layout item, adds the eight buttons and two list boxes to lcMain, and places the
        /// three column groups and the stacked button rows of about 50 pixels each. It wires the
        /// Click, SelectedIndexChanged, DoubleClick, Enter and Paint handlers, then ends init and
        /// resumes layout. Both list boxes use MultiExtended selection, which is why add and remove
        /// handle several items while the sort buttons need exactly one.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AccumulatorShuttle));
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.btnAssignAll = new SimpleButton();
            this.btnMoveUp = new SimpleButton();
            this.btnMoveToBottom = new SimpleButton();
            this.btnMoveDown = new SimpleButton();
            this.btnRemoveAll = new SimpleButton();
            this.btnRemove = new SimpleButton();
            this.btnAdd = new SimpleButton();
            this.btnMoveToTop = new SimpleButton();
            this.lbcAssigned = new ListBoxControl();
            this.lbcNotAssigned = new ListBoxControl();
            this.lcgControlButtons = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgNotAssgined = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciNotAssigned = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgControls = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciMoveToTop = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMoveToBottom = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciMoveDown = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemoveAll = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRemove = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAssignItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciMoveUp = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAssignAll = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgAssigned = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAssigned = new DevExpress.XtraLayout.LayoutControlItem();
            ((ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((ISupportInitialize)(this.lbcAssigned)).BeginInit();
            ((ISupportInitialize)(this.lbcNotAssigned)).BeginInit();
            ((ISupportInitialize)(this.lcgControlButtons)).BeginInit();
            ((ISupportInitialize)(this.lcgNotAssgined)).BeginInit();
            ((ISupportInitialize)(this.lciNotAssigned)).BeginInit();
            ((ISupportInitialize)(this.lcgControls)).BeginInit();
            ((ISupportInitialize)(this.lciMoveToTop)).BeginInit();
            ((ISupportInitialize)(this.lciMoveToBottom)).BeginInit();
            ((ISupportInitialize)(this.lciMoveDown)).BeginInit();
            ((ISupportInitialize)(this.lciRemoveAll)).BeginInit();
            ((ISupportInitialize)(this.lciRemove)).BeginInit();
            ((ISupportInitialize)(this.lciAssignItem)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((ISupportInitialize)(this.lciMoveUp)).BeginInit();
            ((ISupportInitialize)(this.lciAssignAll)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((ISupportInitialize)(this.lcgAssigned)).BeginInit();
            ((ISupportInitialize)(this.lciAssigned)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.btnAssignAll);
            this.lcMain.Controls.Add(this.btnMoveUp);
            this.lcMain.Controls.Add(this.btnMoveToBottom);
            this.lcMain.Controls.Add(this.btnMoveDown);
            this.lcMain.Controls.Add(this.btnRemoveAll);
            this.lcMain.Controls.Add(this.btnRemove);
            this.lcMain.Controls.Add(this.btnAdd);
            this.lcMain.Controls.Add(this.btnMoveToTop);
            this.lcMain.Controls.Add(this.lbcAssigned);
            this.lcMain.Controls.Add(this.lbcNotAssigned);
            this.lcMain.Dock = DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.Root = this.lcgControlButtons;
            this.lcMain.Size = new System.Drawing.Size(787, 500);
            this.lcMain.TabIndex = 2;
            this.lcMain.Text = "layoutControl1";
            // 
            // btnAssignAll
            // 
            this.btnAssignAll.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnAssignAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAssignAll.ImageOptions.SvgImage")));
            this.btnAssignAll.Location = new System.Drawing.Point(318, 150);
            this.btnAssignAll.MaximumSize = new System.Drawing.Size(0, 45);
            this.btnAssignAll.MinimumSize = new System.Drawing.Size(150, 45);
            this.btnAssignAll.Name = "btnAssignAll";
            this.btnAssignAll.Size = new System.Drawing.Size(150, 45);
            this.btnAssignAll.StyleController = this.lcMain;
            this.btnAssignAll.TabIndex = 53;
            this.btnAssignAll.Text = "Assign All";
            this.btnAssignAll.Click += new EventHandler(this.btnAssignAll_Click);
            // 
            // btnMoveUp
            // 
            this.btnMoveUp.ImageOptions.ImageToTextAlignment = ImageAlignToText.RightCenter;
            this.btnMoveUp.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMoveUp.ImageOptions.SvgImage")));
            this.btnMoveUp.Location = new System.Drawing.Point(318, 90);
            this.btnMoveUp.MaximumSize = new System.Drawing.Size(0, 45);
            this.btnMoveUp.MinimumSize = new System.Drawing.Size(150, 45);
            this.btnMoveUp.Name = "btnMoveUp";
            this.btnMoveUp.Size = new System.Drawing.Size(150, 45);
            this.btnMoveUp.StyleController = this.lcMain;
            this.btnMoveUp.TabIndex = 52;
            this.btnMoveUp.Text = "Move Up";
            this.btnMoveUp.Click += new EventHandler(this.btnMoveUp_Click);
            // 
            // btnMoveToBottom
            // 
            this.btnMoveToBottom.ImageOptions.ImageToTextAlignment = ImageAlignToText.RightCenter;
            this.btnMoveToBottom.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMoveToBottom.ImageOptions.SvgImage")));
            this.btnMoveToBottom.Location = new System.Drawing.Point(318, 420);
            this.btnMoveToBottom.MaximumSize = new System.Drawing.Size(0, 45);
            this.btnMoveToBottom.MinimumSize = new System.Drawing.Size(150, 45);
            this.btnMoveToBottom.Name = "btnMoveToBottom";
            this.btnMoveToBottom.Size = new System.Drawing.Size(150, 45);
            this.btnMoveToBottom.StyleController = this.lcMain;
            this.btnMoveToBottom.TabIndex = 58;
            this.btnMoveToBottom.Text = "Move to Bottom";
            this.btnMoveToBottom.Click += new EventHandler(this.btnMoveToBottom_Click);
            // 
            // btnMoveDown
            // 
            this.btnMoveDown.ImageOptions.ImageToTextAlignment = ImageAlignToText.RightCenter;
            this.btnMoveDown.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMoveDown.ImageOptions.SvgImage")));
            this.btnMoveDown.Location = new System.Drawing.Point(318, 370);
            this.btnMoveDown.MaximumSize = new System.Drawing.Size(0, 45);
            this.btnMoveDown.MinimumSize = new System.Drawing.Size(150, 45);
            this.btnMoveDown.Name = "btnMoveDown";
            this.btnMoveDown.Size = new System.Drawing.Size(150, 45);
            this.btnMoveDown.StyleController = this.lcMain;
            this.btnMoveDown.TabIndex = 57;
            this.btnMoveDown.Text = "Move Down";
            this.btnMoveDown.Click += new EventHandler(this.btnMoveDown_Click);
            // 
            // btnRemoveAll
            // 
            this.btnRemoveAll.ImageOptions.ImageToTextAlignment = ImageAlignToText.RightCenter;
            this.btnRemoveAll.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRemoveAll.ImageOptions.SvgImage")));
            this.btnRemoveAll.Location = new System.Drawing.Point(318, 310);
            this.btnRemoveAll.MaximumSize = new System.Drawing.Size(0, 45);
            this.btnRemoveAll.MinimumSize = new System.Drawing.Size(150, 45);
            this.btnRemoveAll.Name = "btnRemoveAll";
            this.btnRemoveAll.Size = new System.Drawing.Size(150, 45);
            this.btnRemoveAll.StyleController = this.lcMain;
            this.btnRemoveAll.TabIndex = 56;
            this.btnRemoveAll.Text = "Remove All";
            this.btnRemoveAll.Click += new EventHandler(this.btnRemoveAll_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.ImageOptions.ImageToTextAlignment = ImageAlignToText.RightCenter;
            this.btnRemove.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnRemove.ImageOptions.SvgImage")));
            this.btnRemove.Location = new System.Drawing.Point(318, 260);
            this.btnRemove.MaximumSize = new System.Drawing.Size(0, 45);
            this.btnRemove.MinimumSize = new System.Drawing.Size(150, 45);
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.Size = new System.Drawing.Size(150, 45);
            this.btnRemove.StyleController = this.lcMain;
            this.btnRemove.TabIndex = 55;
            this.btnRemove.Text = "Remove Item(s)";
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.ImageOptions.ImageToTextAlignment = ImageAlignToText.LeftCenter;
            this.btnAdd.ImageOptions.Location = ImageLocation.TopRight;
            this.btnAdd.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnAdd.ImageOptions.SvgImage")));
            this.btnAdd.Location = new System.Drawing.Point(318, 200);
            this.btnAdd.MaximumSize = new System.Drawing.Size(0, 45);
            this.btnAdd.MinimumSize = new System.Drawing.Size(150, 45);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(150, 45);
            this.btnAdd.StyleController = this.lcMain;
            this.btnAdd.TabIndex = 54;
            this.btnAdd.Text = "Assign Item(s)";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnMoveToTop
            // 
            this.btnMoveToTop.ImageOptions.ImageToTextAlignment = ImageAlignToText.RightCenter;
            this.btnMoveToTop.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMoveToTop.ImageOptions.SvgImage")));
            this.btnMoveToTop.Location = new System.Drawing.Point(318, 40);
            this.btnMoveToTop.MaximumSize = new System.Drawing.Size(0, 45);
            this.btnMoveToTop.MinimumSize = new System.Drawing.Size(150, 45);
            this.btnMoveToTop.Name = "btnMoveToTop";
            this.btnMoveToTop.Size = new System.Drawing.Size(150, 45);
            this.btnMoveToTop.StyleController = this.lcMain;
            this.btnMoveToTop.TabIndex = 45;
            this.btnMoveToTop.Text = "Move to Top";
            this.btnMoveToTop.Click += new EventHandler(this.btnMoveToTop_Click);
            // 
            // lbcAssigned
            // 
            this.lbcAssigned.Location = new System.Drawing.Point(496, 47);
            this.lbcAssigned.Name = "lbcAssigned";
            this.lbcAssigned.SelectionMode = SelectionMode.MultiExtended;
            this.lbcAssigned.Size = new System.Drawing.Size(267, 429);
            this.lbcAssigned.StyleController = this.lcMain;
            this.lbcAssigned.TabIndex = 10;
            this.lbcAssigned.SelectedIndexChanged += new EventHandler(this.lbcAssigned_SelectedIndexChanged);
            this.lbcAssigned.DoubleClick += new EventHandler(this.lbcAssigned_DoubleClick);
            this.lbcAssigned.Enter += new EventHandler(this.lbcAssigned_Enter);
            // 
            // lbcNotAssigned
            // 
            this.lbcNotAssigned.Location = new System.Drawing.Point(24, 47);
            this.lbcNotAssigned.Name = "lbcNotAssigned";
            this.lbcNotAssigned.SelectionMode = SelectionMode.MultiExtended;
            this.lbcNotAssigned.Size = new System.Drawing.Size(266, 429);
            this.lbcNotAssigned.StyleController = this.lcMain;
            this.lbcNotAssigned.TabIndex = 8;
            this.lbcNotAssigned.SelectedIndexChanged += new EventHandler(this.lbcNotAssigned_SelectedIndexChanged);
            this.lbcNotAssigned.DoubleClick += new EventHandler(this.lbcNotAssigned_DoubleClick);
            this.lbcNotAssigned.Enter += new EventHandler(this.lbcNotAssigned_Enter);
            // 
            // lcgControlButtons
            // 
            this.lcgControlButtons.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgControlButtons.GroupBordersVisible = false;
            this.lcgControlButtons.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgNotAssgined,
            this.lcgControls,
            this.lcgAssigned});
            this.lcgControlButtons.Name = "Root";
            this.lcgControlButtons.Size = new System.Drawing.Size(787, 500);
            this.lcgControlButtons.TextVisible = false;
            // 
            // lcgNotAssgined
            // 
            this.lcgNotAssgined.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciNotAssigned});
            this.lcgNotAssgined.Location = new System.Drawing.Point(0, 0);
            this.lcgNotAssgined.Name = "lcgNotAssgined";
            this.lcgNotAssgined.Size = new System.Drawing.Size(294, 480);
            this.lcgNotAssgined.Text = "Not Assigned";
            // 
            // lciNotAssigned
            // 
            this.lciNotAssigned.Control = this.lbcNotAssigned;
            this.lciNotAssigned.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.lciNotAssigned.CustomizationFormText = "lciNotAssigned";
            this.lciNotAssigned.Location = new System.Drawing.Point(0, 0);
            this.lciNotAssigned.Name = "lciNotAssigned";
            this.lciNotAssigned.Size = new System.Drawing.Size(270, 433);
            this.lciNotAssigned.Text = "Not Assigned";
            this.lciNotAssigned.TextSize = new System.Drawing.Size(0, 0);
            this.lciNotAssigned.TextVisible = false;
            // 
            // lcgControls
            // 
            this.lcgControls.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciMoveToTop,
            this.lciMoveToBottom,
            this.lciMoveDown,
            this.lciRemoveAll,
            this.lciRemove,
            this.lciAssignItem,
            this.emptySpaceItem1,
            this.lciMoveUp,
            this.lciAssignAll,
            this.emptySpaceItem2,
            this.emptySpaceItem5,
            this.emptySpaceItem4,
            this.emptySpaceItem3});
            this.lcgControls.Location = new System.Drawing.Point(294, 0);
            this.lcgControls.Name = "lcgControls";
            this.lcgControls.Size = new System.Drawing.Size(178, 480);
            this.lcgControls.TextVisible = false;
            // 
            // lciMoveToTop
            // 
            this.lciMoveToTop.Control = this.btnMoveToTop;
            this.lciMoveToTop.CustomizationFormText = "Move to Top";
            this.lciMoveToTop.Location = new System.Drawing.Point(0, 16);
            this.lciMoveToTop.MaxSize = new System.Drawing.Size(154, 50);
            this.lciMoveToTop.MinSize = new System.Drawing.Size(154, 50);
            this.lciMoveToTop.Name = "lciMoveToTop";
            this.lciMoveToTop.Size = new System.Drawing.Size(154, 50);
            this.lciMoveToTop.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMoveToTop.TextSize = new System.Drawing.Size(0, 0);
            this.lciMoveToTop.TextVisible = false;
            // 
            // lciMoveToBottom
            // 
            this.lciMoveToBottom.Control = this.btnMoveToBottom;
            this.lciMoveToBottom.Location = new System.Drawing.Point(0, 396);
            this.lciMoveToBottom.MaxSize = new System.Drawing.Size(154, 50);
            this.lciMoveToBottom.MinSize = new System.Drawing.Size(154, 50);
            this.lciMoveToBottom.Name = "lciMoveToBottom";
            this.lciMoveToBottom.Size = new System.Drawing.Size(154, 50);
            this.lciMoveToBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMoveToBottom.Text = "Move to Bottom";
            this.lciMoveToBottom.TextSize = new System.Drawing.Size(0, 0);
            this.lciMoveToBottom.TextVisible = false;
            // 
            // lciMoveDown
            // 
            this.lciMoveDown.Control = this.btnMoveDown;
            this.lciMoveDown.CustomizationFormText = "Move Down";
            this.lciMoveDown.Location = new System.Drawing.Point(0, 346);
            this.lciMoveDown.MaxSize = new System.Drawing.Size(154, 50);
            this.lciMoveDown.MinSize = new System.Drawing.Size(154, 50);
            this.lciMoveDown.Name = "lciMoveDown";
            this.lciMoveDown.Size = new System.Drawing.Size(154, 50);
            this.lciMoveDown.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMoveDown.Text = "Move Down";
            this.lciMoveDown.TextSize = new System.Drawing.Size(0, 0);
            this.lciMoveDown.TextVisible = false;
            // 
            // lciRemoveAll
            // 
            this.lciRemoveAll.Control = this.btnRemoveAll;
            this.lciRemoveAll.CustomizationFormText = "Remove All";
            this.lciRemoveAll.Location = new System.Drawing.Point(0, 286);
            this.lciRemoveAll.MaxSize = new System.Drawing.Size(154, 50);
            this.lciRemoveAll.MinSize = new System.Drawing.Size(154, 50);
            this.lciRemoveAll.Name = "lciRemoveAll";
            this.lciRemoveAll.Size = new System.Drawing.Size(154, 50);
            this.lciRemoveAll.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRemoveAll.Text = "Remove All";
            this.lciRemoveAll.TextSize = new System.Drawing.Size(0, 0);
            this.lciRemoveAll.TextVisible = false;
            // 
            // lciRemove
            // 
            this.lciRemove.Control = this.btnRemove;
            this.lciRemove.CustomizationFormText = "Remove Item";
            this.lciRemove.Location = new System.Drawing.Point(0, 236);
            this.lciRemove.MaxSize = new System.Drawing.Size(154, 50);
            this.lciRemove.MinSize = new System.Drawing.Size(154, 50);
            this.lciRemove.Name = "lciRemove";
            this.lciRemove.Size = new System.Drawing.Size(154, 50);
            this.lciRemove.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciRemove.Text = "Remove Item";
            this.lciRemove.TextSize = new System.Drawing.Size(0, 0);
            this.lciRemove.TextVisible = false;
            // 
            // lciAssignItem
            // 
            this.lciAssignItem.Control = this.btnAdd;
            this.lciAssignItem.CustomizationFormText = "Assign Item";
            this.lciAssignItem.Location = new System.Drawing.Point(0, 176);
            this.lciAssignItem.MaxSize = new System.Drawing.Size(154, 50);
            this.lciAssignItem.MinSize = new System.Drawing.Size(154, 50);
            this.lciAssignItem.Name = "lciAssignItem";
            this.lciAssignItem.Size = new System.Drawing.Size(154, 50);
            this.lciAssignItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssignItem.Text = "Assign Item";
            this.lciAssignItem.TextSize = new System.Drawing.Size(0, 0);
            this.lciAssignItem.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(154, 16);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciMoveUp
            // 
            this.lciMoveUp.Control = this.btnMoveUp;
            this.lciMoveUp.CustomizationFormText = "Move Up";
            this.lciMoveUp.Location = new System.Drawing.Point(0, 66);
            this.lciMoveUp.MaxSize = new System.Drawing.Size(154, 50);
            this.lciMoveUp.MinSize = new System.Drawing.Size(154, 50);
            this.lciMoveUp.Name = "lciMoveUp";
            this.lciMoveUp.Size = new System.Drawing.Size(154, 50);
            this.lciMoveUp.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMoveUp.Text = "Move Up";
            this.lciMoveUp.TextSize = new System.Drawing.Size(0, 0);
            this.lciMoveUp.TextVisible = false;
            // 
            // lciAssignAll
            // 
            this.lciAssignAll.Control = this.btnAssignAll;
            this.lciAssignAll.CustomizationFormText = "Assign All";
            this.lciAssignAll.Location = new System.Drawing.Point(0, 126);
            this.lciAssignAll.MaxSize = new System.Drawing.Size(154, 50);
            this.lciAssignAll.MinSize = new System.Drawing.Size(154, 50);
            this.lciAssignAll.Name = "lciAssignAll";
            this.lciAssignAll.Size = new System.Drawing.Size(154, 50);
            this.lciAssignAll.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciAssignAll.Text = "Assign All";
            this.lciAssignAll.TextSize = new System.Drawing.Size(0, 0);
            this.lciAssignAll.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 116);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(154, 10);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 226);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(154, 10);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(0, 446);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(154, 10);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 336);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(154, 10);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgAssigned
            // 
            this.lcgAssigned.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAssigned});
            this.lcgAssigned.Location = new System.Drawing.Point(472, 0);
            this.lcgAssigned.Name = "lcgAssigned";
            this.lcgAssigned.Size = new System.Drawing.Size(295, 480);
            this.lcgAssigned.Text = "Assigned";
            // 
            // lciAssigned
            // 
            this.lciAssigned.Control = this.lbcAssigned;
            this.lciAssigned.CustomizationFormText = "Assigned";
            this.lciAssigned.Location = new System.Drawing.Point(0, 0);
            this.lciAssigned.Name = "lciAssigned";
            this.lciAssigned.Size = new System.Drawing.Size(271, 433);
            this.lciAssigned.TextSize = new System.Drawing.Size(0, 0);
            this.lciAssigned.TextVisible = false;
            // 
            // AccumulatorShuttle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.lcMain);
            this.MinimumSize = new System.Drawing.Size(0, 500);
            this.Name = "AccumulatorShuttle";
            this.Size = new System.Drawing.Size(787, 500);
            this.Paint += new PaintEventHandler(this.AccumulatorShuttle_Paint);
            ((ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((ISupportInitialize)(this.lbcAssigned)).EndInit();
            ((ISupportInitialize)(this.lbcNotAssigned)).EndInit();
            ((ISupportInitialize)(this.lcgControlButtons)).EndInit();
            ((ISupportInitialize)(this.lcgNotAssgined)).EndInit();
            ((ISupportInitialize)(this.lciNotAssigned)).EndInit();
            ((ISupportInitialize)(this.lcgControls)).EndInit();
            ((ISupportInitialize)(this.lciMoveToTop)).EndInit();
            ((ISupportInitialize)(this.lciMoveToBottom)).EndInit();
            ((ISupportInitialize)(this.lciMoveDown)).EndInit();
            ((ISupportInitialize)(this.lciRemoveAll)).EndInit();
            ((ISupportInitialize)(this.lciRemove)).EndInit();
            ((ISupportInitialize)(this.lciAssignItem)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((ISupportInitialize)(this.lciMoveUp)).EndInit();
            ((ISupportInitialize)(this.lciAssignAll)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((ISupportInitialize)(this.lcgAssigned)).EndInit();
            ((ISupportInitialize)(this.lciAssigned)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
