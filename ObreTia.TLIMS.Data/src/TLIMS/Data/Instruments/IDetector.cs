/*
 * A detector on an instrument with its ids, name and active flag, plus the inherited detector type
 * fields.
 */
namespace ObreTia.TLIMS.Data.Instruments
{
    public interface IDetector: IDetectorType
    {
        int InstrumentId { get; set; }
        int DetectorId { get; set; }
        string DetectorName { get; set; }
        bool IsActive { get; set; }
    }
}
