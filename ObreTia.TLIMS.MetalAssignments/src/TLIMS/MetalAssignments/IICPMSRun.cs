/*
 * Describes one ICP-MS run by its PlasmaLab ID, title and display settings, and holds the run's
 * analyte and sample lists.
 */
namespace ObreTia.TLIMS.MetalAssignments
{
    public interface IICPMSRun
    {
        int PlasmaLabID { get; set; }
        string Title { get; set; }
        int Maxcols { get; set; }
        int ShowTime { get; set; }
        int BreakAfterSample { get; set; }
        int SectionID { get; set; }
        int HasUnits { get; set; }
        ICPMSRunAnalytes RunAnalytesList { get; set; }
        ICPMSRunSamples RunSamplesList { get; set; }
    }
}
