/*
 * Detector type id, name and description; its CloneFromSource takes an IDetector, which extends
 * this interface.
 */
namespace ObreTia.TLIMS.Data.Instruments
{
    public interface IDetectorType
    {
        int? DetectorTypeId { get; set; }
        string DetectorTypeName { get; set; }
        string DetectorTypeDescription { get; set; }

        void CloneFromSource(IDetector sourceRecord);
    }
}
