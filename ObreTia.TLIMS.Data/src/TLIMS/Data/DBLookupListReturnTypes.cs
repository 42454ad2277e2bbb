/*
 * Filter choices for lookup lists: all rows, active only, or inactive only.
 */
namespace ObreTia.TLIMS.Data
{
    public enum DBLookupListReturnTypes
    {
        All,
        ActiveOnly,
        NotActiveOnly
    }
}
