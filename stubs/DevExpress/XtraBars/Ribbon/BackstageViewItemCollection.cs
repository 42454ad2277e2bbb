// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewItemCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The items of a backstage view, in display order.</summary>
    public class BackstageViewItemCollection : Collection<BackstageViewItemBase>
    {
        public void AddRange(BackstageViewItemBase[] items)
        {
            foreach (BackstageViewItemBase item in items) Add(item);
        }
    }
}
