// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// The ribbon's application menu (backstage). The stand-in ribbon has no application button,
    /// so the view stays hidden; its entries are plain properties.
    /// </summary>
    public class BackstageViewControl : Panel, ISupportInitialize
    {
        public BackstageViewControl() { Visible = false; }

        public RibbonControlColorScheme ColorScheme { get; set; }
        public BackstageViewItemCollection Items { get; } = new BackstageViewItemCollection();
        public RibbonControl Ribbon { get; set; }
        public BackstageViewTabItem SelectedTab { get; set; }
        public int SelectedTabIndex { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
