// Stand-in for DevExpress.XtraLayout.LayoutControlGroup (DevExpress is not served by any registry).
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>A group of layout items; hiding it hides its items.</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        public ImageOptions CaptionImageOptions { get; } = new ImageOptions();
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); }
        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public bool AllowDrawBackground { get; set; } = true;
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; } = DefaultBoolean.Default;
        public GroupStyle GroupStyle { get; set; }
        public GroupElementLocation HeaderButtonsLocation { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
        /// <summary>The look of the group's page header when it is a tab page (plain settings).</summary>
        public DevExpress.XtraTab.PageAppearance AppearanceTabPage { get; } = new DevExpress.XtraTab.PageAppearance();
        public DevExpress.XtraLayout.Utils.LayoutMode LayoutMode { get; set; }
        /// <summary>Direction items flow in a flow layout (a plain setting in this stand-in).</summary>
        public System.Windows.Forms.FlowDirection FlowDirection { get; set; }
        public OptionsTableLayoutGroup OptionsTableLayoutGroup { get; } = new OptionsTableLayoutGroup();
        /// <summary>Lays the items out again (their controls keep their places in this stand-in).</summary>
        public void BestFit() { OnItemChanged(); }
        /// <summary>Whether the group shows an item of its own (a tabbed group shows only its selected page).</summary>
        protected internal virtual bool ShowsChild(BaseLayoutItem item) => true;
        protected internal override void OnItemChanged()
        {
            if (Items == null) return;
            foreach (var item in Items) item.OnItemChanged();
        }
        public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }

        private bool _Enabled = true;

        /// <summary>Enables or disables the controls of every item in the group.</summary>
        public bool Enabled
        {
            get { return _Enabled; }
            set
            {
                _Enabled = value;
                foreach (var item in Items)
                {
                    if (item is LayoutControlItem controlItem) controlItem.Enabled = value;
                    else if (item is LayoutControlGroup group) group.Enabled = value;
                }
            }
        }

        /// <summary>Adds an item to the group and returns it.</summary>
        public BaseLayoutItem AddItem(BaseLayoutItem item)
        {
            Items.Add(item);
            return item;
        }
    }
}
