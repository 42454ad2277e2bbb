// Stand-in for DevExpress.XtraNavBar.NavBarItemLink (DevExpress is not served by any registry).

namespace DevExpress.XtraNavBar
{
    /// <summary>An item as shown in one group.</summary>
    public class NavBarItemLink
    {
        public NavBarItemLink(NavBarItem item) { Item = item; }
        public NavBarItem Item { get; }
        public NavBarGroup Group { get; internal set; }
        public string Caption => Item.Caption;
    }
}
