// Stand-in for DevExpress.XtraLayout.LayoutGroupItemCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraLayout
{
    /// <summary>The items of a layout group.</summary>
    public class LayoutGroupItemCollection : Collection<BaseLayoutItem>
    {
        private readonly LayoutControlGroup _Group;
        public LayoutGroupItemCollection(LayoutControlGroup group) { _Group = group; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, BaseLayoutItem item)
        {
            base.InsertItem(index, item);
            item.Parent = _Group;
            item.OnItemChanged();
        }
    }
}
