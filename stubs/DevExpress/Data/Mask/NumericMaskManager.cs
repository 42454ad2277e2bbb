// Stand-in for DevExpress.Data.Mask.NumericMaskManager (DevExpress is not served by any registry).
namespace DevExpress.Data.Mask
{
    /// <summary>Named as the mask manager type in editors' mask settings; the stand-in does not mask input.</summary>
    public class NumericMaskManager
    {
        /// <summary>What a numeric editor holds after its text is deleted.</summary>
        public enum ValueAfterDelete
        {
            Null,
            Zero,
            ZeroThenNull
        }
    }
}
