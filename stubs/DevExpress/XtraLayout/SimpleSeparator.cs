// Stand-in for DevExpress.XtraLayout.SimpleSeparator (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    /// <summary>A separator line in a layout; shows nothing.</summary>
    public class SimpleSeparator : BaseLayoutItem
    {
        public SimpleSeparator() { TextVisible = false; }
    }
}
