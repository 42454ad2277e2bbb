// Stand-in for DevExpress.XtraEditors.Controls.ExceptionEventArgs (DevExpress is not served by any registry).
using System;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>An editor's error: the text to show and whether it is shown.</summary>
    public class ExceptionEventArgs : EventArgs
    {
        public ExceptionEventArgs(string errorText)
        {
            ErrorText = errorText;
        }

        public string ErrorText { get; set; }
        public string WindowCaption { get; set; } = string.Empty;
        public ExceptionMode ExceptionMode { get; set; } = ExceptionMode.DisplayError;
    }
}
