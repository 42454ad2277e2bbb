using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces
{
}
