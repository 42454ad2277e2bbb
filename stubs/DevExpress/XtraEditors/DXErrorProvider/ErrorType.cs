// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ErrorType (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }
}
