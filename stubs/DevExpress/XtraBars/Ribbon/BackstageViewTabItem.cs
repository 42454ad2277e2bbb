// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewTabItem (DevExpress is not served by any registry).
using System.Windows.Forms;
namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A backstage tab; shows its ContentControl when selected.</summary>
    public class BackstageViewTabItem : BackstageViewItemBase
    {
        public BackstageViewClientControl ContentControl { get; set; }
        public bool Selected { get; set; }
    }
}
