// Stand-in for DevExpress.XtraBars.BarItems (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The items of a BarManager.</summary>
    public class BarItems : Collection<BarItem>
    {
        private readonly BarManager _Manager;
        public BarItems(BarManager manager) { _Manager = manager; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItem this[string name] { get { foreach (var i in this) if (i.Name == name) return i; return null; } }
        protected override void InsertItem(int index, BarItem item)
        {
            if (Contains(item)) return;
            base.InsertItem(index, item);
            item.Manager = _Manager;
        }
    }
}
