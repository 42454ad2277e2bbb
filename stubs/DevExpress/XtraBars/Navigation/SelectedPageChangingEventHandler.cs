// Stand-in for DevExpress.XtraBars.Navigation.SelectedPageChangingEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Navigation
{
    public delegate void SelectedPageChangingEventHandler(object sender, SelectedPageChangingEventArgs e);
}
