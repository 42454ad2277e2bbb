/*
 * Gross and tare weight in one unit; NetWeight is get-only.
 */
namespace ObreTia.TLIMS.Data
{
    public interface ICylinderProductWeight
    {
        double? GrossWeight { get; set; }
        double? TareWeight { get; set; }
        double? NetWeight { get; }
        string WeightUOM { get; set; }
    }
}
