/*
 * List of BakeOutCylinder items that raises list-change notifications for data binding; it can
 * start empty or from a given list.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.TLIMS.Cylinders
{
    public class BakeOutCylinders : BindingList<BakeOutCylinder>
    {
        public BakeOutCylinders() : base() { }
        public BakeOutCylinders(IList<BakeOutCylinder> list) : base(list) { }
    }
}
