// Stand-in for DevExpress.XtraBars.LinkPersistInfo (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>A link as the designer writes it: the item and whether it starts a group.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }

        public BarItem Item { get; set; }
        public bool BeginGroup { get; set; }
    }
}
