/*
 * Decides whether an application version meets a minimum version. Both versions are held as
 * AppVersion objects that the setters fill from text. The IsThisVersionOK overloads store any text
 * passed to them before comparing, so each check also changes the object's state. Identical
 * version text always passes. Otherwise RequireMatchedVersion makes any difference fail, and
 * without that flag the numeric sections are compared one at a time through CheckVersionSection
 * and IsAppVersionHigher. The install directory and ShouldCheck are only stored and returned here.
 */
using System;
using System.ComponentModel;

namespace ObreTia.Data {

  public class AppVersionCheck {

    private bool _ShouldCheck = false;
    private bool _RequireMatchedVersion = false;
    /// <summary>
    /// Both version holders are created here and never replaced, only refilled through
    /// SetAppVersion, so the getters and the comparison can use them without null checks.
    /// </summary>
    private AppVersion _ApplicationVersion = new AppVersion();
    private AppVersion _MinApplicationVersion = new AppVersion();
    private string _AppInstallDir = String.Empty;

    /* ------------------------------------------------------------------------------ */
    /* Constructor(s) */
    /* ------------------------------------------------------------------------------ */
    public AppVersionCheck() : base() {}

    public AppVersionCheck(string thisAppVersion) : this() {
      SetThisAppVersion(thisAppVersion);
    }

    public AppVersionCheck(string thisAppVersion, string anAppInstallDir) : this(thisAppVersion) {
      SetAppInstallDir(anAppInstallDir);
    }

    /* ------------------------------------------------------------------------------ */
    /* Property Getters and Setters */
    /* ------------------------------------------------------------------------------ */
    public AppVersion ApplicationVersion {
      get { return _ApplicationVersion; }
    }

    public AppVersion MinApplicationVersion {
      get { return _MinApplicationVersion; }
    }

    [Description("App Installation Directory")]
    public string AppInstallDir {
      get { return _AppInstallDir; }
    }

    [Description("Should Check?")]
    public bool ShouldCheck {
      get { return _ShouldCheck; }
      set { _ShouldCheck = value;}
    }

    [Description("Requires a Matched Version for Comparison Purposes")]
    public bool RequireMatchedVersion {
      get { return _RequireMatchedVersion; }
      set { _RequireMatchedVersion = value; }
    }


    /* ------------------------------------------------------------------------------ */
    /* Public Method Declarations */

    public void SetRequireMatchedVersion(bool shouldRequireMatchedVersion) {
      _RequireMatchedVersion = shouldRequireMatchedVersion;
    }

    public void SetThisAppVersion(string aThisAppVersion) {
      _ApplicationVersion.SetAppVersion(aThisAppVersion);
    }

    public void SetThisAppVersion(string aThisAppVersion, string anAppInstallDir) {
      SetThisAppVersion(aThisAppVersion);
      SetAppInstallDir(anAppInstallDir);
    }

    public void SetMinAppVersion(string aMinimumAppVersion) {
      _MinApplicationVersion.SetAppVersion(aMinimumAppVersion);
    }

    /// <summary>
    /// The directory and the minimum version are independent fields, so setting the directory first
    /// does not change the outcome of a later check.
    /// </summary>
    public void SetMinAppVersion(string aMinimumAppVersion, string anAppInstallDir) {
      SetAppInstallDir(anAppInstallDir);
      SetMinAppVersion(aMinimumAppVersion);
    }

    public void SetAppInstallDir(string anAppInstallDir) {
      _AppInstallDir = anAppInstallDir;
    }

    /// <summary>
    /// Only the application version is replaced. The minimum it is compared against is whatever was
    /// set earlier, or the AppVersion created with this object if none was.
    /// </summary>
    public bool IsThisVersionOK(string thisAppVersion) {
      SetThisAppVersion(thisAppVersion);
      return IsThisVersionOK();
    }

    /// <summary>
    /// The minimum version comes first and the version being checked second; both are stored before
    /// the comparison runs.
    /// </summary>
    public bool IsThisVersionOK(string aMinimumAppVersion, string thisAppVersion) {
      SetMinAppVersion(aMinimumAppVersion);
      SetThisAppVersion(thisAppVersion);
      return IsThisVersionOK();
    }

    /// <summary>
    /// Matching text returns true even when RequireMatchedVersion is set. When the text differs,
    /// that flag makes the result false without looking at the numbers.
    /// </summary>
    public bool IsThisVersionOK() {
      if ( MinApplicationVersion.AppVersionText.Equals( ApplicationVersion.AppVersionText ) ) {
        return true;

      } else if ( !RequireMatchedVersion) {
        bool versionIsOk = true;

        // Sections are walked in enum order, and the first section that differs decides the
        // result. If every section is equal the result stays true, so a version whose numbers
        // match but whose text differs passes.
        for (int versionSection = 0; versionSection < (int)AppVersion.VersionDataPieces.NumberOfDataSections; versionSection++) {
          bool? midResult = CheckVersionSection(versionSection);

          if (midResult != null) {
            versionIsOk = (bool)midResult;
            break;
          }
        }
        return versionIsOk;
        
      }

      return false;
    }


    /// <summary>
    /// Maps a section index to the matching pair of numbers. Any index not named in a case,
    /// including MajorVersion's, falls to the default and compares the major versions.
    /// </summary>
    private bool? CheckVersionSection(int versionSection) {
      int appVersion;
      int minVersion;
      switch(versionSection) {
        case (int)AppVersion.VersionDataPieces.MinorVersion:
          appVersion = ApplicationVersion.MinorVersion;
          minVersion = MinApplicationVersion.MinorVersion;
          break;
        case (int)AppVersion.VersionDataPieces.SubMinorVersion:
          appVersion = ApplicationVersion.SubMinorVersion;
          minVersion = MinApplicationVersion.SubMinorVersion;
          break;
        case (int)AppVersion.VersionDataPieces.BuildVersion:
          appVersion = ApplicationVersion.BuildVersion;
          minVersion = MinApplicationVersion.BuildVersion;
          break;
        default:
          appVersion = ApplicationVersion.MajorVersion;
          minVersion = MinApplicationVersion.MajorVersion;
          break;
      }
      return IsAppVersionHigher(appVersion, minVersion);
      
    }

    /// <summary>
    /// Gives a three-way answer: true when the app number is above the minimum, false when it is
    /// below, and null when they are equal so the caller moves on to the next section. For example,
    /// 5 and 3 give true, 3 and 5 give false, and 4 and 4 give null.
    /// </summary>
    private static bool? IsAppVersionHigher(int appVersion, int minVersion) {
      bool? hasMatch = null;
      if(appVersion > minVersion) {
        hasMatch = true;
      } else if(appVersion < minVersion) {
        hasMatch = false;
      }
      return hasMatch;
    }
  }

}
