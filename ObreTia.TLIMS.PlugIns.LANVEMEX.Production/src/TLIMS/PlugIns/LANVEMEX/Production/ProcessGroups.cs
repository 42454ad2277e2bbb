namespace ObreTia.TLIMS.PlugIns.LANVEMEX.Production
{
    /// <summary>
    /// Process group of a production log (ProcessGroupsUtils maps the stored text to it);
    /// NotSpecified for disposal and final-prep records.
    /// </summary>
    public enum ProcessGroups
    {
        NotSpecified,
        HCl,
        NH3,
        Halo,
        Corrosive,
        Other
    }
}
