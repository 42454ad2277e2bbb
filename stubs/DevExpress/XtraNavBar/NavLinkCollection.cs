// Stand-in for DevExpress.XtraNavBar.NavLinkCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraNavBar
{
    /// <summary>The item links of a NavBarGroup.</summary>
    public class NavLinkCollection : Collection<NavBarItemLink>
    {
        private readonly NavBarGroup _Group;
        public NavLinkCollection(NavBarGroup group) { _Group = group; }
        public NavBarItemLink Add(NavBarItem item) { var link = new NavBarItemLink(item); Add(link); return link; }
        protected override void InsertItem(int index, NavBarItemLink item) { base.InsertItem(index, item); item.Group = _Group; _Group.NavBar?.Rebuild(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); _Group.NavBar?.Rebuild(); }
        protected override void ClearItems() { base.ClearItems(); _Group.NavBar?.Rebuild(); }
    }
}
