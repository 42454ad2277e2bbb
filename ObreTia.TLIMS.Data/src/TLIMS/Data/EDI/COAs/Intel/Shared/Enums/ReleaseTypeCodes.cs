/*
 * The four Intel release types, numbered 0 to 3, with display text in their Description
 * attributes; 2 and 3 are the testing-mode versions of 0 and 1.
 */
using System.ComponentModel;

namespace ObreTia.TLIMS.Data.EDI.COAs.Intel.Shared.Enums
{
    public enum ReleaseTypeCodes
    {
        [Description("Initial Document")]
        Initial = 0,
        [Description("Replacement/Update")]
        Replacement = 1,
        [Description("Testing Mode - Initial Document")]
        TestingInitial = 2,
        [Description("Testing Mode - Replacement/Update")]
        TestingReplacement = 3
    }

}
