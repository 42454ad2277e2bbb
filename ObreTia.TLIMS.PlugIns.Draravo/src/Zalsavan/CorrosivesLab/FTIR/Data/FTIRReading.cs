/*
 * One analyte reading; the value may be null.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.Zalsavan.CorrosivesLab.FTIR.Data
{
	public class FTIRReading
	{
		public string AnalyteCode { get; set; }

		public double? ReadingValue { get; set; }

	}
}
