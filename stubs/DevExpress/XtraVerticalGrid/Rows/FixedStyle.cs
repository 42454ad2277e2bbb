// Stand-in for DevExpress.XtraVerticalGrid.Rows.FixedStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraVerticalGrid.Rows
{
    public enum FixedStyle { None, Top, Bottom }
}
