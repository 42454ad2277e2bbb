/*
 * Describes one injection: its id, data file, note, instrument kind, and an ignore flag with its
 * reason, plus a CloneFromSource taking another injection.
 */
using ObreTia.TLIMS.Data.Instruments;

namespace ObreTia.TLIMS.Data.Library.Measurements;

public interface IBaseInjection
{
    bool IgnoreInjection { get; set; }
    string IgnoreReason { get; set; }

    int InjectionId { get; set; }
    string DataFileName { get; set; }
    string InjectionNote { get; set; }
    InstrumentKinds InstrumentKind { get; set; }

    void CloneFromSource(IBaseInjection sourceRecord);
}
