/*
 * Lists client connection kinds: Guest is 0, ServerUser 1, Windows 2.
 */
namespace ObreTia.Windows.Reports
{
    public enum ClientConnectionTypes
    {
        Guest=0,
        ServerUser,
        Windows,
    }
}
