// Stand-in for DevExpress.XtraNavBar.NavItemCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    /// <summary>The items of a NavBarControl.</summary>
    public class NavItemCollection : Collection<NavBarItem>
    {
        private readonly NavBarControl _NavBar;
        public NavItemCollection(NavBarControl navBar) { _NavBar = navBar; }
        public NavBarItem Add() { var i = new NavBarItem(); Add(i); return i; }
        protected override void InsertItem(int index, NavBarItem item) { base.InsertItem(index, item); item.NavBar = _NavBar; }
    }
}
