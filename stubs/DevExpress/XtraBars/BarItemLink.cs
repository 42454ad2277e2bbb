// Stand-in for DevExpress.XtraBars.BarItemLink (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>One place where a bar item is shown (a bar, menu, ribbon group or status bar).</summary>
    public class BarItemLink
    {
        public BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }

        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public bool Visible { get; set; } = true;
        public string Caption { get => Item.Caption; set => Item.Caption = value; }
        public BarItemLinkAlignment Alignment { get; set; }
    }
}
