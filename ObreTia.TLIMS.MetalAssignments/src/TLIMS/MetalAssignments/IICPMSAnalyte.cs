/*
 * Describes one analyte by numeric ID, name, unit of measure and type.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    public interface IICPMSAnalyte
    {
        int AnalyteID { get; set; }
        string AnalyteName { get; set; }
        string UOM { get; set; }
        string AnalyteType { get; set; }
    }
}
