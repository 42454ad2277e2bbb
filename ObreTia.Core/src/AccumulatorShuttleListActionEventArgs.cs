/*
 * Event data describing an action on one shuttle list: the item selected, which list it belongs to
 * and the kind of action.
 */
using System;

namespace ObreTia.Core
{
    public class AccumulatorShuttleListActionEventArgs : EventArgs
    {
        #region Private Variables

        private IAccumulatorShuttleItem _SelectedItem = default(IAccumulatorShuttleItem);
        private AccumulatorShuttleListTypes _ListType = AccumulatorShuttleListTypes.NotAssigned;
        /// <summary>
        /// Has no initializer, so it holds the AccumulatorShuttleListActionTypes member with value
        /// zero until set; ListType instead starts at NotAssigned.
        /// </summary>
        private AccumulatorShuttleListActionTypes _ActionType;

        #endregion

        #region Public Variables

        public IAccumulatorShuttleItem SelectedItem
        {
            get { return _SelectedItem; }
            set { _SelectedItem = value; }
        }

        public AccumulatorShuttleListTypes ListType
        {
            get { return _ListType; }
            set { _ListType = value; }
        }

        public AccumulatorShuttleListActionTypes ActionType
        {
            get { return _ActionType; }
            set { _ActionType = value; }
        }

        #endregion
    }
}
