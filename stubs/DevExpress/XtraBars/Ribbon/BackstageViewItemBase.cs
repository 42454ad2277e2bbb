// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewItemBase (DevExpress is not served by any registry).
using System.ComponentModel;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>An entry of a backstage view.</summary>
    /// <summary>An item of a backstage view (a tab, a button or a separator).</summary>
    public class BackstageViewItemBase : Component
    {
        public string Name { get; set; }
        public string Caption { get; set; }
        public bool Visible { get; set; } = true;
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
    }
}
