/*
 * Its zero value carries the CYLINDER description, while BakeoutReadingTypes gives zero to
 * Manifold.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Enums
{
    public enum OvenReadingTypes
    {
        [Description("CYLINDER")]
        C = 0,
        [Description("MANIFOLD")]
        M = 1
    }
}
