// Stand-in for DevExpress.XtraLayout.EmptySpaceItem (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    /// <summary>Empty space in a layout; shows nothing.</summary>
    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }

        public EmptySpaceItem(LayoutControlGroup parent) : this() { parent?.AddItem(this); }
    }
}
