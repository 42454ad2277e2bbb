/*
 * Maps a chem code as written in the log book to a system chem code, with a settable mapped flag
 * and last-modified audit details.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.ProcessAnalyzer.Data.Interfaces
{
    public interface IChemCodeMap : ILastModfiedByInfo
    {
        int MapId { get; set; }
        string LogbookChemCode { get; set; }
        string ChemCode { get; set; }
        bool IsChemCodeMapped { get; set; }

        void CloneFromSource(IChemCodeMap source);
    }

}
