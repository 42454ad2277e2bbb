// Stand-in for DevExpress.XtraEditors.Controls.ClosedEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Data of a Closed event: how the editor's drop-down was closed.</summary>
    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }
}
