// Stand-in for DevExpress.XtraBars.BarDockControls (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The dock controls of a BarManager.</summary>
    public class BarDockControls : Collection<BarDockControl>
    {
        private readonly BarManager _Manager;
        public BarDockControls(BarManager manager) { _Manager = manager; }
        protected override void InsertItem(int index, BarDockControl item)
        {
            base.InsertItem(index, item);
            item.Manager = _Manager;
            item.DockChanged += (s, e) => _Manager.DockAllBars();
            _Manager.DockAllBars();
        }
    }
}
