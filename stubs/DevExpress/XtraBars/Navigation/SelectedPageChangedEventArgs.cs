// Stand-in for DevExpress.XtraBars.Navigation.SelectedPageChangedEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraBars.Navigation
{
    public class SelectedPageChangedEventArgs : EventArgs
    {
        public SelectedPageChangedEventArgs(object oldPage, object page) { OldPage = oldPage; Page = page; }

        public object OldPage { get; }
        public object Page { get; }
    }
}
