/*
 * Turns a VersionStatuses value into display text: fixed strings for the three known statuses, a
 * resource string otherwise.
 */
namespace ObreTia.Framework.WinShell
{
  using Properties;

  public static class VersionStatusUtils
  {
    public static string GetVersionStatusText(VersionStatuses aVersionStatus)
    {
      switch(aVersionStatus)
      {
        case VersionStatuses.OK:
          return "Version OK";

        case VersionStatuses.NeedsUpdate:
          return "Version Requires Update";

        case VersionStatuses.UpdateAvailable:
          return "Update Available";

        // Covers any other value, including undefined casts.
        default:
          return Resources.Text_NA;
      }
    }
  }
}
