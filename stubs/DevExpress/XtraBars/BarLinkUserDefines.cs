// Stand-in for DevExpress.XtraBars.BarLinkUserDefines (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    [System.Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16, DropDownKeyTip = 32, EditWidth = 64 }
}
