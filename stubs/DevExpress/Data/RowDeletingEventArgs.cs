// Stand-in for DevExpress.Data.RowDeletingEventArgs (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.Data
{
    /// <summary>A row about to be deleted; a handler sets Cancel to keep it.</summary>
    public class RowDeletingEventArgs : CancelEventArgs
    {
        public RowDeletingEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }

        public int RowHandle { get; }
        public object Row { get; }
    }
}
