/*
 * Holds the two lists behind a shuttle selection, the assigned and the not-assigned items, as
 * BindingLists so that bound controls see their changes. Callers fill them through
 * AddNewShuttleItem, which either takes a ready item or builds an AccumulatorShuttleItem from an
 * ID and a description, then routes it by the AssignedList flag. Both list properties accept null,
 * so every clear and add method first recreates a missing list instead of failing.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.Core
{
    public class AccumulatorShuttleChoices
    {
        #region Private Variables

        /// <summary>
        /// Starts as an empty list, so a new instance can be filled without a clear call.
        /// </summary>
        private BindingList<IAccumulatorShuttleItem> _AssignedItems = 
            new System.ComponentModel.BindingList<IAccumulatorShuttleItem>();

        private BindingList<IAccumulatorShuttleItem> _NotAssignedItems = 
            new System.ComponentModel.BindingList<IAccumulatorShuttleItem>();

        #endregion

        #region Public Variables

        [DescriptionAttribute("List of Assigned Items")]
        public BindingList<IAccumulatorShuttleItem> AssignedItems
        {
            get { return _AssignedItems; }
            set { _AssignedItems = value; }
        }

        [DescriptionAttribute("List of Not Assigned Items")]
        public BindingList<IAccumulatorShuttleItem> NotAssignedItems
        {
            get { return _NotAssignedItems; }
            set { _NotAssignedItems = value; }
        }


        [DescriptionAttribute("Clear Assigned List of Items (or creates a blank list ready for use")]
        public void ClearAssignedList()
        {
            // Clear keeps the same list instance, so anything already bound to it stays attached;
            // a new list is made only when the property was set to null.
            if (AssignedItems != null)
            {
                AssignedItems.Clear();
            }
            else
            {
                AssignedItems = new BindingList<IAccumulatorShuttleItem>();
            }
        }

        [DescriptionAttribute("Clear Not-Assigned List of Items (or creates a blank list ready for use")]
        public void ClearNotAssignedList()
        {
            if (NotAssignedItems != null)
            {
                NotAssignedItems.Clear();
            }
            else
            {
                NotAssignedItems = new BindingList<IAccumulatorShuttleItem>();
            }
        }
        [DescriptionAttribute("Clear all List of Items (or creates a blank list ready for use")]
        public void ClearAllLists()
        {
            ClearAssignedList();
            ClearNotAssignedList();
        }

        /// <summary>
        /// Neither add method checks for duplicates, so the same item can appear twice or in both
        /// lists.
        /// </summary>
        private void AddItemToAssignedList(AccumulatorShuttleItem shuttleItem)
        {
            if (AssignedItems == null)
                AssignedItems = new BindingList<IAccumulatorShuttleItem>();
            AssignedItems.Add(shuttleItem);
        }

        private void AddItemToNotAssignedList(AccumulatorShuttleItem shuttleItem)
        {
            if (NotAssignedItems == null)
                NotAssignedItems = new BindingList<IAccumulatorShuttleItem>();
            NotAssignedItems.Add(shuttleItem);
        }

        public void AddNewShuttleItem(AccumulatorShuttleItem shuttleItem, bool AssignedList)
        {
            if (shuttleItem != null)
            {
                if (AssignedList)
                    AddItemToAssignedList(shuttleItem);
                else
                    AddItemToNotAssignedList(shuttleItem);
            }
        }

        /// <summary>
        /// Skips silently when ItemID is null or the description is null or empty:
        /// AddNewShuttleItem(5, "", true) adds nothing, while AddNewShuttleItem(5, "Widget", false)
        /// adds a new item to NotAssignedItems, with OKToMove left at its default true.
        /// </summary>
        public void AddNewShuttleItem(object ItemID, string ItemDescription, bool AssignedList)
        {
            if ((ItemID != null) && (!string.IsNullOrEmpty(ItemDescription)))
            {
                AccumulatorShuttleItem shuttleItem = new AccumulatorShuttleItem
                                    {
                                        ItemID = ItemID,
                                        ListBoxDescription = ItemDescription
                                    };

                AddNewShuttleItem(shuttleItem, AssignedList);
            }
        }

        #endregion
    }
}
