// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ErrorInfo (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>An error text with its kind, filled in by IDXDataErrorInfo.</summary>
    public class ErrorInfo
    {
        public ErrorInfo() : this(string.Empty, ErrorType.Default) { }
        public ErrorInfo(string errorText, ErrorType errorType) { ErrorText = errorText; ErrorType = errorType; }
        public string ErrorText { get; set; }
        public ErrorType ErrorType { get; set; }
    }
}
