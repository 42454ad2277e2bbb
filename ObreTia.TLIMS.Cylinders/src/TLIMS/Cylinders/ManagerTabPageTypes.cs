namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// The kind of tab page a manager shows: its list of active records, its list of closed
    /// (non-active) records, or one record's detail page.
    /// </summary>
    public enum ManagerTabPageTypes
    {
        ActiveList = 0,
        NonActiveList = 1,
        Detail = 2
    }
}
