/*
 * Maps a detector name and signal name to an instrument name and description, and adds a copy
 * overload that takes another detector map.
 */
using ObreTia.CoreBusinessLibrary.Data;
using ObreTia.Data;

namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data
{
    public interface IDetectorMap : IBaseMapObject
    {
        string DetectorName { get; set; }
        string InstrumentDescription { get; set; }
        string InstrumentName { get; set; }
        string SignalName { get; set; }
        void CloneFromSource(IDetectorMap sourceRecord);
    }
}
