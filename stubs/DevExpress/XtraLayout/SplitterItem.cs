// Stand-in for DevExpress.XtraLayout.SplitterItem (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    /// <summary>A splitter in a layout; shows nothing.</summary>
    public class SplitterItem : BaseLayoutItem
    {
        public SplitterItem() { TextVisible = false; }
    }
}
