// Stand-in for DevExpress.XtraBars.Navigation.NavigationPage (DevExpress is not served by any registry).
namespace DevExpress.XtraBars.Navigation
{
    public class NavigationPage : NavigationPageBase
    {
        public object CustomHeaderButtons { get; set; }
        public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
    }
}
