/*
 * Two test types, REGTEST (0) and CALCHECK (1), whose Description text matches the member name.
 */
using System.ComponentModel;
using ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data
{
    public enum TestTypes
    {
        [Description("REGTEST")]
        REGTEST = 0,
        [Description("CALCHECK")]
        CALCHECK = 1
    }
}
