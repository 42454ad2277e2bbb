/*
 * A bindable list of new receiving defects that can pick out, or count, the items whose Selected
 * flag is set.
 */
using System.ComponentModel;
using System.Collections.Generic;

namespace ObreTia.TLIMS.Windows.Defects.Shipping.Types
{
    public class NewRcvDefs : BindingList<NewRcvDef>
    {
        public NewRcvDefs()
        {
        }

        public NewRcvDefs(IList<NewRcvDef> list) : base(list)
        {
        }

        /// <summary>
        /// Returns a new list that holds the same defect objects in their original order; the list
        /// is empty when none are selected.
        /// </summary>
        public NewRcvDefs GetSelectedNewFinalQCDefects()
        {
            NewRcvDefs lo_selectedDefects = new NewRcvDefs();
            foreach (NewRcvDef lo_def in Items)
            {
                if (lo_def.Selected)
                {
                    lo_selectedDefects.Add(lo_def);
                }
            }
            return lo_selectedDefects;
        }

        /// <summary>
        /// Recounted by a full pass on every read.
        /// </summary>
        public int SelectedCount
        {
            get
            {
                int li_count = 0;
                foreach (NewRcvDef lo_def in Items)
                {
                    if (lo_def.Selected)
                    {
                        li_count++;
                    }
                }
                return li_count;
            }
        }



    }
}
