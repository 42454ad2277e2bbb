namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>What a ProductionLogManager tab shows: a list query or one record.</summary>
    public enum TabPageTypes
    {
        ListView,
        RecordView
    }
}
