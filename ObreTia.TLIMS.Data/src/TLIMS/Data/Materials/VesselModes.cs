/*
 * Lists vessel modes with display descriptions; None is 0, which is the default value.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Materials
{
    public enum VesselModes
    {
        [Description("None")]
        None = 0,

        [Description("Single Vessel")]
        SingleVessel,

        [Description("Multi Vessel")]
        MultiVessel
    }
}
