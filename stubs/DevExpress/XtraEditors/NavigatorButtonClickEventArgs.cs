// Stand-in for DevExpress.XtraEditors.NavigatorButtonClickEventArgs (DevExpress is not served by any registry).
using System;
using DevExpress.XtraGrid;

namespace DevExpress.XtraEditors
{
    /// <summary>Data of a navigator's ButtonClick event; a handler sets Handled to stop the button's own action.</summary>
    public class NavigatorButtonClickEventArgs : EventArgs
    {
        public NavigatorButtonClickEventArgs(NavigatorButton button) { Button = button; }
        public NavigatorButton Button { get; }
        public bool Handled { get; set; }
    }
}
