// Stand-in for DevExpress.XtraBars.BarDockStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None = 0, Left = 1, Top = 2, Right = 3, Bottom = 4, Standalone = 5 }
}
