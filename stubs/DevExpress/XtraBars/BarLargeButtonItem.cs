// Stand-in for DevExpress.XtraBars.BarLargeButtonItem (DevExpress is not served by any registry).

namespace DevExpress.XtraBars
{
    /// <summary>A button of a bar shown with a large image.</summary>
    public class BarLargeButtonItem : BarButtonItem
    {
    }
}
