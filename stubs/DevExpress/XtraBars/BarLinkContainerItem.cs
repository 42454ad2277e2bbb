// Stand-in for DevExpress.XtraBars.BarLinkContainerItem (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.XtraBars
{
    /// <summary>An item that holds links to other items (a sub menu).</summary>
    public class BarLinkContainerItem : BarItem
    {
        public BarLinkContainerItem()
        {
            LinksPersistInfo = new LinksInfo(ItemLinks);
            ItemLinks.CollectionChanged += (s, e) => OnChanged();
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LinksInfo LinksPersistInfo { get; }

        public string MenuCaption { get; set; }
        public bool ShowMenuCaption { get; set; }

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);

        public void AddItems(BarItem[] items) => ItemLinks.AddRange(items);
    }
}
