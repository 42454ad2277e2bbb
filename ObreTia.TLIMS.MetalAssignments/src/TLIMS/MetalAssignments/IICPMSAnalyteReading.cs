/*
 * An analyte plus one reading's type, text and owning run ID.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    public interface IICPMSAnalyteReading : IICPMSAnalyte
    {
        string ReadingType { get; set; }
        string ReadingText { get; set; }
        int RunID { get; set; }
    }
}
