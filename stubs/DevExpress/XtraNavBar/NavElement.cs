// Stand-in for DevExpress.XtraNavBar.NavElement (DevExpress is not served by any registry).

namespace DevExpress.XtraNavBar
{
    /// <summary>A group or item of a NavBarControl: caption, hint and images.</summary>
    public class NavElement
    {
        private string _Caption = string.Empty;
        public string Caption { get { return _Caption; } set { _Caption = value ?? string.Empty; NavBar?.Rebuild(); } }
        public string Hint { get; set; }
        public int LargeImageIndex { get; set; } = -1;
        public int SmallImageIndex { get; set; } = -1;
        public object Tag { get; set; }
        public string Name { get; set; }
        public NavBarControl NavBar { get; internal set; }
    }
}
