// Stand-in for DevExpress.XtraGrid.Views.Base.RowObjectEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Names a row and its data object.</summary>
    public class RowObjectEventArgs : EventArgs
    {
        public RowObjectEventArgs(int rowHandle, object row) { RowHandle = rowHandle; Row = row; }
        public int RowHandle { get; }
        public object Row { get; }
    }
}
