// Stand-in for DevExpress.XtraBars.Bars (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The bars of a BarManager.</summary>
    public class Bars : Collection<Bar>
    {
        private readonly BarManager _Manager;
        public Bars(BarManager manager) { _Manager = manager; }
        public void AddRange(Bar[] bars) { foreach (var b in bars) Add(b); }
        public Bar this[string barName] { get { foreach (var b in this) if (b.BarName == barName) return b; return null; } }
        protected override void InsertItem(int index, Bar item)
        {
            if (Contains(item)) return;
            base.InsertItem(index, item);
            item.Manager = _Manager;
        }
    }
}
