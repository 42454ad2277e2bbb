// Stand-in for DevExpress.XtraNavBar.NavBarItem (DevExpress is not served by any registry).

namespace DevExpress.XtraNavBar
{
    /// <summary>A command of a NavBarControl, shown in groups through its links.</summary>
    public class NavBarItem : NavElement
    {
        public NavBarItem() { }
        public NavBarItem(string caption) { Caption = caption; }
    }
}
