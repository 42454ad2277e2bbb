/*
 * Links a GC instrument name to a TLIMS instrument name, description and type. It also has a
 * read-only mapped flag with its text form, a flag for using the calibration response factor, and
 * a copy overload for another instrument map.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.CYVANIX.AgilentGC.Data
{
    public interface IInstrumentMap : IBaseMapObject
    {
        string GCInstrumentName { get; set; }
        string TLIMSInstrumentName { get; set; }
        string TLIMSInstrumentDescription { get; set; }
        string TLIMSInstrumentType { get; set; }
        bool IsInstrumentMapped { get; }
        string IsInstrumentMappedText { get; }
        bool UseCalResponseFactor { get; set; }
        void CloneFromSource(IInstrumentMap sourceRecord);
    }

}
