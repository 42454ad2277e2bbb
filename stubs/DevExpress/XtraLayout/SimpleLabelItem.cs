// Stand-in for DevExpress.XtraLayout.SimpleLabelItem (DevExpress is not served by any registry).
namespace DevExpress.XtraLayout
{
    /// <summary>A caption-only item of a layout (no hosted control); its Text is a plain setting.</summary>
    public class SimpleLabelItem : BaseLayoutItem
    {
    }
}
