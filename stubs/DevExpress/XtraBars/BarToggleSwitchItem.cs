// Stand-in for DevExpress.XtraBars.BarToggleSwitchItem (DevExpress is not served by any registry).
namespace DevExpress.XtraBars
{
    /// <summary>A toggle switch; shown as a check button.</summary>
    public class BarToggleSwitchItem : BarCheckItem
    {
    }
}
