// Stand-in for DevExpress.Data.SelectionChangedEventArgs (DevExpress is not served by any registry).
using System;
using System.ComponentModel;

namespace DevExpress.Data
{
    public class SelectionChangedEventArgs : EventArgs
    {
        public SelectionChangedEventArgs() : this(CollectionChangeAction.Refresh, -1) { }

        public SelectionChangedEventArgs(CollectionChangeAction action, int controllerRow) { Action = action; ControllerRow = controllerRow; }

        public CollectionChangeAction Action { get; }
        public int ControllerRow { get; }
    }
}
