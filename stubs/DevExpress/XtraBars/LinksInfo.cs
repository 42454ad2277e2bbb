// Stand-in for DevExpress.XtraBars.LinksInfo (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>The designer's list of links; adding to it adds links to its owner.</summary>
    public class LinksInfo
    {
        private readonly BarItemLinkCollection links;

        public LinksInfo(BarItemLinkCollection links) { this.links = links; }

        public void Add(LinkPersistInfo info) => links.Add(info.Item, info.BeginGroup);

        public void AddRange(LinkPersistInfo[] infos)
        {
            links.BeginUpdate();
            foreach (LinkPersistInfo info in infos) links.Add(info.Item, info.BeginGroup);
            links.EndUpdate();
        }

        public void Clear() => links.Clear();
    }
}
