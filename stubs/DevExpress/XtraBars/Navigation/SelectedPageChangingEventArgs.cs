// Stand-in for DevExpress.XtraBars.Navigation.SelectedPageChangingEventArgs (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.XtraBars.Navigation
{
    public class SelectedPageChangingEventArgs : CancelEventArgs
    {
        public SelectedPageChangingEventArgs(object oldPage, object page) { OldPage = oldPage; Page = page; }

        public object OldPage { get; }
        public object Page { get; }
    }
}
