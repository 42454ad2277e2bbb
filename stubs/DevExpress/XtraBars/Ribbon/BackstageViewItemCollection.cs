// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewItemCollection (DevExpress is not served by any registry).
using System.Collections.ObjectModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>The entries of a backstage view.</summary>
    public class BackstageViewItemCollection : Collection<BackstageViewItemBase>
    {
        public void AddRange(BackstageViewItemBase[] items) { foreach (var i in items) Add(i); }
    }
}
