// Stand-in for DevExpress.XtraLayout.SizeConstraintsType (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default = 0, SupportHorzAlignment = 1, Custom = 2 }
}
