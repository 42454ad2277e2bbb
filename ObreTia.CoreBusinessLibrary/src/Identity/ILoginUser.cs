/*
 * Declares the user name and password pair used to log in.
 */
namespace ObreTia.CoreBusinessLibrary.Identity
{
    public interface ILoginUser
    {
        string UserName { get; set; }
        string Password { get; set; }
    }
}
