// Stand-in for DevExpress.LookAndFeel.LookAndFeelStyle (DevExpress is not served by any registry).

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }
}
