// Stand-in for DevExpress.XtraBars.Navigation.StateChangingEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Navigation
{
    public delegate void StateChangingEventHandler(object sender, StateChangingEventArgs e);
}
