// Stand-in for DevExpress.XtraEditors.Controls.CustomDrawButtonEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Names the editor button about to be drawn, so a handler can change its state.</summary>
    public class CustomDrawButtonEventArgs : EventArgs
    {
        public CustomDrawButtonEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
        public bool Handled { get; set; }
    }
}
