// Stand-in for DevExpress.XtraEditors.Controls.ConvertEditValueEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>A value being converted between the editor's text and its EditValue; a handler that sets Handled supplies Value itself.</summary>
    public class ConvertEditValueEventArgs : EventArgs
    {
        public ConvertEditValueEventArgs(object value) { Value = value; }

        public object Value { get; set; }
        public bool Handled { get; set; }
    }
}
