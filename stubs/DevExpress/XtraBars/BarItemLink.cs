// Stand-in for DevExpress.XtraBars.BarItemLink (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    /// <summary>One appearance of a bar item on a bar or menu.</summary>
    public class BarItemLink
    {
        public BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public BarItemPaintStyle? UserPaintStyle { get; set; }
        public string Caption => Item?.Caption;
    }
}
