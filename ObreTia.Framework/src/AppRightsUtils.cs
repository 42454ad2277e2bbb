/*
 * Maps a right name to an AppRights value, and an AppRights value to its description text through
 * EnumUtils.
 */
using System;
using ObreTia.Core;

namespace ObreTia.Framework
  {
    public static class AppRightsUtils
      {
        /// <summary>
        /// The name is checked against four fixed names, ignoring case under the current culture,
        /// so "editor" gives AppRights.Editor. Any other text, including an empty string, gives
        /// AppRights.None, and a null name throws on the Equals call.
        /// </summary>
        public static AppRights GetAppRight(string aAppRightName)
          {
            if (aAppRightName.Equals("Admin", StringComparison.CurrentCultureIgnoreCase))
              {
                return (AppRights.Admin);
              }
            else if (aAppRightName.Equals("Editor", StringComparison.CurrentCultureIgnoreCase))
              {
                return (AppRights.Editor);
              }
            else if (aAppRightName.Equals("User", StringComparison.CurrentCultureIgnoreCase))
              {
                return (AppRights.User);
              }
            else if (aAppRightName.Equals("Viewer", StringComparison.CurrentCultureIgnoreCase))
              {
                return (AppRights.Viewer);
              }
            else
              {
                return (AppRights.None);
              }
          }

        public static string GetDescription(AppRights aCodeType)
         {
           return (EnumUtils.GetEnumDescription(aCodeType));
         }
      }
  }
