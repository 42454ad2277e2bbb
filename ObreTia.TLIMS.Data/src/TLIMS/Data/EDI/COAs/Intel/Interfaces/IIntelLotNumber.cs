/*
 * Adds an id, a lab assignment id, a get-only CleanedLotNumber and Clear to the base lot number.
 */
using ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Interfaces;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Interfaces
{
    public interface IIntelLotNumber : IBaseIntelLotNumber
    {
        int? IntelLotNumberId { get; set; }
        int? LabAssignmentId { get; set; }
        string CleanedLotNumber { get; }
        void CloneFromSource(IIntelLotNumber sourceRecord);
        void Clear();
    }
}
