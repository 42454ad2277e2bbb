/*
 * Whether a bake-out reading is taken at the manifold or a cylinder.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.Root.Bakeouts.Enums
{
    public enum BakeoutReadingTypes
    {
        [Description("Manifold")]
        Manifold = 0,

        [Description("Cylinder")]
        Cylinder = 1
    }
}
