// Stand-in for DevExpress.XtraBars.BarCanDockStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    [System.Flags]
    public enum BarCanDockStyle { Floating = 1, Left = 2, Top = 4, Right = 8, Bottom = 16, Standalone = 32, All = 63 }
}
