/*
 * Describes one sample measured in a run: its name, user dilution, run time, run type, cylinder,
 * sample and product identifiers, standard concentration and analyte readings.
 */
using System;

namespace ObreTia.TLIMS.MetalAssignments
{
    public interface IICPMSRunSample
    {
        double UserDilution { get; set; }
        string SampleName { get; set; }
        DateTime RunTime { get; set; }
        ICPMSRunTypes RunType { get; set; }
        int RunID { get; set; }
        ICPMSAnalyteReadings AnalyteReadingsList { get; set; }
        string CylinderID { get; set; }
        string SampleID { get; set; }
        string StandardConc { get; set; }
        string ProductType { get; set; }
    }
}
