// Stand-in for DevExpress.Data.Mask.RegularMaskManager (DevExpress is not served by any registry).

namespace DevExpress.Data.Mask
{
    /// <summary>Names the regular-expression mask kind in MaskSettings; the stand-in editors do not mask input.</summary>
    public class RegularMaskManager
    {
    }
}
