// Stand-in for DevExpress.XtraEditors.Controls.ButtonPressedEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Data of a ButtonClick / ButtonPressed event.</summary>
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
}
