// Stand-in for DevExpress.Data.Mask.NumericMaskManager (DevExpress is not served by any registry).

namespace DevExpress.Data.Mask
{
    /// <summary>Names the numeric mask kind in MaskSettings; the stand-in editors do not mask input.</summary>
    public class NumericMaskManager
    {
        public enum ValueAfterDelete { ZeroThenNull, Null, Zero }
    }
}
