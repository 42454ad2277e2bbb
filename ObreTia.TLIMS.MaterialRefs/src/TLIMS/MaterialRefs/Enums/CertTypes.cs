/*
 * Certificate types with display labels; zero is CofA, so an unset value means CofA.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs.Enums
{
    public enum CertTypes
    {
        [Description("CofA")]
        CofA = 0,
        [Description("CofC")]
        CofC = 1,
        [Description("Not Specified")]        
        NotSpecified = 2,
    }
}
