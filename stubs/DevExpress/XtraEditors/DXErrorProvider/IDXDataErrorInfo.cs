// Stand-in for DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>A data object that reports errors of its properties and of itself.</summary>
    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);
        void GetError(ErrorInfo info);
    }
}
