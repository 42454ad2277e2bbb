/*
 * Serializable pair of a menu group name and an optional menu GUID, used by
 * UserShellSettings.RecentlyUsed.
 */
using System;

namespace ObreTia.Framework;

[Serializable]
public class NavElementTag
{
    private string _MenuGroup;
    private Guid? _MenuGUID;

    public string MenuGroup
    {
        get => _MenuGroup;
        set => _MenuGroup = value;
    }

    public Guid? MenuGUID
    {
        get => _MenuGUID;
        set => _MenuGUID = value;
    }
}
