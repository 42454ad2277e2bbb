using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.CoreBusinessLibrary.Helpers;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces
{
}
