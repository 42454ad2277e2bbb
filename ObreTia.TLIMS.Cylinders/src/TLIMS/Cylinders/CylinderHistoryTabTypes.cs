namespace ObreTia.TLIMS.Cylinders
{
    /// <summary>
    /// The kind of tab page the cylinder history manager shows: search results or one cylinder's
    /// detail; None for a page without a tag.
    /// </summary>
    public enum CylinderHistoryTabTypes
    {
        None = 0,
        SearchResult = 1,
        CylinderDetail = 2
    }
}
