namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>
    /// Kind of production log record: a fill (Production), or a disposal or final prep
    /// (ProductionLog.RecordType derives it from the Prep and Disposal flags).
    /// </summary>
    public enum RecordTypes
    {
        Production,
        Fill = Production,
        Prep,
        Disposal
    }
}
