// Stand-in for DevExpress.XtraLayout.EmptySpaceItem (DevExpress is not served by any registry).

namespace DevExpress.XtraLayout
{
    /// <summary>Empty space in a layout.</summary>
    public class EmptySpaceItem : BaseLayoutItem
    {
    }
}
