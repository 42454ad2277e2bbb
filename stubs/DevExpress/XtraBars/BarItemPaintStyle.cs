// Stand-in for DevExpress.XtraBars.BarItemPaintStyle (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    public enum BarItemPaintStyle { Standard = 0, Caption = 1, CaptionInMenu = 2, CaptionGlyph = 3 }
}
