// Stand-in for DevExpress.XtraNavBar.NavBarGroup (DevExpress is not served by any registry).

namespace DevExpress.XtraNavBar
{
    /// <summary>A collapsible group of item links.</summary>
    public class NavBarGroup : NavElement
    {
        private bool _Expanded;
        public NavBarGroup() { ItemLinks = new NavLinkCollection(this); }
        public NavBarGroup(string caption) : this() { Caption = caption; }
        public NavLinkCollection ItemLinks { get; }
        public bool Expanded { get { return _Expanded; } set { _Expanded = value; NavBar?.Rebuild(); } }
        public NavBarImage GroupCaptionUseImage { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
    }
}
