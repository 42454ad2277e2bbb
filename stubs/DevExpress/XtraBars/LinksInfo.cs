// Stand-in for DevExpress.XtraBars.LinksInfo (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars
{
    /// <summary>The designer's list of links of a bar, menu or sub-item; each added entry becomes an item link.</summary>
    public class LinksInfo : Collection<LinkPersistInfo>
    {
        private readonly BarItemLinkCollection _Links;
        public LinksInfo(BarItemLinkCollection links) { _Links = links; }
        public void AddRange(LinkPersistInfo[] links) { foreach (var l in links) Add(l); }
        protected override void InsertItem(int index, LinkPersistInfo item)
        {
            base.InsertItem(index, item);
            var link = _Links.Add(item.Item, item.BeginGroup);
            if ((item.UserDefine & BarLinkUserDefines.PaintStyle) != 0) link.UserPaintStyle = item.UserPaintStyle;
        }
    }
}
