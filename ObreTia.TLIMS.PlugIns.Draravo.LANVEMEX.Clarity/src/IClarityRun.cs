/*
 * Ties a run's cylinder, run and method identifiers to its compound readings and chromatogram plot
 * data.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public interface IClarityRun
    {
        string CylinderID { get; set; }

        string RunID { get; set; }

        string MethodName { get; set; }

        ClarityCompoundReadings ClarityCompoundReadingsList { get; set; }

        ClarityChromatogramDataPlots ChromatogramDataPlotsList { get; set; }
    }
}
