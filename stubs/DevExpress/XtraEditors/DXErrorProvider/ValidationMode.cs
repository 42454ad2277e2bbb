// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ValidationMode (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ValidationMode { Auto, Manual }
}
