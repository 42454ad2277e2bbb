// Stand-in for DevExpress.XtraBars.Ribbon.BackstageViewControl (DevExpress is not served by any registry).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// The ribbon's application menu page. Hidden until shown (ShowBackstage); then it fills its
    /// parent with the selected tab's content.
    /// </summary>
    public class BackstageViewControl : Control, ISupportInitialize
    {
        private BackstageViewTabItem selectedTab;

        public bool VisibleInDesignTime { get; set; }

        public BackstageViewControl()
        {
            Visible = false;
        }

        public BackstageViewItemCollection Items { get; } = new BackstageViewItemCollection();
        public RibbonControlColorScheme ColorScheme { get; set; }
        /// <summary>The ribbon the backstage view belongs to.</summary>
        public Control OwnerControl { get; set; }
        public RibbonControl Ribbon { get; set; }

        public BackstageViewTabItem SelectedTab
        {
            get => selectedTab;
            set
            {
                selectedTab = value;
                foreach (Control c in Controls) c.Visible = value != null && c == value.ContentControl;
                if (value?.ContentControl != null) value.ContentControl.Dock = DockStyle.Fill;
            }
        }

        public int SelectedTabIndex
        {
            get => selectedTab == null ? -1 : Items.IndexOf(selectedTab);
            set => SelectedTab = value >= 0 && value < Items.Count ? Items[value] as BackstageViewTabItem : null;
        }

        public void ShowBackstage()
        {
            Dock = DockStyle.Fill;
            Visible = true;
            BringToFront();
        }

        public void Close() => Visible = false;

        public void BeginInit() { }
        public void EndInit() { }
    }
}
