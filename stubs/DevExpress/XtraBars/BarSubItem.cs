// Stand-in for DevExpress.XtraBars.BarSubItem (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>A sub menu; shown as a drop-down of its links.</summary>
    public class BarSubItem : BarLinkContainerItem
    {
        public BarSubItem() { }

        public BarSubItem(BarManager manager, string caption) { Manager = manager; Caption = caption; manager?.Items.Add(this); }

        public BarMenuAppearance MenuAppearance { get; } = new BarMenuAppearance();
    }
}
