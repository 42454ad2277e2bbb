// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewTabItem (DevExpress is not served by any registry).
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>A backstage entry that shows its content control when selected.</summary>
    public class BackstageViewTabItem : BackstageViewItemBase
    {
        public Control ContentControl { get; set; }
        public bool Selected { get; set; }
    }
}
