/*
 * Keeps chromatogram plot points in lists under string keys, in a private dictionary created empty
 * with each instance.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.PlugIns.Draravo.Clarity.Data.Classes
{
    public class ClairtyChromatogramDataPlotDataSource
    {
        private Dictionary<string, List<ClairtyChromatogramDataPlot>> plotPoints = new Dictionary<string, List<ClairtyChromatogramDataPlot>>();
    }
}
