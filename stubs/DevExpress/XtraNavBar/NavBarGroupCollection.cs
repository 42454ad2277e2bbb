// Stand-in for DevExpress.XtraNavBar.NavBarGroupCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    /// <summary>The groups of a NavBarControl.</summary>
    public class NavBarGroupCollection : Collection<NavBarGroup>
    {
        private readonly NavBarControl _NavBar;
        public NavBarGroupCollection(NavBarControl navBar) { _NavBar = navBar; }
        public void AddRange(NavBarGroup[] groups) { foreach (NavBarGroup g in groups) Add(g); }
        public NavBarGroup Add() { var g = new NavBarGroup(); Add(g); return g; }
        protected override void InsertItem(int index, NavBarGroup item) { base.InsertItem(index, item); item.NavBar = _NavBar; _NavBar.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); _NavBar.Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); _NavBar.Rebuild(); }
    }
}
