// Stand-in for DevExpress.XtraLayout.SizeConstraintsType (DevExpress is not served by any registry).

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
}
