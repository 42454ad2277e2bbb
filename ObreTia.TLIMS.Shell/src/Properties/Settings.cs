/*
 * Typed store for the shell's settings. Five user-scoped values (window size, location and state,
 * skin name and palette) can be read and written. Four application-scoped values are read-only
 * here. Each property reads and writes through the ApplicationSettingsBase indexer under its own
 * name. When no stored value exists, the DefaultSettingValue text is converted to the property's
 * type.
 */
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace ObreTia.TLIMS.Shell.Properties
{
  /// <summary>
  /// The shell's user settings that MainShell reads and saves (window, skin), and its application
  /// settings (version status, instance name, the updater program and its address on this machine).
  /// </summary>
  internal sealed class Settings : ApplicationSettingsBase
  {
    /// <summary>
    /// Synchronized wraps the one instance so that access from several threads is locked, and all
    /// readers share this object.
    /// </summary>
    public static Settings Default { get; } = (Settings)Synchronized(new Settings());

    /// <summary>
    /// The default string "1280, 800" is turned into a Size of 1280 by 800 by the Size type
    /// converter.
    /// </summary>
    [UserScopedSetting, DefaultSettingValue("1280, 800")]
    public Size ShellWindowSize { get => (Size)this[nameof(ShellWindowSize)]; set => this[nameof(ShellWindowSize)] = value; }

    /// <summary>
    /// Defaults to the point 0, 0 until a location has been saved.
    /// </summary>
    [UserScopedSetting, DefaultSettingValue("0, 0")]
    public Point ShellWindowLocation { get => (Point)this[nameof(ShellWindowLocation)]; set => this[nameof(ShellWindowLocation)] = value; }

    [UserScopedSetting, DefaultSettingValue("Normal")]
    public FormWindowState ShellWindowState { get => (FormWindowState)this[nameof(ShellWindowState)]; set => this[nameof(ShellWindowState)] = value; }

    /// <summary>
    /// An empty default means no skin name has been stored yet.
    /// </summary>
    [UserScopedSetting, DefaultSettingValue("")]
    public string ApplicationSkinName { get => (string)this[nameof(ApplicationSkinName)]; set => this[nameof(ApplicationSkinName)] = value; }

    [UserScopedSetting, DefaultSettingValue("")]
    public string ApplicationSkinPalette { get => (string)this[nameof(ApplicationSkinPalette)]; set => this[nameof(ApplicationSkinPalette)] = value; }

    /// <summary>
    /// Application-scoped settings have no setter here, and saving user settings does not write
    /// them, so they change only in the application's configuration.
    /// </summary>
    [ApplicationScopedSetting, DefaultSettingValue("")]
    public string VersionStatus => (string)this[nameof(VersionStatus)];

    [ApplicationScopedSetting, DefaultSettingValue("")]
    public string AppInstanceName => (string)this[nameof(AppInstanceName)];

    [ApplicationScopedSetting, DefaultSettingValue("TLIMSUpdater.exe")]
    public string ProgramUpdaterEXE => (string)this[nameof(ProgramUpdaterEXE)];

    [ApplicationScopedSetting, DefaultSettingValue("http://localhost/TLIMS/updates")]
    public string ProgramUpdateURI => (string)this[nameof(ProgramUpdateURI)];
  }
}
