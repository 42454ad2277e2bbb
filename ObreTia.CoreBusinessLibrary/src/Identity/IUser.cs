namespace ObreTia.CoreBusinessLibrary.Identity
{
    /// <summary>
    /// An application user as the users procedures read and write it. PasswordHash and
    /// SecurityStamp are stored as given; this interface does no hashing.
    /// </summary>
    public interface IUser
    {
        int UserId { get; set; }
        string UserName { get; set; }
        string NormalizedUserName { get; set; }
        string Email { get; set; }
        string NormalizedEmail { get; set; }
        string PasswordHash { get; set; }
        string SecurityStamp { get; set; }
        string PhoneNumber { get; set; }
        bool TwoFactorEnabled { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        bool GUIUser { get; set; }
        bool WebUser { get; set; }
    }
}
