/*
 * Serializable per-user shell settings: theme, two docking layouts kept as raw bytes, start-up
 * module layouts, a recently used list, user name and default connection. SaveToFile writes the
 * whole object through PathUtils, and LoadFromFile reads a saved one and copies its fields into
 * this instance. Layout bytes are handed out as memory streams, and GetDockRestoreLayout finds a
 * start-up layout by dock panel ID.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework;

[Serializable]
public class UserShellSettings : IUserShellLogonSettings
{
    private string _ThemeName = "Office 2016 Colorful";
    private byte[] _StandardDockLayoutContents;
    private byte[] _EnhancedDockLayoutContents;
    private List<DockRestoreLayout> _StartUpModules = new List<DockRestoreLayout>();
    private List<NavElementTag> _RecentlyUsed = new List<NavElementTag>();
    /// <summary>
    /// Nothing in this class trims RecentlyUsed to this count.
    /// </summary>
    private int _RecentlyUsedMaxCount = 10;
    private string _UserName = string.Empty;
    private string _DefaultConnectionName = string.Empty;


    public string ThemeName
    {
        get => _ThemeName;
        set => _ThemeName = value;
    }

    public byte[] StandardDockLayoutContents
    {
        get => _StandardDockLayoutContents;
        set => _StandardDockLayoutContents = value;
    }

    public byte[] EnhancedDockLayoutContents
    {
        get => _EnhancedDockLayoutContents;
        set => _EnhancedDockLayoutContents = value;
    }

    public List<DockRestoreLayout> StartUpModules
    {
        get => _StartUpModules;
        set => _StartUpModules = value;
    }

    public List<NavElementTag> RecentlyUsed
    {
        get => _RecentlyUsed;
        set => _RecentlyUsed = value;
    }

    public int RecentlyUsedMaxCount
    {
        get => _RecentlyUsedMaxCount;
        set => _RecentlyUsedMaxCount = value;
    }

    public string UserName
    {
        get => _UserName;
        set => _UserName = value;
    }

    public string DefaultConnectionName
    {
        get => _DefaultConnectionName;
        set => _DefaultConnectionName = value;
    }

    public void SaveToFile(string aFileName)
    {
        PathUtils.WriteSerializbleObjectToFileSystem(this, aFileName);
    }

    /// <summary>
    /// Copying into this instance lets references held elsewhere see the loaded values; lists and
    /// arrays are taken over by reference from the loaded object.
    /// </summary>
    public void LoadFromFile(string aFileName)
    {
        var asUserShellSettings = PathUtils.ReadSerializableObjectFromFileSystem(aFileName) as UserShellSettings;
        Reload(asUserShellSettings);
    }

    public MemoryStream GetStandardDockLayoutContentAsMemoryStream()
    {
        // Returns null, not an empty stream, when no layout bytes are stored.
        if (StandardDockLayoutContents == null)
            return null;
        return StreamUtils.GetMemoryStreamFromByteArray(StandardDockLayoutContents);
    }

    public MemoryStream GetEnhancedDockLayoutContentAsMemoryStream()
    {
        if (EnhancedDockLayoutContents == null)
            return null;
        return StreamUtils.GetMemoryStreamFromByteArray(EnhancedDockLayoutContents);
    }

    private void Reload(UserShellSettings aUserShellSettings)
    {
        _ThemeName = aUserShellSettings.ThemeName;
        _StandardDockLayoutContents = aUserShellSettings.StandardDockLayoutContents;
        _EnhancedDockLayoutContents = aUserShellSettings.EnhancedDockLayoutContents;
        _StartUpModules = aUserShellSettings.StartUpModules;
        _RecentlyUsed = aUserShellSettings.RecentlyUsed;
        _RecentlyUsedMaxCount = aUserShellSettings.RecentlyUsedMaxCount;
        _UserName = aUserShellSettings.UserName;
        _DefaultConnectionName = aUserShellSettings.DefaultConnectionName;
    }

    /// <summary>
    /// Layouts with a null DockPanelID are skipped; the first equal ID wins, and null is returned
    /// when none matches.
    /// </summary>
    public DockRestoreLayout GetDockRestoreLayout(System.Guid aDockPanelID)
    {
        DockRestoreLayout dockRestoreLayout = null;

        foreach (var layout in StartUpModules)
        {
            var dockPanelId = layout.DockPanelID;

            if (dockPanelId.HasValue && dockPanelId.GetValueOrDefault() == aDockPanelID)
            {
                dockRestoreLayout = layout;
                break;
            }
        }

        return dockRestoreLayout;
    }
}
