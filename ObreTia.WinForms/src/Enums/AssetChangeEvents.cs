/*
 * Kinds of asset change numbered from one; zero names none.
 */
namespace ObreTia.WinForms.Enums
{
    public enum AssetChangeEvents
    {
        Added = 1,
        Updated = 2,
        Deleting = 3,
        Deleted = 4
    }
}
