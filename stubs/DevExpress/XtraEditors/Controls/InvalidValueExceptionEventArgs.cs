// Stand-in for DevExpress.XtraEditors.Controls.InvalidValueExceptionEventArgs (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>
    /// Raised by an editor whose Validating handler cancelled; the handler sets the error text and
    /// whether it is shown.
    /// </summary>
    public class InvalidValueExceptionEventArgs : ExceptionEventArgs
    {
        public InvalidValueExceptionEventArgs(string errorText, object value) : base(errorText)
        {
            Value = value;
        }

        public object Value { get; }
    }
}
