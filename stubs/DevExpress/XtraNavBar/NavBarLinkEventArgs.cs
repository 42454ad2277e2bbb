// Stand-in for DevExpress.XtraNavBar.NavBarLinkEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraNavBar
{
    /// <summary>The item link that was clicked.</summary>
    public class NavBarLinkEventArgs : EventArgs
    {
        public NavBarLinkEventArgs(NavBarItemLink link) { Link = link; }
        public NavBarItemLink Link { get; }
    }
}
