// Stand-in for DevExpress.XtraEditors.DXErrorProvider.IDXDataErrorInfo (DevExpress is not served by any registry).
namespace DevExpress.XtraEditors.DXErrorProvider
{
    public interface IDXDataErrorInfo
    {
        void GetPropertyError(string propertyName, ErrorInfo info);
        void GetError(ErrorInfo info);
    }
}
