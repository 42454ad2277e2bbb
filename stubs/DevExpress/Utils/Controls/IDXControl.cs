// Stand-in for DevExpress.Utils.Controls.IDXControl (DevExpress is not served by any registry).

namespace DevExpress.Utils.Controls
{
    /// <summary>Marks a DevExpress control.</summary>
    public interface IDXControl
    {
    }
}
