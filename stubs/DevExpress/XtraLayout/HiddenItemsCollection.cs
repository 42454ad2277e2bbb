// Stand-in for DevExpress.XtraLayout.HiddenItemsCollection (DevExpress is not served by any registry).
using System.Collections.Generic;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>The hidden items of a LayoutControl; an item added here no longer shows in the layout.</summary>
    public class HiddenItemsCollection : List<BaseLayoutItem>
    {
        private readonly LayoutControl _Owner;
        internal HiddenItemsCollection(LayoutControl owner) { _Owner = owner; }
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items)
            {
                if (item == null) continue;
                // Owned by the layout, the item hides its control, also one attached later.
                item.OwnerControl = _Owner;
                item.Visibility = LayoutVisibility.Never;
                Add(item);
            }
        }
    }
}
