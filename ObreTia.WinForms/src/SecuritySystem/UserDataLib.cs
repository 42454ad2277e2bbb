/*
 * Holds the names of the stored procedures that list active and inactive users and that add,
 * update and delete a user, along with their parameter names; both constructors only pass the
 * connection string, and optionally a session ID, to the data-access base class.
 */
using System.Windows.Forms;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.DataAccessLibrary;
using ObreTia.WinForms.Dialogs;

namespace ObreTia.WinForms.SecuritySystem
{
    public class UserDataLib : TrinityAppLibrary
    {
        public UserDataLib(string aConnectionString) : base(aConnectionString)
        {
        }

        public UserDataLib(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID)
        {
        }

        /// <summary>
        /// Procedure names are schema-qualified and bracketed, in the form a SQL command can
        /// execute by name.
        /// </summary>
        public static readonly string cp_sys_000_Users_Active_ListView_GetList = "[NORLAVEXApplication].[cp_sys_000_Users_Active_ListView_GetList]";
        public static readonly string cp_sys_000_Users_NotActive_ListView_GetList = "[NORLAVEXApplication].[cp_sys_000_Users_NotActive_ListView_GetList]";
        public static readonly string cp_sys_000_Users_Add = "[NORLAVEXApplication].[cp_sys_000_Users_Add]";
        public static readonly string cp_sys_000_Users_Delete = "[NORLAVEXApplication].[cp_sys_000_Users_Delete]";
        public static readonly string cp_sys_000_Users_Update = "[NORLAVEXApplication].[cp_sys_000_Users_Update]";

        /// <summary>
        /// Parameter names include the leading @ and must match the procedures' declared parameter
        /// names exactly.
        /// </summary>
        public static readonly string cpp_pUserId = "@pUserId";
        public static readonly string cpp_pUserName = "@pUserName";
        public static readonly string cpp_pEmail = "@pEmail";
        public static readonly string cpp_pPasswordHash = "@pPasswordHash";
        public static readonly string cpp_pSecurityStamp = "@pSecurityStamp";
        public static readonly string cpp_pPhoneNumber = "@pPhoneNumber";
        public static readonly string cpp_pTwoFactorEnabled = "@pTwoFactorEnabled";
        public static readonly string cpp_pFirstName = "@pFirstName";
        public static readonly string cpp_pLastName = "@pLastName";
        public static readonly string cpp_pGUIUser = "@pGUIUser";
        public static readonly string cpp_pWebUser = "@pWebUser";
    }
}
