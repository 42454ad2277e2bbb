// Stand-in for DevExpress.Utils.Controls.IXtraResizableControl (DevExpress is not served by any registry).

namespace DevExpress.Utils.Controls
{
    /// <summary>A control that tells a layout its size limits.</summary>
    public interface IXtraResizableControl
    {
    }
}
