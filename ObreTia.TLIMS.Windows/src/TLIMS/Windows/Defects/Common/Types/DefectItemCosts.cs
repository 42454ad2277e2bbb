/*
 * Holds an item's cost lines in a bindable list; the second constructor wraps an existing list.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Windows.Defects.Common.Types
{
    public class DefectItemCosts : BindingList<DefectItemCost>
    {
        public DefectItemCosts() { }

        public DefectItemCosts(IList<DefectItemCost> list) : base(list) { }
    }
}
