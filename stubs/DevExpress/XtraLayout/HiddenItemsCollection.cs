// Stand-in for DevExpress.XtraLayout.HiddenItemsCollection (DevExpress is not served by any registry).
using System.Collections.Generic;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>The hidden items of a LayoutControl; an item added here no longer shows in the layout.</summary>
    public class HiddenItemsCollection : List<BaseLayoutItem>
    {
        public void AddRange(BaseLayoutItem[] items)
        {
            foreach (BaseLayoutItem item in items)
            {
                if (item == null) continue;
                item.Visibility = LayoutVisibility.Never;
                Add(item);
            }
        }
    }
}
