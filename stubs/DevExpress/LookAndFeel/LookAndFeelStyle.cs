// Stand-in for DevExpress.LookAndFeel.LookAndFeelStyle (DevExpress is not served by any registry).
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat = 0, UltraFlat = 1, Style3D = 2, Office2003 = 3, Skin = 4 }
}
