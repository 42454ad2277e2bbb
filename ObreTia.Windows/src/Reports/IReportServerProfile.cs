/*
 * Describes a report server profile: id, name, a ClientConnectionTypes value, server address, user
 * name and a password hash held as a string, plus CloneFromSource, which takes another profile.
 */
namespace ObreTia.Windows.Reports
{
    public interface IReportServerProfile
    {
        int ProfileId { get; set; }
        string ProfileName { get; set; }
        ClientConnectionTypes ConnectionType { get; set; }
        string ServerAddress { get; set; }
        string ServerUserName { get; set; }
        string ServerUserPasswordHash { get; set; }

        #region ___Methods...

        void CloneFromSource(IReportServerProfile sourceRecord);

        #endregion
    }
}
