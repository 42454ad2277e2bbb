// Stand-in for DevExpress.XtraLayout.LayoutControlGroup (DevExpress is not served by any registry).
using DevExpress.Utils;

namespace DevExpress.XtraLayout
{
    /// <summary>A group of layout items (also a tab page of a tabbed group).</summary>
    public class LayoutControlGroup : BaseLayoutItem
    {
        internal LayoutControl RootOwner;

        public LayoutControlGroup()
        {
            Items = new LayoutGroupItemCollection(this);
        }

        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public bool EnableIndentsWithoutBorders { get; set; }
        public GroupStyle GroupStyle { get; set; }
        public bool ExpandButtonVisible { get; set; }
        public bool Expanded { get; set; } = true;
        public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();

        public override LayoutControl Owner => RootOwner ?? base.Owner;

        public BaseLayoutItem AddItem(BaseLayoutItem item)
        {
            Items.Add(item);
            return item;
        }

        public LayoutControlItem AddItem(string text, System.Windows.Forms.Control control)
        {
            var item = new LayoutControlItem { Text = text, Control = control };
            Items.Add(item);
            return item;
        }

        public LayoutControlGroup AddGroup(string text)
        {
            var group = new LayoutControlGroup { Text = text };
            Items.Add(group);
            return group;
        }

        /// <summary>Whether a child of this group is shown; a tabbed group shows only its selected page.</summary>
        protected internal virtual bool IsChildShown(BaseLayoutItem child) => IsShown;
    }
}
