/*
 * Two import event kinds with implicit values, GCReadings 0 and SummaryReadings 1.
 */
namespace ObreTia.TLIMS.PlugIns.Draravo.Galdezo.Databridge
{
    public enum ImportEventType
    {
        GCReadings,
        SummaryReadings
    }
}
