using ObreTia.TLIMS.Data.Root.Cylinders.BulkOps;

namespace ObreTia.TLIMS.Data.Root.Cylinders.BulkOps
{
    /// <summary>
    /// For the bulk session flows, each time a user uses the cylinder creation or owner update functions, they
    /// will need to assign properties to identify and select cylinders
    /// </summary>
    public interface IBulkSessionCylinderCreation
    {
        string Prefix { get; set; }
        string Suffix { get; set; }

        /// <summary>
        /// With RANGE, StartingNbr to EndingNbr sets the numbers used. COUNT is the other mode.
        /// </summary>
        CylinderSessionRangeType RangeType { get; set; }
        int StartingNbr { get; set; }
        int EndingNbr { get; set; }
        /// <summary>
        /// This is read-only text. It is derived, not set.
        /// </summary>
        string CylindersCount { get; }
    }
}
