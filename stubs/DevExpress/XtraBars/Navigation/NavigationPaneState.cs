// Stand-in for DevExpress.XtraBars.Navigation.NavigationPaneState (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Navigation
{
    public enum NavigationPaneState { Default = 0, Regular = 1, Expanded = 2, Collapsed = 3 }
}
