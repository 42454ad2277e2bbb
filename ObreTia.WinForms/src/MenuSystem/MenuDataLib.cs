/*
 * Adds a menu check to WinAppDataLibrary: it tells whether a menu GUID appears among a menu
 * group's items, using a stored procedure that returns that group's items.
 */
using System;
using System.Windows.Forms;
using ObreTia.Windows.Data;

namespace ObreTia.WinForms.MenuSystem
{
    /// <summary>
    /// Object to manage data access and provide common menu data routines for the winforms app
    /// </summary>
    public class MenuDataLib : WinAppDataLibrary
    {

        #region Constructors

        /// <summary>
        /// Parameterized constructor
        /// </summary>
        /// <param name="aConnectionString"></param>
        /// <param name="aSessionID"></param>
        public MenuDataLib(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
        {
        }

        #endregion

        #region Implementation


        public bool IsMenuItemValid(string aMenuGroupName, string aMenuGUID)
        {

            bool lResult = false;

            using (var lcn = GetSqlConnection())
            {
                // The menu group name is passed as the procedure's only NVarChar parameter, and
                // the DataSet is disposed when the block ends.
                using (System.Data.DataSet lDS = GetSingleNVarCharStoredProcedureDataSet(WinAppProcNames.cp_mnu_011_MenuGroup_Items_ByMenuGroup_GetList, WinAppProcNames.cpp_pMenuGroupName, aMenuGroupName))
                {
                    // With no result table the method returns false.
                    if (lDS.Tables.Count > 0)
                    {
                        // String.Equals is ordinal and case-sensitive, so "AB" does not match
                        // "ab". Only the first table is scanned.
                        foreach (System.Data.DataRow ldr in lDS.Tables[0].Rows)
                            if (ldr["MenuGUID"].ToString().Equals(aMenuGUID))
                            {
                                // Returns at the first matching row.
                                return true;
                            }
                    }
                }
            }

            // Reached only when no row matched or no table came back, and then it is always false.
            return lResult;


        }


        #endregion

    }

}
