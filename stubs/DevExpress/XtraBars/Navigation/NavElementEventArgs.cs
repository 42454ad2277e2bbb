// Stand-in for DevExpress.XtraBars.Navigation.NavElementEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>The element of a navigation pane that was clicked.</summary>
    public class NavElementEventArgs : EventArgs
    {
        public NavElementEventArgs(NavElement element) { Element = element; }
        public NavElement Element { get; }
    }
}
