/*
 * Plain data item for the shuttle lists, pairing an ID of any type with the text shown in a list
 * box and a move flag.
 */
using System.ComponentModel;

namespace ObreTia.Core
{
    public class AccumulatorShuttleItem : IAccumulatorShuttleItem
    {
        #region Private Variables

        private object _ItemID = null;
        private string _ListBoxDescription = string.Empty;
        
        /// <summary>
        /// Defaults to true, so items built without setting it, such as those from
        /// AccumulatorShuttleChoices, count as movable.
        /// </summary>
        private bool _OKToMove = true;

        #endregion

        #region Properties

        [DescriptionAttribute("Item ID")]
        public object ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }

        [DescriptionAttribute("ListBox Description")]
        public string ListBoxDescription
        {
            get { return _ListBoxDescription; }
            set { _ListBoxDescription = value; }
        }

        [DescriptionAttribute("Ok To Move?")]
        public bool OKToMove
        {
            get { return _OKToMove; }
            set { _OKToMove = value; }
        }

        #endregion
    }
}
