/*
 * A chromatogram point pairing nullable minutes with nullable millivolts.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public interface IClarityChromatogramDataPlot
    {
        double? TimeInMins { get; set; }

        double? VoltageInmV { get; set; }
    }
}
