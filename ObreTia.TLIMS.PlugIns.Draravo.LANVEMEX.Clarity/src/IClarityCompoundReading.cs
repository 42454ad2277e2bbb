/*
 * Holds one named compound's reading: run date, retention time, response factor and ppm amount,
 * each nullable.
 */
using System;

namespace ObreTia.TLIMS.PlugIns.Draravo.LANVEMEX.Clarity
{
    public interface IClarityCompoundReading
    {
        DateTime? RunDate { get; set; }

        string ComponentName { get; set; }

        double? RetentionTime { get; set; }

        double? ResponseFactor { get; set; }

        double? AmountPpm { get; set; }
    }
}
