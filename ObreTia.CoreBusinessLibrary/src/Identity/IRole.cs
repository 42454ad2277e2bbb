/*
 * Declares a role with an id, a name and a system flag.
 */
namespace ObreTia.CoreBusinessLibrary.Identity
{
    public interface IRole
    {
        int RoleId { get; set; }
        string RoleName { get; set; }
        bool IsSystem { get; set; }
    }
}
