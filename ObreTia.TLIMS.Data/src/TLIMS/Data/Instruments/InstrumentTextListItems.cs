using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Instruments
{
    /// <summary>
    /// Binding list of text list items, with helpers to find duplicates and to work out the next
    /// sort order.
    /// </summary>
    public class InstrumentTextListItems : System.ComponentModel.BindingList<InstrumentTextListItem>
    {
        #region Constructors

        public InstrumentTextListItems() : base()
        {
        }

        public InstrumentTextListItems(IList<InstrumentTextListItem> list) : base(list)
        {

        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Helper method for general use and when it comes to designing the WkShtMaint editor class.
        /// </summary>
        public bool DoesListValueExist(string aListValueToCheck)
        {
            bool vFound = false;
            foreach (InstrumentTextListItem myListItem in this.Items)
            {
                // The match ignores case and surrounding spaces, so " abc" matches "ABC". An item
                // with a null ListValue is skipped; a null argument throws a NullReferenceException.
                if (myListItem.ListValue != null && myListItem.ListValue.Trim().ToUpper()== aListValueToCheck.Trim().ToUpper())
                {
                    vFound = true;
                    break;
                }
            }
            return vFound;
        }


        public double GetNextSortOrderValue()
        {
            // Starts at the item count and rises to one above the largest SortOrder. For example,
            // with 3 items whose orders are 0, 5 and 2, the result is 6. An empty list gives 0.
            double myNextSortOrderValue = this.Items.Count;
            foreach (InstrumentTextListItem myTextListItem in this.Items)
            {
                if (myNextSortOrderValue <= myTextListItem.SortOrder)
                {
                    myNextSortOrderValue = myTextListItem.SortOrder + 1;
                }
            }

            return myNextSortOrderValue;
        }

        #endregion
    }
}
