/*
 * A bindable list of UserGroup objects that can be filled from a DataTable, one group per row, and
 * searched by group name.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Data;
using ObreTia.Core;

namespace ObreTia.Framework
  {
    using ObreTia.Core;
    using ObreTia.Data;

    public class UserGroups : BindingList<UserGroup>
    {
      #region Constructors

      public UserGroups() : base()
        {
        }
      
      public UserGroups(IList<UserGroup> list) : base(list)
        {
        }
      
      public UserGroups(DataTable dtUserGroups)
        {
          LoadListFromDataTable(dtUserGroups);
        }
      #endregion

      #region List Manipulation
      public void LoadListFromDataTable(DataTable dtUserGroups)
        {
          // Rows are added straight to Items, which raises no per-item change events, and the
          // single ResetBindings call at the end tells bound controls to refresh once. A null or
          // empty table leaves the list empty.
          Items.Clear();

          if ((dtUserGroups != null) && (dtUserGroups.Rows.Count > 0))
            {
              foreach (DataRow row in dtUserGroups.Rows)
                {
                  Items.Add(new UserGroup(row));
                }
            }

          ResetBindings();
        }

      /// <summary>
      /// Returns the first match, ignoring case under the current culture, or null when no group
      /// matches.
      /// </summary>
      public UserGroup GetUserGroup(string aGroupName)
        {
          UserGroup ug = null;

          foreach (UserGroup g in Items)
            {
              if (g.GroupName.Equals(aGroupName, StringComparison.CurrentCultureIgnoreCase))
                {
                  ug = g;
                  break;
                }
            }

          return ug;
        }
      #endregion
    }
  }
