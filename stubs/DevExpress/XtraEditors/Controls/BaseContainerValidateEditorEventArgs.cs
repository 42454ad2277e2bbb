// Stand-in for DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A cell editor's value about to be kept; a handler clears Valid (and sets ErrorText) to refuse it.</summary>
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }

        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; }
    }
}
