/*
 * A bindable list of method analytes that can propose the sort order for the next analyte added.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace ObreTia.TLIMS.Data.Methods
{
    /// <summary>
    /// The MethodAnalytes class derives from the BindingList class.  
    /// It is a list of MethodAnalyte objects.
    /// </summary>
    public class MethodAnalytes : BindingList<MethodAnalyte>
    {
        #region constructor

        public MethodAnalytes() { }

        public MethodAnalytes(IList<MethodAnalyte> list) : base(list) { }

        #endregion constructor

        /// <summary>
        /// Takes the largest SortOrder above zero and adds one. Null orders fail the comparison and
        /// are skipped, and an empty list or a list of only negative orders gives 1. For orders 2,
        /// 5.5 and null the result is 6.5.
        /// </summary>
        public double GetNextSortOrder()
        {
            double returnValue = 0;
            if (Items.Count > 0)
            {
                foreach (MethodAnalyte methodAnalyte in Items)
                {
                    if (methodAnalyte.SortOrder > returnValue)
                        returnValue = methodAnalyte.SortOrder.Value;
                }
            }

            return returnValue + 1;
        }
    }
}
