/*
 * A single parsed GC row: the analyte name, sample name and numeric peak values that GCParser
 * fills and GCOutputReport turns into table rows.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.GC.Data
{
    public class GCReading
    {
        public string Analyte { get; set; }
        public double RetentionTimeMin { get; set; }
        public double AreaCount { get; set; }
        public double PeakHeight { get; set; }
        public double ResponseFactor { get; set; }
        public double AmountPPMV { get; set; }
        public string SampleName { get; set; }
    }
}
