// Stand-in for DevExpress.XtraVerticalGrid.Events.IndexChangedEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraVerticalGrid.Events
{
    /// <summary>The focused record moved from OldIndex to NewIndex.</summary>
    public class IndexChangedEventArgs : EventArgs
    {
        public IndexChangedEventArgs(int newIndex, int oldIndex) { NewIndex = newIndex; OldIndex = oldIndex; }
        public int NewIndex { get; }
        public int OldIndex { get; }
    }
}
