/*
 * Keeps a bindable list of BasicUser records built from a DataTable, one per row in row order, and
 * finds a user by name within it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

using ObreTia.Core;
using ObreTia.Data;

namespace ObreTia.Framework
{
   public class BasicUsers : BindingList<BasicUser>
   {
      #region Constructors

      public BasicUsers() : base() { }

      public BasicUsers(IList<BasicUser> list) : base(list){ }

      public BasicUsers(DataTable dtBasicUsers) : base() { LoadListFromDataTable(dtBasicUsers); }

      #endregion // Constructors

      #region Public Methods

      public void LoadListFromDataTable(DataTable dtBasicUsers)
      {
         // Clears through Items, which raises no ListChanged per item, so bound controls are
         // reset once after loading.
         Items.Clear();

         // A null or empty table leaves the list empty, but the reset below still runs.
         if (dtBasicUsers != null && dtBasicUsers.Rows.Count > 0)
         {
            foreach (DataRow dataRow in dtBasicUsers.Rows)
            {
               Items.Add(new BasicUser(dataRow));
            }
         }

         ResetBindings();
      }

      public BasicUser GetBasicUserByUserName(string aUserName)
      {
         BasicUser clResultUser = null;

         // A linear scan that stops at the first match and returns null when no user matches.
         foreach (BasicUser clUser in Items)
         {
            // The match uses the current culture and ignores case, so "ADMIN" finds a stored
            // "admin".
            if (clUser.UserName.Equals(aUserName, StringComparison.CurrentCultureIgnoreCase))
            {
               clResultUser = clUser;
               break;
            }
         }

         return clResultUser;
      }

      #endregion // Public Methods
   }
}
