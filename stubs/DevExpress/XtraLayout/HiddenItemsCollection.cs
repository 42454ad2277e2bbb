// Stand-in for DevExpress.XtraLayout.HiddenItemsCollection (DevExpress is not served by any registry).
using System.Collections.Generic;

namespace DevExpress.XtraLayout
{
    /// <summary>The layout items kept out of the layout; an item added here is not shown.</summary>
    public class HiddenItemsCollection : List<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items)
            {
                item.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                Add(item);
            }
        }
    }
}
