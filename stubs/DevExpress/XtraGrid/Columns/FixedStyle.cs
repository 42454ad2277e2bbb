// Stand-in for DevExpress.XtraGrid.Columns.FixedStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }
}
