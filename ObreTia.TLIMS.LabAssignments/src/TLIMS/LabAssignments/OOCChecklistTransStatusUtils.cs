using System;

namespace ObreTia.TLIMS.LabAssignments
{
    /// <summary>
    /// Static class that provides the utilities for OOCChecklistTransStatuss.
    /// </summary>
    public static class OOCChecklistTransStatusUtils
    {
        /// <summary>
        /// Convert string value to OOCChecklistTransStatuses accordingly.
        /// </summary>
        /// <param name="aTransStatus">The string value of trans status.</param>
        /// <returns>The OOCChecklistTransStatuses value.</returns>
        public static OOCChecklistTransStatuses GetTransStatus(string aTransStatus)
        {
            // The comparison uses the current culture and ignores case, so "open", "Open" and
            // "OPEN" all map to OPEN. A null argument throws here, because Equals is called on it.
            if (aTransStatus.Equals(OOCChecklistTransStatuses.OPEN.ToString(), StringComparison.CurrentCultureIgnoreCase))
                return OOCChecklistTransStatuses.OPEN;

            if (aTransStatus.Equals(OOCChecklistTransStatuses.CLOSED.ToString(), StringComparison.CurrentCultureIgnoreCase))
                return OOCChecklistTransStatuses.CLOSED;

            if (aTransStatus.Equals(OOCChecklistTransStatuses.CANCELLED.ToString(), StringComparison.CurrentCultureIgnoreCase))
                return OOCChecklistTransStatuses.CANCELLED;

            // Any text that matches none of the three names, including an empty string, falls back
            // to UNKNOWN rather than throwing.
            return OOCChecklistTransStatuses.UNKNOWN;
        }
    }
}
