/*
 * Prefix, suffix, range type and start and end numbers for a range of cylinders, with a get-only
 * count returned as text.
 */
namespace ObreTia.TLIMS.Data.Cylinders.BulkSessions
{
    public interface IBulkSessionCylinderCreation
    {
        string Prefix { get; set; }
        string Suffix { get; set; }
        CylinderSessionRangeType RangeType { get; set; }
        int StartingNbr { get; set; }
        int EndingNbr { get; set; }
        string CylindersCount { get; }
    }
}
