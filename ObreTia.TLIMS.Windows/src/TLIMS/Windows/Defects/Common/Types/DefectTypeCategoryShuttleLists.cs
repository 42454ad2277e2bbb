using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    /// <summary>
    /// Defines a Category Shuttle List
    /// </summary>
    public class DefectTypeCategoryShuttleLists
    {
        #region Variables
        /// <summary>
        /// Two lists for a shuttle picker, one for assigned items and one for unassigned.
        /// BindingList raises change events, so bound controls refresh when items are added or
        /// cleared.
        /// </summary>
        private BindingList<IAccumulatorShuttleItem> _AssignedItems = new BindingList<IAccumulatorShuttleItem>();
        private BindingList<IAccumulatorShuttleItem> _NotAssignedItems = new BindingList<IAccumulatorShuttleItem>();
        #endregion Variables

        #region Properties

        #region List of Assigned Items
        /// <summary>
        /// List of Assigned Items
        /// </summary>
        [System.ComponentModel.Description("List of Assigned Items")]
        public BindingList<IAccumulatorShuttleItem> AssignedItems
        {
            get
            {
                return _AssignedItems;
            }
            set
            {
                // The setter accepts null or a replacement list, so a control bound to the old
                // list keeps showing that old list.
                _AssignedItems = value;
            }
        }
        #endregion List of Assigned Items

        #region List of Not Assigned Items
        /// <summary>
        /// List of Not-Assigned Items
        /// </summary>
        [System.ComponentModel.Description("List of Not Assigned Items")]
        public BindingList<IAccumulatorShuttleItem> NotAssignedItems
        {
            get
            {
                return _NotAssignedItems;
            }
            set
            {
                _NotAssignedItems = value;
            }
        }
        #endregion List of Not Assigned Items

        #endregion Properties

        #region Methods

        #region ClearAssignedList
        /// <summary>
        /// Clear Assigned List of Items (or creates a blank list ready for use
        /// </summary>
        [System.ComponentModel.Description("Clear Assigned List of Items (or creates a blank list ready for use")]
        public void ClearAssignedList()
        {
            // Clearing keeps the same list instance, so existing bindings stay attached; a new
            // list is created only when the current one is null.
            if (this.AssignedItems != null)
            {
                this.AssignedItems.Clear();
            }
            else
            {
                AssignedItems = new BindingList<IAccumulatorShuttleItem>();
            }
        }
        #endregion ClearAssignedList

        #region ClearNotAssignedList
        /// <summary>
        /// Clear Not-Assigned List of Items (or creates a blank list ready for use
        /// </summary>
        [System.ComponentModel.Description("Clear Not-Assigned List of Items (or creates a blank list ready for use")]
        public void ClearNotAssignedList()
        {
            if (this.NotAssignedItems != null)
            {
                this.NotAssignedItems.Clear();
            }
            else
            {
                NotAssignedItems = new BindingList<IAccumulatorShuttleItem>();
            }
        }
        #endregion ClearNotAssignedList

        #region ClearAllLists
        /// <summary>
        /// Clear all List of Items (or creates a blank list ready for use
        /// </summary>
        [System.ComponentModel.Description("Clear all List of Items (or creates a blank list ready for use")]
        public void ClearAllLists()
        {
            // Clears both sides, in place where a list already exists.
            ClearAssignedList();
            ClearNotAssignedList();
        }
        #endregion ClearAllLists

        #region AddItemToAssignedList
        /// <summary>
        /// Add the Category List Item to the AssignedItems list
        /// </summary>
        /// <param name="shuttleItem"></param>
        private void AddItemToAssignedList(AccumulatorShuttleItem shuttleItem)
        {
            // Rebuilds the list on first use if a caller set it to null, so Add never fails on a
            // null list.
            if (this.AssignedItems == null)
            {
                this.AssignedItems = new BindingList<IAccumulatorShuttleItem>();
            }
            this.AssignedItems.Add(shuttleItem);
            return;
        }
        #endregion AddItemToAssignedList

        #region AddItemToNotAssignedList
        /// <summary>
        /// Add the Category List Item to the NotAssignedItems list
        /// </summary>
        /// <param name="shuttleItem"></param>
        private void AddItemToNotAssignedList(AccumulatorShuttleItem shuttleItem)
        {
            // Same lazy creation as the assigned side.
            if (this.NotAssignedItems == null)
            {
                NotAssignedItems = new BindingList<IAccumulatorShuttleItem>();
            }
            NotAssignedItems.Add(shuttleItem);
            return;
        }
        #endregion AddItemToNotAssignedList

        #region AddNewShuttleItem
        /// <summary>
        /// Add the Category List Item to the AssignedItems or NotAssignedItems lists
        /// </summary>
        /// <param name="shuttleItem"></param>
        /// <param name="AssignedList"></param>
        public void AddNewShuttleItem(AccumulatorShuttleItem shuttleItem, bool AssignedList)
        {
            // A null item is ignored without any error.
            if (shuttleItem != null)
            {
                if (AssignedList)
                {
                    AddItemToAssignedList(shuttleItem);
                }
                else
                {
                    AddItemToNotAssignedList(shuttleItem);
                }
            }
            return;
        }

        /// <summary>
        /// Add the Category List Item to the AssignedItems or NotAssignedItems lists
        /// </summary>
        /// <param name="ItemID"></param>
        /// <param name="ItemDescription"></param>
        /// <param name="AssignedList"></param>
        public void AddNewShuttleItem(Object ItemID, string ItemDescription, bool AssignedList)
        {
            // Items with a null ID or an empty description are skipped without any error, so no
            // blank entry reaches the picker.
            if (ItemID != null && !string.IsNullOrEmpty(ItemDescription))
            {
                // The ID is stored as an object, so its type is whatever the caller passes.
                AccumulatorShuttleItem newShuttleItem = new AccumulatorShuttleItem() { ItemID = ItemID, ListBoxDescription = ItemDescription };
                AddNewShuttleItem(newShuttleItem, AssignedList);
            }
            return;
        }
        #endregion AddNewShuttleItem

        #endregion Methods
    }
}
