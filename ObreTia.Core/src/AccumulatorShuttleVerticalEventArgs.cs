/*
 * Event data for moving a single shuttle item in a given AccumulatorShuttleVirticalDirections
 * direction, with a Cancel flag that starts false.
 */
using System;

namespace ObreTia.Core
{
    public class AccumulatorShuttleVerticalEventArgs : EventArgs
    {
        #region Private Variables

        /// <summary>
        /// ItemToMove starts null and MoveDirection at its enum's zero value until they are set.
        /// </summary>
        private AccumulatorShuttleItem _ItemToMove;
        private AccumulatorShuttleVirticalDirections _MoveDirection;
        private bool _Cancel = false;

        #endregion


        #region Public Variables

        public AccumulatorShuttleItem ItemToMove
        {
            get { return _ItemToMove; }
            set { _ItemToMove = value; }
        }

        public AccumulatorShuttleVirticalDirections MoveDirection
        {
            get { return _MoveDirection; }
            set { _MoveDirection = value; }
        }

        public bool Cancel
        {
            get { return _Cancel; }
            set { _Cancel = value; }
        }

        #endregion
    }
}
