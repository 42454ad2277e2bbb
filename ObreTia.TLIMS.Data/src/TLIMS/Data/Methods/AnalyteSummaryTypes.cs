/*
 * Two analyte summary choices; None is zero, so an unset field reads as None.
 */
namespace ObreTia.TLIMS.Data.Methods
{
    public enum AnalyteSummaryTypes
    {
        None = 0,
        Sum = 1
    }
}
