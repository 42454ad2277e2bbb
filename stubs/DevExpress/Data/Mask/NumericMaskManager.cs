// Stand-in for DevExpress.Data.Mask.NumericMaskManager (DevExpress is not served by any registry).
namespace DevExpress.Data.Mask
{
    /// <summary>The numeric mask manager type; editors only record it in their mask settings.</summary>
    public class NumericMaskManager
    {
    }
}
