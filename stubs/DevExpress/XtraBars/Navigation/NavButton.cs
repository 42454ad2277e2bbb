// Stand-in for DevExpress.XtraBars.Navigation.NavButton (DevExpress is not served by any registry).

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A plain button of a navigation pane.</summary>
    public class NavButton : NavElement
    {
        public bool IsMain { get; set; }
    }
}
