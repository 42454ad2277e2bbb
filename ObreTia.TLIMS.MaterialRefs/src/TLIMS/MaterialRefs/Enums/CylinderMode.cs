/*
 * Multi or single vessel mode with labels; MultiVessel, value zero, is the default.
 */
using System;
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs.Enums
{
    public enum CylinderMode
    {
        [Description("Multi Vessel")]
        MultiVessel = 0,
        [Description("Single Vessel")]
        SingleVessel = 1,
    }
}
