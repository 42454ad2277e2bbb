// Stand-in for DevExpress.XtraEditors.Mask.MaskType (DevExpress is not served by any registry).

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, DateOnly, TimeOnly }
}
