// Stand-in for DevExpress.XtraBars.Navigation.StateChangingEventArgs (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.XtraBars.Navigation
{
    public class StateChangingEventArgs : CancelEventArgs
    {
        public StateChangingEventArgs(NavigationPaneState oldState, NavigationPaneState state) { OldState = oldState; State = state; }

        public NavigationPaneState OldState { get; }
        public NavigationPaneState State { get; }
    }
}
