/*
 * A non-TLIMS instrument entry with nullable ID, name, description and lab location.
 */
namespace ObreTia.TLIMS.Data.Root.Instruments.MaintenanceLogs.Interfaces {
    public interface INonTLIMSInstrument {
        int? InstrumentId { get; set; }
        string InstrumentName { get; set; }
        string InstrumentDescription { get; set; }
        string LabLocation { get; set; }
        void CloneFromSource(INonTLIMSInstrument source);
    }
}
