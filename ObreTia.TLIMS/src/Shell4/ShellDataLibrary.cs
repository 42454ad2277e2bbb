/*
 * Declares a class whose only member is an empty parameterless constructor.
 */
namespace ObreTia.TLIMS.Shell4
{
    public class ShellDataLibrary
    {
        public ShellDataLibrary()
        {

        }

    }
}
