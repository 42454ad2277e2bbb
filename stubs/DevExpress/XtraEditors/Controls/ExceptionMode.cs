// Stand-in for DevExpress.XtraEditors.Controls.ExceptionMode (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>What an editor does with an invalid value: show the error, throw, or nothing.</summary>
    public enum ExceptionMode { DisplayError, ThrowException, NoAction, Ignore }
}
