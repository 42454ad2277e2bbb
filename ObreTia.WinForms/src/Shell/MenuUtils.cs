using System;
using System.Collections.Generic;
using System.Linq;

using ObreTia.Windows.Shell;

namespace ObreTia.WinForms.Shell
{
  public static class MenuUtils
  {
    #region Public Methods
    /// <summary>
    /// Retrieves the menu group from the specified collection of menu
    ///   items that possesses a MenuGroupName value matching the specified
    ///   menu group name.
    /// </summary>
    /// <param name="menuGroupsToSearch">Collection of menu items</param>
    /// <param name="menuGroupName">Menu group name to search for</param>
    /// <returns>Menu group that possesses a MenuGroupName string property matching the specified name.</returns>
    public static NavMenuGroup GetMenuGroup(IEnumerable<NavMenuGroup> menuGroupsToSearch, string menuGroupName)
    {
      NavMenuGroup retVal = null;

      // Null, empty or whitespace-only names skip the search and return null, so the collection is
      // not enumerated and may then even be null.
      if (!string.IsNullOrWhiteSpace(menuGroupName))
      {
        foreach (NavMenuGroup menuItem in menuGroupsToSearch)
          if (menuItem.MenuGroupName.Equals(menuGroupName, StringComparison.CurrentCultureIgnoreCase))
          {
            retVal = menuItem;
            break;
          }
      }

      return retVal;
    }
    #endregion
  }
}
