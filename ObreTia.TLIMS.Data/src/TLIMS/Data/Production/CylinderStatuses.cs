/*
 * Lists cylinder fill progress states with display descriptions, numbered 0 to 2 from READY to
 * FILLED.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Production
{
    public enum CylinderStatuses
    {
        [Description("Ready to Fill/Prep")]
        READY = 0,

        [Description("In-Progress/Filling")]
        INPROGRESS,

        [Description("Filled/Completed")]
        FILLED
    }
}
