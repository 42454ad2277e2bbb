/*
 * One cylinder in a bake-out operation, with its oven position, reading, final vacuum and oven
 * temperature.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Interfaces
{
    using ObreTia.TLIMS.Data.Root.Shared.Interfaces;

    /// <summary>
    /// IBaseCylinder here is the fully qualified Shared.Interfaces type, not
    /// ObreTia.TLIMS.Data.Root.IBaseCylinder.
    /// </summary>
    public interface IBakeoutCylinder : ICylinderIdentity, ObreTia.TLIMS.Data.Root.Shared.Interfaces.IBaseCylinder, ICylinderID, ILastModfiedByInfo
    {
        int? OperationID { get; set; }
        int? PrepOrderID { get; set; }
        int? CylinderSerialNumber { get; set; }
        string PositionName { get; set; }
        /// <summary>
        /// ReadingID is nullable here but a plain int on IBakeoutReading, so matching the two needs
        /// a HasValue check.
        /// </summary>
        int? ReadingID { get; set; }
        double? FinalVacuum { get; set; }
        string VacuumUOM { get; set; }
        double? OvenTemp { get; set; }
        string OvenTempUOM { get; set; }
        string VBOReason { get; set; }

        void CloneFromSource(IBakeoutCylinder source);
    }
}
