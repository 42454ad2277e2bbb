// Stand-in for DevExpress.Data.Mask.DateTimeMaskManager (DevExpress is not served by any registry).

namespace DevExpress.Data.Mask
{
    /// <summary>Names the date-time mask kind in MaskSettings; the stand-in editors do not mask input.</summary>
    public class DateTimeMaskManager
    {
    }
}
