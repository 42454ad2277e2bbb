// Stand-in for DevExpress.XtraBars.Navigation.NavigationFrame (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A container that shows one of its pages at a time; NavigationPane builds on it.</summary>
    public class NavigationFrame : Control
    {
        private NavigationPage selectedPage;

        public virtual NavigationPage SelectedPage
        {
            get => selectedPage;
            set => selectedPage = value;
        }
    }
}
