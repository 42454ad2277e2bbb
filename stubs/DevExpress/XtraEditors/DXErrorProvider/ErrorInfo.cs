// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ErrorInfo (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>The error text and type a data object reports for itself or a property.</summary>
    public class ErrorInfo
    {
        public ErrorInfo() { }

        public ErrorInfo(string errorText, ErrorType errorType) { ErrorText = errorText; ErrorType = errorType; }

        public string ErrorText { get; set; } = string.Empty;
        public ErrorType ErrorType { get; set; } = ErrorType.None;
    }
}
