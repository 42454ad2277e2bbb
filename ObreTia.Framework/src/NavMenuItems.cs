/*
 * Bindable list of menu items with lookups by menu text or by GUID, plus a bulk reload that builds
 * one item per DataTable row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace ObreTia.Framework;

public class NavMenuItems : BindingList<NavMenuItem>
{
    public NavMenuItems()
    {
    }

    public NavMenuItems(IList<NavMenuItem> list) : base(list)
    {
    }

    public NavMenuItem GetMenuItem(string menuItemName)
    {
        NavMenuItem navMenuItem = null;

        foreach (var menuItem in Items)
        {
            // Current-culture, case-insensitive match on MenuText; the first match in list order
            // wins, otherwise null.
            if (menuItem.MenuText.Equals(menuItemName, StringComparison.CurrentCultureIgnoreCase))
            {
                navMenuItem = menuItem;
                break;
            }
        }

        return navMenuItem;
    }

    public NavMenuItem GetMenuItem(Guid menuGUID)
    {
        NavMenuItem navMenuItem = null;

        foreach (var menuItem in Items)
        {
            var menuGuid = menuItem.MenuGUID;
            // Items without a MenuGUID are skipped; the first equal GUID wins, and null is
            // returned when none matches.
            if (menuGuid.HasValue && menuGuid.GetValueOrDefault() == menuGUID)
            {
                navMenuItem = menuItem;
                break;
            }
        }

        return navMenuItem;
    }

    /// <summary>
    /// Writes to Items directly, which bypasses BindingList change events, so bound controls are
    /// reset once after the reload.
    /// </summary>
    public void LoadMenuItems(System.Data.DataTable sourceTable)
    {
        Items.Clear();

        foreach (System.Data.DataRow row in sourceTable.Rows)
            Items.Add(new NavMenuItem(row));

        ResetBindings();
    }
}
