/*
 * Certificate sources with display labels; ThirdParty is labeled "3rd Party Tested" rather than
 * its name.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.MaterialRefs.Enums
{
    public enum CertSources
    {
        [Description("Vendor")]
        Vendor = 0,
        [Description("3rd Party Tested")]
        ThirdParty = 1,
        [Description("Internal")]
        Internal = 2,
    }
}
