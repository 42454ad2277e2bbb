// Stand-in for DevExpress.XtraBars.BarItemPaintStyle (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
}
