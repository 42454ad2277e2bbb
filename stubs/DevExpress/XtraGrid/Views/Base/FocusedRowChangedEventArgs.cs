// Stand-in for DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraGrid.Views.Base
{
    /// <summary>Data of a FocusedRowChanged event: the previous and the new focused row handle.</summary>
    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
}
