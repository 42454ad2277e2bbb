/*
 * Bindable list of menu groups with lookups by group name and by contained menu item GUID, each
 * returning the first match in list order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ObreTia.Core;

namespace ObreTia.Framework;

public class NavMenuGroups : BindingList<NavMenuGroup>
{
    public NavMenuGroups()
    {
    }

    public NavMenuGroups(IList<NavMenuGroup> list) : base(list)
    {
    }

    public NavMenuGroup GetMenuGroup(string menuGroupName)
    {
        NavMenuGroup navMenuGroup = null;

        if (!string.IsNullOrWhiteSpace(menuGroupName))
            foreach (var menuGroup in Items)
            {
                // Current-culture, case-insensitive comparison: "admin" finds a group named
                // "ADMIN". A blank search name returns null without scanning.
                if (menuGroup.MenuGroupName.Equals(menuGroupName, StringComparison.CurrentCultureIgnoreCase))
                {
                    navMenuGroup = menuGroup;
                    break;
                }
            }

        return navMenuGroup;
    }

    public NavMenuGroup GetFirstMenuGroupWithMenuItem(Guid menuGUID)
    {
        NavMenuGroup navMenuGroup = null;

        // When GuidUtils.IsGuidNullOrEmpty rejects the GUID, no group is searched and null is
        // returned.
        if (!GuidUtils.IsGuidNullOrEmpty(menuGUID))
        {
            foreach (var menuGroup in this)
            {
                if (menuGroup.DoesMenuGroupContainMenuGuid(menuGUID))
                {
                    navMenuGroup = menuGroup;
                    break;
                }
            }
        }

        return navMenuGroup;
    }

    /// <summary>
    /// Returns an empty string, not null, when no group holds the GUID.
    /// </summary>
    public string GetFirstMenuGroupNameWithMenuItem(Guid menuGuid)
    {
        var menuGroupName = string.Empty;
        var menuGroupWithMenuItem = GetFirstMenuGroupWithMenuItem(menuGuid);

        if (menuGroupWithMenuItem != null)
            menuGroupName = menuGroupWithMenuItem.MenuGroupName;

        return menuGroupName;
    }
}
