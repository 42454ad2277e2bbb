/*
 * Carries the data for a move between shuttle lists: the items to move, whether the move covers
 * all items, and a Cancel flag a handler can set.
 */
using System;
using System.Collections.Generic;

namespace ObreTia.Core
{
    public class AccumulatorShuttleEventArgs : EventArgs
    {
        #region Private Variables
        
        /// <summary>
        /// Starts as an empty list, not null, so handlers can enumerate it without a check.
        /// </summary>
        private List<AccumulatorShuttleItem> _ItemsToMove = new List<AccumulatorShuttleItem>();
        private bool _Cancel = false;
        private bool _IsMoveAllItems = false;

        #endregion


        #region Public Variables

        public List<AccumulatorShuttleItem> ItemsToMove
        {
            get { return _ItemsToMove; }
            set { _ItemsToMove = value; }
        }

        public bool Cancel
        {
            get { return _Cancel; }
            set { _Cancel = value; }
        }

        public bool IsMoveAllItems
        {
            get { return _IsMoveAllItems; }
            set { _IsMoveAllItems = value; }
        }

        #endregion
    }
}
