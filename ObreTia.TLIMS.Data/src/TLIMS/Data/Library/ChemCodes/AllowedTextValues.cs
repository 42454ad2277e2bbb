using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Library.ChemCodes
{
    /// <summary>
    /// The AllowedTextValues class derives from the BindingList class.
    /// It is the list of AllowedTextValue objects of a chem code, edited in a grid.
    /// </summary>
    public class AllowedTextValues : BindingList<AllowedTextValue>
    {
        #region constructor

        public AllowedTextValues() { }

        public AllowedTextValues(IList<AllowedTextValue> list) : base(list) { }

        #endregion constructor

        /// <summary>
        /// Replaces the list contents with the given values; null leaves the list empty.
        /// </summary>
        public void LoadAllowedTextValues(IEnumerable<AllowedTextValue> textValues)
        {
            Clear();
            if (textValues == null)
                return;

            foreach (AllowedTextValue textValue in textValues)
                Add(textValue);
        }

        /// <summary>
        /// Returns one more than the largest SortOrder in the list, or 1 for an empty list.
        /// </summary>
        public double GetNextSortOrder()
        {
            double returnValue = 0;
            foreach (AllowedTextValue textValue in Items)
            {
                if (textValue.SortOrder > returnValue)
                    returnValue = textValue.SortOrder;
            }

            return returnValue + 1;
        }
    }
}
