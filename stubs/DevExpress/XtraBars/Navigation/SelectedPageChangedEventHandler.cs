// Stand-in for DevExpress.XtraBars.Navigation.SelectedPageChangedEventHandler (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Navigation
{
    public delegate void SelectedPageChangedEventHandler(object sender, SelectedPageChangedEventArgs e);
}
