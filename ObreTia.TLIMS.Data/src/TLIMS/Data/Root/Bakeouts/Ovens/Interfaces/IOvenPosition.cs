/*
 * One named position in an oven, with nullable service and running flags and a sort order.
 */
using System.Collections.Generic;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Ovens.Interfaces
{
    public interface IOvenPosition 
    {
        string OvenName { get; set; }
        string PositionName { get; set; }
        bool? InService { get; set; }
        bool? IsRunning { get; set; }
        double? SortOrder { get; set; }
        bool IsActive { get; set; }

        /// <summary>
        /// ExistingPostionNames is a settable List of names carried on each position record.
        /// </summary>
        List<string> ExistingPostionNames { get; set; }

        void CloneFromSource(IOvenPosition source);
    }
}
