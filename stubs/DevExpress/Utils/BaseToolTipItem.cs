// Stand-in for DevExpress.Utils.BaseToolTipItem (DevExpress is not served by any registry).

namespace DevExpress.Utils
{
    /// <summary>An entry of a SuperToolTip.</summary>
    public abstract class BaseToolTipItem
    {
    }
}
