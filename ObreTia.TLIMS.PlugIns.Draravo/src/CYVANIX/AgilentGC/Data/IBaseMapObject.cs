/*
 * Common contract for mapping records: a numeric MapId, last-modified audit details, and a way to
 * copy another record's values in.
 */
using ObreTia.CoreBusinessLibrary.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data
{
    public interface IBaseMapObject : ILastModfiedByInfo
    {
        int MapId { get; set; }

        void CloneFromSource(IBaseMapObject sourceRecord);
    }
}
