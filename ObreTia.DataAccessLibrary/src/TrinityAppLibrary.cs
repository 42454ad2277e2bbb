/*
 * Maps the application's user, role, session, menu, parameter, text-list, note, document,
 * document-type and address operations onto SQL Server stored procedures. Typed reads and writes
 * go through Dapper, and grid and lookup data come from the inherited DataTable and DataSet
 * helpers. The Dapper methods each open their own connection in a using block, so the only state
 * shared between calls is what the base class holds, chiefly SessionID. Writes send the entity
 * fields, SessionID and two InputOutput status parameters, then copy the status back into a
 * ProcedureResult; any exception is trapped there instead of thrown. Reads have no catch, and the
 * accumulator-choice methods pass a two-table DataSet to the inherited
 * GetAccumulatorShuttleChoices.
 */
namespace ObreTia.DataAccessLibrary;

using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Threading.Tasks;

using Dapper;

using Microsoft.Data.SqlClient;

using ObreTia.CoreBusinessLibrary;
using ShuttleChoices = ObreTia.Core.AccumulatorShuttleChoices;
using ObreTia.CoreBusinessLibrary.Addresses;
using AppSession = ObreTia.Framework.AppSession;
using ObreTia.CoreBusinessLibrary.AppSystem.Parameters;
using ObreTia.CoreBusinessLibrary.AppSystem.TextLists;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.DocumentTypes;
using ObreTia.CoreBusinessLibrary.Identity;
using ObreTia.CoreBusinessLibrary.Notes;

/// <summary>
/// Class to handle calls to Obretia procedures
/// </summary> 
public class TrinityAppLibrary : BaseDataLibrary
{
    /// <summary>
    /// Builds a library from a connection string alone. The write methods below still pass the
    /// base-class SessionID, with whatever value the base gives it under this constructor.
    /// </summary>
    public TrinityAppLibrary(string aConnectionString)
        : base(aConnectionString)
    {
    }

    /// <summary>
    /// Use this overload when writes should carry a known session. The base stores aSessionID, and
    /// the add, update, delete and move methods below send it as their session parameter.
    /// </summary>
    public TrinityAppLibrary(string aConnectionString, int aSessionID)
        : base(aConnectionString, aSessionID)
    {
    }
    #region Get User Data

    /// <summary>
    /// Loads one user by numeric id. QuerySingleAsync throws when the procedure returns no row or
    /// more than one, and there is no catch here, so a missing or duplicated id reaches the caller
    /// as an exception rather than as null.
    /// </summary>
    public async Task<User> GetUser(int aUserId)
    {
        using (var connection = GetSqlConnection())
        {
            // The connection is opened synchronously before the awaited query. The using block
            // disposes it only after the User has been materialised, so the returned object does
            // not depend on the connection.
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pUserId, aUserId);

            var user = await connection.QuerySingleAsync<User>(
                TrinityAppProcNames.cp_sys_000_Users_ByUserId_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return user;
        }



    }

    /// <summary>
    /// Same lookup keyed by user name. An unknown name, or a name that matches several rows, makes
    /// QuerySingleAsync throw instead of returning null.
    /// </summary>
    public async Task<User> GetUser(string aUserName)
    {
        using (var connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pUserName, aUserName);

            var user = await connection.QuerySingleAsync<User>(
                TrinityAppProcNames.cp_sys_000_Users_ByUserName_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return user;
        }
    }

    /// <summary>
    /// Returns the active-user grid rows straight from the inherited parameterless DataTable
    /// helper. No mapping to User objects happens here.
    /// </summary>
    public DataTable GetActiveUsersListViewGetList()
    {
        return GetNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_000_Users_Active_ListView_GetList);
    }

    /// <summary>
    /// Inactive-user counterpart of the list above, using the same helper with a different
    /// procedure.
    /// </summary>
    public DataTable GetNonActiveUsersListViewGetList()
    {
        return GetNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_000_Users_NotActive_ListView_GetList);
    }

    /// <summary>
    /// Inserts a user and writes the key the procedure assigns back onto userToAdd. Failures do not
    /// escape: an exception from opening, executing or reading outputs is stored in ProcException
    /// and ResultID is set to null. Callers must therefore inspect the returned ProcedureResult
    /// instead of relying on try/catch.
    /// </summary>
    public async Task<ProcedureResult> AddUser(IUser userToAdd)
    {
        // The result object is created before the try and carries the procedure name, so the catch
        // block always has an object to fill in.
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_000_Users_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                // UserId is InputOutput. The caller's current value goes in as the input side, and
                // the procedure's value replaces it in the read-back below.
                queryParameters.Add(TrinityAppProcNames.cpp_pUserId, userToAdd.UserId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_pUserName, userToAdd.UserName);
                queryParameters.Add(TrinityAppProcNames.cpp_pEmail, userToAdd.Email);
                queryParameters.Add(TrinityAppProcNames.cpp_pPasswordHash, userToAdd.PasswordHash);
                queryParameters.Add(TrinityAppProcNames.cpp_pSecurityStamp, userToAdd.SecurityStamp);
                queryParameters.Add(TrinityAppProcNames.cpp_pPhoneNumber, userToAdd.PhoneNumber);
                queryParameters.Add(TrinityAppProcNames.cpp_pTwoFactorEnabled, userToAdd.TwoFactorEnabled);
                queryParameters.Add(TrinityAppProcNames.cpp_pFirstName, userToAdd.FirstName);
                queryParameters.Add(TrinityAppProcNames.cpp_pLastName, userToAdd.LastName);
                queryParameters.Add(TrinityAppProcNames.cpp_pGUIUser, userToAdd.GUIUser);
                queryParameters.Add(TrinityAppProcNames.cpp_pWebUser, userToAdd.WebUser);

                // SessionID comes from the base class and stamps this write with the library's
                // current session.
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                // ResultID and ResultMsg are seeded from fxResult's current values and declared
                // InputOutput. The procedure's status code and message are read back from these
                // two parameters after execution.
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_000_Users_Add,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

                // Outputs are read only after ExecuteAsync completes. Get<int> on the user key
                // needs a non-null value; if the procedure leaves it null, the cast throws and the
                // catch below records that like any other failure.
                userToAdd.UserId = queryParameters.Get<int>(TrinityAppProcNames.cpp_pUserId);
                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                // ProcException is cleared explicitly, so a call that reaches this point reports
                // no exception whatever the constructor set.
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            // The catch keeps the exception and blanks ResultID but leaves ResultMessage
            // untouched. A non-null ProcException is what separates a thrown failure from a status
            // the procedure reported itself.
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }


        return fxResult;
    }

    /// <summary>
    /// Sends the editable user fields keyed by UserId. UserName is not among the parameters, so
    /// this call does not pass a new name to the procedure. UserId is input-only here and nothing
    /// is written back to userToUpdate.
    /// </summary>
    public async Task<ProcedureResult> UpdateUser(IUser userToUpdate)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_000_Users_Update);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pUserId, userToUpdate.UserId);
                queryParameters.Add(TrinityAppProcNames.cpp_pEmail, userToUpdate.Email);
                queryParameters.Add(TrinityAppProcNames.cpp_pPasswordHash, userToUpdate.PasswordHash);
                queryParameters.Add(TrinityAppProcNames.cpp_pSecurityStamp, userToUpdate.SecurityStamp);
                queryParameters.Add(TrinityAppProcNames.cpp_pPhoneNumber, userToUpdate.PhoneNumber);
                queryParameters.Add(TrinityAppProcNames.cpp_pTwoFactorEnabled, userToUpdate.TwoFactorEnabled);
                queryParameters.Add(TrinityAppProcNames.cpp_pFirstName, userToUpdate.FirstName);
                queryParameters.Add(TrinityAppProcNames.cpp_pLastName, userToUpdate.LastName);
                queryParameters.Add(TrinityAppProcNames.cpp_pGUIUser, userToUpdate.GUIUser);
                queryParameters.Add(TrinityAppProcNames.cpp_pWebUser, userToUpdate.WebUser);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_000_Users_Update,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);



                // Only the status pair is read back, because the update returns no key.
                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Deletes a user identified by user name rather than by id. The procedure's status code and
    /// message come back in the ProcedureResult, and any exception is captured there.
    /// </summary>
    public async Task<ProcedureResult> DeleteUser(string aUserName)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_000_Users_Delete);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pUserName, aUserName);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_000_Users_Delete,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);




                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Opens a database session for UserSession and stores the new session id in it through the ref
    /// parameter. This is the only synchronous write in the class: it uses Execute rather than
    /// ExecuteAsync and returns ProcedureResult directly. It sends no base SessionID, because the
    /// session id is what this call obtains.
    /// </summary>
    public ProcedureResult OpenSession(ref AppSession UserSession)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_010_Sessions_OpenSession);

        try
        {
            using (var connection = GetSqlConnection())
            {
                // Open is called only when the connection reports Closed, and any other state is
                // left as it is. The methods elsewhere call Open unconditionally.
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }

                var queryParameters = new DynamicParameters();
                // The session id parameter starts as DBNull and is InputOutput, so the procedure
                // supplies the new id and the caller does not.
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, DBNull.Value, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_pUserName, UserSession.UserName);
                queryParameters.Add(TrinityAppProcNames.cpp_pHostIP, UserSession.HostIP);
                queryParameters.Add(TrinityAppProcNames.cpp_pAppName, UserSession.AppName);
                queryParameters.Add(TrinityAppProcNames.cpp_pIsWebLogin, UserSession.IsWebLogin);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                connection.Execute(
                    TrinityAppProcNames.cp_sys_010_Sessions_OpenSession,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);


                // Get<int> needs a non-null session id. If the procedure leaves it null, the cast
                // throws inside the try, the catch records it, and UserSession.SessionID keeps its
                // previous value.
                UserSession.SessionID = queryParameters.Get<int>(TrinityAppProcNames.cpp_pSessionID);

                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Closes the session whose id is carried by UserSession, not the base-class SessionID. The two
    /// can differ, so pass the session object that OpenSession filled in.
    /// </summary>
    public async Task<ProcedureResult> CloseSession(AppSession UserSession)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_010_Sessions_CloseSession);

        try
        {
            using (var connection = GetSqlConnection())
            {
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                }

                var queryParameters = new DynamicParameters();
                // Unlike the other writes, the session id sent here is taken from the argument,
                // and no separate base SessionID parameter is added.
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, UserSession.SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_010_Sessions_CloseSession,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Returns the menu items of one group as a DataTable via the inherited helper. A plain
    /// SqlParameter list is built because that helper takes List&lt;SqlParameter&gt;, not Dapper
    /// parameters.
    /// </summary>
    public DataTable NavGroupItemsGetList(string aMenuGroupName)
    {
        var procedureParams = new List<SqlParameter>();
        var Param = new SqlParameter(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroupName);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataTable(TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_ByMenuGroup_GetList, procedureParams);
    }

    /// <summary>
    /// Lists the menu groups that contain one menu item. aModuleIdentifier must be GUID text: new
    /// Guid throws FormatException on malformed input and ArgumentNullException on null, before any
    /// database call is made.
    /// </summary>
    public DataTable NavItemMenuGroupsGetList(string aModuleIdentifier)
    {
        var procedureParams = new List<SqlParameter>();
        // The parameter is typed UniqueIdentifier explicitly, and its value is set to the parsed
        // Guid on the next line.
        var Param = new SqlParameter(TrinityAppProcNames.cpp_pMenuGUID, SqlDbType.UniqueIdentifier);
        Param.Value = new Guid(aModuleIdentifier);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataTable(TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_ByMenuGUID_GetList, procedureParams);
    }

    /// <summary>
    /// Fetches the two result sets from which a menu item's group choices are built. The same
    /// GUID-parsing rule applies, and a bad string throws before the helper runs.
    /// </summary>
    public DataSet GetMenuItemGroupsAccumulatorLists(string aModuleIdentifier)
    {
        var procedureParams = new List<SqlParameter>();
        var Param = new SqlParameter(TrinityAppProcNames.cpp_pMenuGUID, SqlDbType.UniqueIdentifier);
        Param.Value = new Guid(aModuleIdentifier);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataSet(TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_ByMenuGUID_GetAccumulatorChoices, procedureParams);
    }
    /// <summary>
    /// Group-name counterpart that returns the DataSet feeding GetMenuGroupItemsAccumulatorChoices.
    /// The name goes through unparsed as a plain SqlParameter.
    /// </summary>
    public DataSet GetMenuGroupItemsAccumulatorLists(string aMenuGroupName)
    {
        var procedureParams = new List<SqlParameter>();

        var Param = new SqlParameter(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroupName);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataSet(TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_ByGroupName_GetAccumulatorChoices, procedureParams);
    }

    /// <summary>
    /// Turns a menu item's two-table DataSet into ShuttleChoices. A null DataSet, or any table
    /// count other than two, returns the empty ShuttleChoices created up front instead of throwing.
    /// The menu group name serves as both key and display text, so group names identify the entries
    /// in both lists.
    /// </summary>
    public virtual ShuttleChoices GetMenuItemGroupsAccumulatorChoices(string aModuleIdentifier)
    {
        var fxModel = new ShuttleChoices();

        // The using disposes the DataSet once GetAccumulatorShuttleChoices has consumed its tables
        // and produced the model.
        using (var dsAccumulatorLists = GetMenuItemGroupsAccumulatorLists(aModuleIdentifier))
        {
            // Exactly two tables are required. Table 0 and table 1 are passed as the two lists in
            // that order, so a procedure returning one table or three also falls back to the empty
            // model.
            if (dsAccumulatorLists != null && dsAccumulatorLists.Tables.Count == 2)
            {
                fxModel = GetAccumulatorShuttleChoices(
                    dsAccumulatorLists.Tables[0],
                    TrinityAppFieldNames.tf_MenuGroupName,
                    TrinityAppFieldNames.tf_MenuGroupName,
                    dsAccumulatorLists.Tables[1],
                    TrinityAppFieldNames.tf_MenuGroupName,
                    TrinityAppFieldNames.tf_MenuGroupName);
            }

        }

        return fxModel;
    }

    /// <summary>
    /// Builds a group's menu-item choices, keyed by MenuGUID and shown by MenuText. The two-table
    /// rule and the empty fallback apply as in the menu-item variant.
    /// </summary>
    public virtual ShuttleChoices GetMenuGroupItemsAccumulatorChoices(string aMenuGroupName)
    {
        var fxModel = new ShuttleChoices();

        using (var dsAccumulatorLists = GetMenuGroupItemsAccumulatorLists(aMenuGroupName))
        {
            if (dsAccumulatorLists != null && dsAccumulatorLists.Tables.Count == 2)
            {
                fxModel = GetAccumulatorShuttleChoices(
                    dsAccumulatorLists.Tables[0],
                    TrinityAppFieldNames.tf_MenuGUID,
                    TrinityAppFieldNames.tf_MenuText,
                    dsAccumulatorLists.Tables[1],
                    TrinityAppFieldNames.tf_MenuGUID,
                    TrinityAppFieldNames.tf_MenuText);
            }

        }

        return fxModel;
    }

    /// <summary>
    /// Removes one menu item from a group, identified by group name and item GUID. The GUID arrives
    /// already typed here, so no string parsing can fail before the call.
    /// </summary>
    public async Task<ProcedureResult> RemoveNavMenuItemFromMenuGroup(string aMenuGroup, Guid aModuleIdentifier)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_Delete);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroup);
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGUID, aModuleIdentifier);
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_Delete,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Adds a menu item to a group using the same pair of identifiers as the remove call. Any
    /// refusal by the procedure comes back only through ResultID and ResultMessage, not as an
    /// exception.
    /// </summary>
    public async Task<ProcedureResult> AddNavMenuItemToMenuGroup(string aMenuGroup, Guid aModuleIdentifier)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_Add);

        try
        {

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroup);
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGUID, aModuleIdentifier);
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_Add,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Runs the move-up procedure once for the item in the group. Each call opens its own
    /// connection, which matters because MoveNavMenuItemMoveTopInMenuGroup repeats this call in a
    /// loop.
    /// </summary>
    public async Task<ProcedureResult> MoveNavMenuItemUpInMenuGroup(string aMenuGroup, Guid aModuleIdentifier)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_MoveUp);

        try
        {

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroup);
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGUID, aModuleIdentifier);
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_MoveUp,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);

                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Runs the move-down procedure once. It is shaped like the move-up call and is repeated by
    /// MoveNavMenuItemMoveBottomInMenuGroup.
    /// </summary>
    public async Task<ProcedureResult> MoveNavMenuItemDownInMenuGroup(string aMenuGroup, Guid aModuleIdentifier)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_MoveDown);

        try
        {

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroup);
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGUID, aModuleIdentifier);
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_mnu_011_MenuGroup_Items_MoveDown,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);

                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Moves an item to the top by repeating the single-step move until a call reports a ResultType
    /// other than OK. The value returned is that first non-OK result. For example, if two moves
    /// report OK and the third does not, three procedure calls run and the third's result is
    /// returned. The loop has no other exit, so it depends on the procedure eventually reporting a
    /// non-OK type.
    /// </summary>
    public async Task<ProcedureResult> MoveNavMenuItemMoveTopInMenuGroup(string aMenuGroupName, Guid aMenuGUID)
    {
        // procedureResult starts as null, but the do-while runs its body at least once, so it is
        // assigned before the return.
        ProcedureResult procedureResult = null;
        var breakLoop = false;
        do
        {
            procedureResult = await MoveNavMenuItemUpInMenuGroup(aMenuGroupName, aMenuGUID);
            if (procedureResult.ResultType != ProcedureResultTypes.OK)
            {
                breakLoop = true;
            }
        } while (!breakLoop);

        return procedureResult;

    }

    /// <summary>
    /// Mirror of the move-to-top loop using the step-down call. The same stopping rule applies: it
    /// returns the first result whose ResultType is not OK.
    /// </summary>
    public async Task<ProcedureResult> MoveNavMenuItemMoveBottomInMenuGroup(string aMenuGroupName, Guid aMenuGUID)
    {
        ProcedureResult procedureResult = null;
        var breakLoop = false;
        do
        {
            procedureResult = await MoveNavMenuItemDownInMenuGroup(aMenuGroupName, aMenuGUID);
            if (procedureResult.ResultType != ProcedureResultTypes.OK)
            {
                breakLoop = true;
            }
        } while (!breakLoop);

        return procedureResult;

    }

    /// <summary>
    /// Returns the roles assigned to a menu group as a DataTable through the inherited
    /// parameter-based helper.
    /// </summary>
    public DataTable GetAssignedRolesForMenuGroup(string aMenuGroupName)
    {
        var procedureParams = new List<SqlParameter>();
        var Param = new SqlParameter(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroupName);

        procedureParams.Add(Param);

        var table1 = GetParameterBasedStoredProcedureDataTable(TrinityAppProcNames.cp_mnu_020_MenuGroup_Roles_ByMenuGroupName_GetList, procedureParams);

        return table1;
    }

    /// <summary>
    /// Returns the two result sets from which a menu group's role choices are built.
    /// </summary>
    public DataSet GetMenuGroupRolesAccumulatorLists(string aMenuGroupName)
    {
        var procedureParams = new List<SqlParameter>();

        var Param = new SqlParameter(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroupName);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataSet(TrinityAppProcNames.cp_mnu_020_MenuGroup_Roles_ByGroupName_GetAccumulatorChoices, procedureParams);
    }

    /// <summary>
    /// Builds a menu group's role choices, keyed by RoleId and shown by RoleName. A missing
    /// DataSet, or any count other than two tables, yields an empty ShuttleChoices.
    /// </summary>
    public virtual ShuttleChoices GetMenuGroupRolesAccumulatorChoices(string aMenuGroupName)
    {
        var fxModel = new ShuttleChoices();

        using (var dsAccumulatorLists = GetMenuGroupRolesAccumulatorLists(aMenuGroupName))
        {
            if (dsAccumulatorLists != null && dsAccumulatorLists.Tables.Count == 2)
            {
                fxModel = GetAccumulatorShuttleChoices(
                    dsAccumulatorLists.Tables[0],
                    TrinityAppFieldNames.tf_RoleId,
                    TrinityAppFieldNames.tf_RoleName,
                    dsAccumulatorLists.Tables[1],
                    TrinityAppFieldNames.tf_RoleId,
                    TrinityAppFieldNames.tf_RoleName);
            }

        }

        return fxModel;
    }

    /// <summary>
    /// Removes a role from a menu group, identified by group name and numeric role id. The outcome
    /// is reported through ProcedureResult.
    /// </summary>
    public async Task<ProcedureResult> RemoveRoleFromMenuGroup(string aMenuGroup, int aRoleId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_mnu_020_MenuGroup_Roles_Delete);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroup);
                queryParameters.Add(TrinityAppProcNames.cpp_pRoleId, aRoleId);
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_mnu_020_MenuGroup_Roles_Delete,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Adds a role to a menu group. Its parameters mirror RemoveRoleFromMenuGroup, so the same
    /// group name and role id pair undoes it.
    /// </summary>
    public async Task<ProcedureResult> AddRoleToMenuGroup(string aMenuGroup, int aRoleId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_mnu_020_MenuGroup_Roles_Add);

        try
        {

            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pMenuGroupName, aMenuGroup);
                queryParameters.Add(TrinityAppProcNames.cpp_pRoleId, aRoleId);
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_mnu_020_MenuGroup_Roles_Add,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Returns the role list-view rows, read through the parameterless DataTable helper.
    /// </summary>
    public DataTable GetRolesListView()
    {
        var table1 = GetNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_020_Roles_ListView_GetList);
        return table1;
    }

    /// <summary>
    /// Uses the same procedure as GetRoles but returns raw rows as a DataTable instead of mapped
    /// Role objects.
    /// </summary>
    public DataTable GetAllRoles()
    {
        var table1 = GetNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_020_Roles_GetList);
        return table1;
    }

    /// <summary>
    /// Maps the role-list procedure to Role objects. The empty List assigned first is replaced by
    /// the query result, so the caller does not receive it on success. If the query throws, the
    /// exception propagates.
    /// </summary>
    public async Task<IEnumerable<Role>> GetRoles()
    {
        var strSQL = TrinityAppProcNames.cp_sys_020_Roles_GetList;

        IEnumerable<Role> fxResult = new List<Role>();

        using (var connection = GetSqlConnection())
        {
            connection.Open();
            // Dapper's QueryAsync buffers rows by default, so the returned sequence stays usable
            // after the using block closes the connection.
            fxResult = await connection.QueryAsync<Role>(
                sql: strSQL,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// Returns a user's roles as a DataSet rather than as a single table, which leaves the choice
    /// of table to the caller.
    /// </summary>
    public DataSet GetAssignedRolesForUserId(int aUserId)
    {
        var procedureParams = new List<SqlParameter>();
        var Param = new SqlParameter(TrinityAppProcNames.cpp_pUserId, aUserId);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataSet(TrinityAppProcNames.cp_sys_022_Role_Users_ByUserId_GetList, procedureParams);
    }

    /// <summary>
    /// Returns a role's users as a DataSet, keyed by the numeric role id.
    /// </summary>
    public DataSet GetAssignedUsersForRoleId(int aRoleId)
    {
        var procedureParams = new List<SqlParameter>();

        var Param = new SqlParameter(TrinityAppProcNames.cpp_pRoleId, aRoleId);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataSet(TrinityAppProcNames.cp_sys_022_Role_Users_ByRoleId_GetList, procedureParams);
    }

    /// <summary>
    /// Returns the menu groups assigned to a role as a DataTable. It is the role-side view of
    /// GetAssignedRolesForMenuGroup.
    /// </summary>
    public DataTable GetAssignedMenuGroupsForRole(int aRoleId)
    {
        var procedureParams = new List<SqlParameter>();
        var Param = new SqlParameter(TrinityAppProcNames.cpp_pRoleId, aRoleId);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataTable(TrinityAppProcNames.cp_mnu_020_MenuGroup_Roles_ByRoleId_GetList, procedureParams);
    }

    /// <summary>
    /// Fetches the two tables from which a role's menu-group choices are built.
    /// </summary>
    public DataSet GetRoleMenuGroupsAccumulatorLists(int aRoleId)
    {
        var procedureParams = new List<SqlParameter>();

        var Param = new SqlParameter(TrinityAppProcNames.cpp_pRoleId, aRoleId);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataSet(TrinityAppProcNames.cp_mnu_020_MenuGroup_Roles_ByRoleId_GetAccumulatorChoices, procedureParams);
    }

    /// <summary>
    /// Builds a role's menu-group choices, with the group name as both key and display text, as in
    /// GetMenuItemGroupsAccumulatorChoices.
    /// </summary>
    public virtual ShuttleChoices GetRoleMenuGroupsAccumulatorChoices(int aRoleId)
    {
        var fxModel = new ShuttleChoices();

        using (var dsAccumulatorLists = GetRoleMenuGroupsAccumulatorLists(aRoleId))
        {

            if (dsAccumulatorLists != null && dsAccumulatorLists.Tables.Count == 2)
            {
                fxModel = GetAccumulatorShuttleChoices(
                    dsAccumulatorLists.Tables[0],
                    TrinityAppFieldNames.tf_MenuGroupName,
                    TrinityAppFieldNames.tf_MenuGroupName,
                    dsAccumulatorLists.Tables[1],
                    TrinityAppFieldNames.tf_MenuGroupName,
                    TrinityAppFieldNames.tf_MenuGroupName);
            }

        }

        return fxModel;
    }

    /// <summary>
    /// Loads one role by id. QuerySingleAsync makes a missing or duplicated id throw to the caller
    /// rather than return null.
    /// </summary>
    public async Task<Role> GetRole(int aRoleId)
    {
        using (var connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pRoleId, aRoleId);

            var fxResult = await connection.QuerySingleAsync<Role>(
                TrinityAppProcNames.cp_sys_020_Roles_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }


    }

    /// <summary>
    /// Creates a role and writes the new RoleId back onto roleToAdd. The RoleId parameter is seeded
    /// with DBNull instead of the object's current value, so any id the caller set is not sent, and
    /// the procedure must return one.
    /// </summary>
    public async Task<ProcedureResult> AddRole(IRole roleToAdd)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_020_Roles_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pRoleId, DBNull.Value, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_pRoleName, roleToAdd.RoleName);
                queryParameters.Add(TrinityAppProcNames.cpp_pIsSystem, roleToAdd.IsSystem);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_020_Roles_Add,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);


                // Get<int> needs a value from the procedure. A null here throws inside the try, is
                // reported through ProcException, and leaves roleToAdd.RoleId unchanged.
                roleToAdd.RoleId = queryParameters.Get<int>(TrinityAppProcNames.cpp_pRoleId);
                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Updates the name and system flag of an existing role keyed by RoleId. RoleId is input-only
    /// here, and only the status pair is read back.
    /// </summary>
    public async Task<ProcedureResult> UpdateRole(IRole roleToUpdate)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_020_Roles_Update);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pRoleId, roleToUpdate.RoleId);
                queryParameters.Add(TrinityAppProcNames.cpp_pRoleName, roleToUpdate.RoleName);
                queryParameters.Add(TrinityAppProcNames.cpp_pIsSystem, roleToUpdate.IsSystem);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_020_Roles_Update,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Deletes a role by id. The procedure's status and any exception come back in the returned
    /// ProcedureResult.
    /// </summary>
    public async Task<ProcedureResult> DeleteRole(int aRoleId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_020_Roles_Delete);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pRoleId, aRoleId);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_020_Roles_Delete,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);




                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Returns the two-table DataSet from which a user's role choices are built.
    /// </summary>
    public DataSet GetUserRolesAccumulatorLists(int aUserId)
    {
        var procedureParams = new List<SqlParameter>();

        var Param = new SqlParameter(TrinityAppProcNames.cpp_pUserId, aUserId);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataSet(TrinityAppProcNames.cp_sys_022_Role_Users_ByUserId_GetAccumulatorChoices, procedureParams);
    }

    /// <summary>
    /// Builds a user's role choices, keyed by RoleId and shown by RoleName. It falls back to an
    /// empty model unless exactly two tables come back.
    /// </summary>
    public virtual ShuttleChoices GetUserRolesAccumulatorChoices(int aUserId)
    {
        var fxModel = new ShuttleChoices();

        using (var dsAccumulatorLists = GetUserRolesAccumulatorLists(aUserId))
        {

            if (dsAccumulatorLists != null && dsAccumulatorLists.Tables.Count == 2)
            {
                fxModel = GetAccumulatorShuttleChoices(
                    dsAccumulatorLists.Tables[0],
                    TrinityAppFieldNames.tf_RoleId,
                    TrinityAppFieldNames.tf_RoleName,
                    dsAccumulatorLists.Tables[1],
                    TrinityAppFieldNames.tf_RoleId,
                    TrinityAppFieldNames.tf_RoleName);
            }

        }

        return fxModel;
    }

    /// <summary>
    /// Returns the two-table DataSet from which a role's user choices are built.
    /// </summary>
    public DataSet GetRoleUsersAccumulatorLists(int aRoleId)
    {
        var procedureParams = new List<SqlParameter>();

        var Param = new SqlParameter(TrinityAppProcNames.cpp_pRoleId, aRoleId);
        procedureParams.Add(Param);

        return GetParameterBasedStoredProcedureDataSet(TrinityAppProcNames.cp_sys_022_Role_Users_ByRoleId_GetAccumulatorChoices, procedureParams);
    }



    /// <summary>
    /// Builds a role's user choices, keyed by UserId and shown by DisplayName, with the same
    /// two-table rule and empty fallback.
    /// </summary>
    public virtual ShuttleChoices GetRoleUsersAccumulatorChoices(int aRoleId)
    {
        var fxModel = new ShuttleChoices();

        using (var dsAccumulatorLists = GetRoleUsersAccumulatorLists(aRoleId))
        {

            if (dsAccumulatorLists != null && dsAccumulatorLists.Tables.Count == 2)
            {
                fxModel = GetAccumulatorShuttleChoices(
                    dsAccumulatorLists.Tables[0],
                    TrinityAppFieldNames.tf_UserId,
                    TrinityAppFieldNames.tf_DisplayName,
                    dsAccumulatorLists.Tables[1],
                    TrinityAppFieldNames.tf_UserId,
                    TrinityAppFieldNames.tf_DisplayName);
            }

        }

        return fxModel;
    }

    /// <summary>
    /// Adds a user to a role. The arguments run role id first and then user id, the same order as
    /// DeleteUserFromRole, so swapping them passes each value into the other parameter.
    /// </summary>
    public async Task<ProcedureResult> AddUserToRole(int aRoleId, int aUserId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_022_Role_Users_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pRoleId, aRoleId);
                queryParameters.Add(TrinityAppProcNames.cpp_pUserId, aUserId);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_022_Role_Users_Add,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Removes a user from a role. It uses the same argument order as AddUserToRole, role id first.
    /// </summary>
    public async Task<ProcedureResult> DeleteUserFromRole(int aRoleId, int aUserId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_022_Role_Users_Delete);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pRoleId, aRoleId);
                queryParameters.Add(TrinityAppProcNames.cpp_pUserId, aUserId);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_022_Role_Users_Delete,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    #endregion

    #region Get Application Parameters
    /// <summary>
    /// Reads one named system parameter. QuerySingleAsync throws when the name matches no row or
    /// several, and the exception propagates to the caller.
    /// </summary>
    public async Task<SystemParameter> GetApplicationSystemParameter(string aParameterName)
    {

        using (var connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pParameterName, aParameterName);

            var fxResult = await connection.QuerySingleAsync<SystemParameter>(
                TrinityAppProcNames.cp_sys_030_Parameters_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }


    }

    /// <summary>
    /// Maps the full parameter list to SystemParameter objects. The initial empty list is
    /// overwritten by the buffered query result, so an exception propagates instead of producing
    /// that empty list.
    /// </summary>
    public async Task<IEnumerable<SystemParameter>> GetApplicationSystemParameters()
    {
        var strSQL = TrinityAppProcNames.cp_sys_030_Parameters_GetList;

        IEnumerable<SystemParameter> fxResult = new List<SystemParameter>();

        using (var connection = GetSqlConnection())
        {
            connection.Open();
            fxResult = await connection.QueryAsync<SystemParameter>(
                sql: strSQL,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// Runs the same parameter-list procedure as above but returns raw DataTable rows.
    /// </summary>
    public DataTable GetApplicationSystemParametersDataTable()
    {
        var table1 = GetNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_030_Parameters_GetList);
        return table1;
    }

    /// <summary>
    /// Adds a system parameter identified by its name and sends its text, integer and decimal
    /// values together. No key is read back, because the caller already holds the name that the get
    /// and delete calls use.
    /// </summary>
    public async Task<ProcedureResult> AddApplicationSystemParameter(ISystemParameter parameterToAdd)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_030_Parameters_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pParameterName, parameterToAdd.ParameterName);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextValue, parameterToAdd.TextValue);
                queryParameters.Add(TrinityAppProcNames.cpp_pIntValue, parameterToAdd.IntValue);
                queryParameters.Add(TrinityAppProcNames.cpp_pDecimalValue, parameterToAdd.DecimalValue);
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_030_Parameters_Add,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);


                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Updates the parameter with the given name. It sends the same four value fields as the add
    /// call, so a value left unset on the object is sent too.
    /// </summary>
    public async Task<ProcedureResult> UpdateApplicationSystemParameter(ISystemParameter parameterToUpdate)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_030_Parameters_Update);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pParameterName, parameterToUpdate.ParameterName);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextValue, parameterToUpdate.TextValue);
                queryParameters.Add(TrinityAppProcNames.cpp_pIntValue, parameterToUpdate.IntValue);
                queryParameters.Add(TrinityAppProcNames.cpp_pDecimalValue, parameterToUpdate.DecimalValue);
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_030_Parameters_Update,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Deletes a system parameter by name and reports the outcome through ProcedureResult.
    /// </summary>
    public async Task<ProcedureResult> DeleteApplicationSystemParameter(string aParameterName)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_030_Parameters_Delete);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pParameterName, aParameterName);
                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_030_Parameters_Delete,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);




                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }
    #endregion

    #region Text Lists

    /// <summary>
    /// Reads text lists through the inherited async DataTable helper. This method and the next two
    /// differ only in the procedure called: all, active or inactive lists.
    /// </summary>
    public async Task<DataTable> GetTextListsAllGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_050_TextLists_GetList);
    }

    /// <summary>
    /// Active text lists only, using the same async helper.
    /// </summary>
    public async Task<DataTable> GetTextListsActiveGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_050_TextLists_Active_GetList);
    }

    /// <summary>
    /// Inactive text lists only, using the same async helper.
    /// </summary>
    public async Task<DataTable> GetTextListsNotActiveGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_050_TextLists_NotActive_GetList);
    }

    /// <summary>
    /// Returns text-list names for the given id as a flat string sequence. QueryAsync&lt;string&gt;
    /// maps the first column of each row to one string.
    /// </summary>
    public async Task<IEnumerable<string>> GetExistingTextListNames(int textListId)
    {
        using (var connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pTextListId, textListId);

            var fxResult = await connection.QueryAsync<string>(
                TrinityAppProcNames.cp_sys_050_TextLists_Names_GetList,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }
    }

    /// <summary>
    /// Reads a text list's active items via the single-int DataSet helper and returns the first
    /// table. It returns null when no DataSet or no table comes back, so callers must handle null.
    /// </summary>
    public async Task<DataTable> GetTextListItemsActiveGetList(int textListId)
    {
        var dataset = await GetAsyncSingleIntStoredProcedureDataSet(
            TrinityAppProcNames.cp_sys_051_TextList_Items_Active_GetList,
            TrinityAppProcNames.cpp_pTextListId,
            textListId);

        if (dataset != null && dataset.Tables.Count > 0)
        {
            return dataset.Tables[0];
        }

        return null;
    }

    /// <summary>
    /// Inactive-item counterpart with the same null fallback when no DataSet or table is returned.
    /// </summary>
    public async Task<DataTable> GetTextListItemsNotActiveGetList(int textListId)
    {
        var dataset = await GetAsyncSingleIntStoredProcedureDataSet(
            TrinityAppProcNames.cp_sys_051_TextList_Items_NotActive_GetList,
            TrinityAppProcNames.cpp_pTextListId,
            textListId);

        if (dataset != null && dataset.Tables.Count > 0)
        {
            return dataset.Tables[0];
        }

        return null;
    }

    /// <summary>
    /// Returns existing item names for a list, given both the list id and an item id. As in the
    /// list-name reader, each row's first column becomes one string.
    /// </summary>
    public async Task<IEnumerable<string>> GetExistingTextListItemNames(int textListId, int textListItemId)
    {
        using (SqlConnection connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pTextListId, textListId);
            queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemId, textListItemId);

            IEnumerable<string> fxResult = await connection.QueryAsync<string>(
                TrinityAppProcNames.cp_sys_051_TextList_Items_Names_GetList,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }
    }

    /// <summary>
    /// Loads one text list by id. QueryFirstOrDefaultAsync returns null when no row matches and
    /// takes the first row when several do. The QuerySingleAsync readers above throw in both of
    /// those cases.
    /// </summary>
    public async Task<TextList> GetTextList(int textListId)
    {
        using (SqlConnection connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pTextListId, textListId);

            var fxResult = await connection.QueryFirstOrDefaultAsync<TextList>(
                TrinityAppProcNames.cp_sys_050_TextLists_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }


    }

    /// <summary>
    /// Loads one text-list item by id, with the same null-on-missing, first-of-many behaviour.
    /// </summary>
    public async Task<TextListItem> GetTextListItem(int textListItemId)
    {
        using (SqlConnection connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemId, textListItemId);

            var fxResult = await connection.QueryFirstOrDefaultAsync<TextListItem>(
                TrinityAppProcNames.cp_sys_051_TextList_Items_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }


    }

    /// <summary>
    /// Creates a text list. TextListId is sent as a plain input, and nothing is read back into
    /// aTextList or Tag, so a caller that needs the stored id has to query for it.
    /// </summary>
    public async Task<ProcedureResult> AddTextList(ITextList aTextList)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_050_TextLists_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListId, aTextList.TextListId);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListName, aTextList.TextListName);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListDescription, aTextList.TextListDescription);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_050_TextLists_Add,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Updates the name and description of the list identified by TextListId, using the same
    /// parameter set as the add call.
    /// </summary>
    public async Task<ProcedureResult> EditTextList(ITextList aTextList)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_050_TextLists_Update);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListId, aTextList.TextListId);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListName, aTextList.TextListName);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListDescription, aTextList.TextListDescription);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_050_TextLists_Update,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Reactivates a text list by id. Only the status pair comes back.
    /// </summary>
    public async Task<ProcedureResult> ReactivateTextList(int textListId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_050_TextLists_Reactivate);

        try
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListId, textListId);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_050_TextLists_Reactivate,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Deactivates a text list by id, mirroring ReactivateTextList.
    /// </summary>
    public async Task<ProcedureResult> DeactivateTextList(int textListId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_050_TextLists_Deactivate);

        try
        {
            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListId, textListId);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_050_TextLists_Deactivate,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Adds an item to a text list. The item id is InputOutput, and the value the procedure leaves
    /// there is returned in Tag as int?, so a null id becomes a null Tag rather than an exception.
    /// aTextListItem itself is not updated.
    /// </summary>
    public async Task<ProcedureResult> AddTextListItem(ITextListItem aTextListItem)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_051_TextList_Items_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemId, aTextListItem.TextListItemId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListId, aTextListItem.TextListId);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemName, aTextListItem.TextListItemName);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemDescription, aTextListItem.TextListItemDescription);
                queryParameters.Add(TrinityAppProcNames.cpp_pSortOrder, aTextListItem.SortOrder);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_051_TextList_Items_Add,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
                fxResult.Tag = queryParameters.Get<int?>(TrinityAppProcNames.cpp_pTextListItemId);
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Updates an item, including its parent TextListId and SortOrder. The item id is input-only,
    /// and no key is read back.
    /// </summary>
    public async Task<ProcedureResult> EditTextListItem(ITextListItem aTextListItem)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_051_TextList_Items_Update);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemId, aTextListItem.TextListItemId);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListId, aTextListItem.TextListId);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemName, aTextListItem.TextListItemName);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemDescription, aTextListItem.TextListItemDescription);
                queryParameters.Add(TrinityAppProcNames.cpp_pSortOrder, aTextListItem.SortOrder);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_051_TextList_Items_Update,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Reactivates a single text-list item by id.
    /// </summary>
    public async Task<ProcedureResult> ReactivateTextListItem(int textListItemId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_051_TextList_Items_Reactivate);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemId, textListItemId);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_051_TextList_Items_Reactivate,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Deactivates a single text-list item by id, mirroring the reactivate call.
    /// </summary>
    public async Task<ProcedureResult> DeactivateTextListItem(int textListItemId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_051_TextList_Items_Deactivate);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pTextListItemId, textListItemId);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_051_TextList_Items_Deactivate,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Convenience overload that asks for active entries only by passing true for showActiveOnly.
    /// </summary>
    public async Task<DataTable> GetSystemTextLookupList(int aTextListId)
    {
        return await GetSystemTextLookupList(
            aTextListId, // textListId
            true); // showActiveOnly
    }

    /// <summary>
    /// Fetches a text list's lookup rows through the async parameter-based DataSet helper. It
    /// returns the first table, or null when no DataSet or no table is returned.
    /// </summary>
    public async Task<DataTable> GetSystemTextLookupList(
        int aTextListId,
        bool showActiveOnly)
    {
        var procedureParams = new List<SqlParameter>();
        procedureParams.Add(new SqlParameter(TrinityAppProcNames.cpp_pTextListId, aTextListId));
        // SqlParameter infers a bit-typed parameter from the bool value, so the flag needs no
        // explicit type.
        procedureParams.Add(new SqlParameter(TrinityAppProcNames.cpp_pIsActiveOnly, showActiveOnly));

        var dataset = await GetAsyncParameterBasedStoredProcedureDataSet(TrinityAppProcNames.cp_sys_050_TextLists_LookupList, procedureParams);
        if (dataset != null && dataset.Tables.Count > 0)
        {
            return dataset.Tables[0];
        }

        return null;
    }
    #endregion

    #region Notes
    /// <summary>
    /// Runs a notes-list procedure chosen by the caller, so one mapping to Note serves whichever
    /// list procedure is named. procedureParameters may be null, in which case the procedure is
    /// called with no parameters.
    /// </summary>
    public async Task<IEnumerable<Note>> GetNotes(
        string aNotesListProcedureName,
        DynamicParameters procedureParameters)
    {

        using (var connection = GetSqlConnection())
        {
            connection.Open();

            if (procedureParameters != null)
            {
                // Awaiting inside the using keeps the connection open until the query finishes.
                // Dapper's default buffering then lets the notes be enumerated after the
                // connection closes.
                return await connection.QueryAsync<Note>(
                    sql: aNotesListProcedureName,
                    param: procedureParameters,
                    commandType: CommandType.StoredProcedure);
            }
            else
            {
                return await connection.QueryAsync<Note>(
                    sql: aNotesListProcedureName,
                    commandType: CommandType.StoredProcedure);
            }
        }
    }

    /// <summary>
    /// Lists the history of one note. The StringBuilder only ever holds the single procedure name,
    /// so strSQL.ToString() is exactly that name.
    /// </summary>
    public async Task<IEnumerable<Note>> GetNoteHistory(int aNoteId)
    {
        var strSQL = new StringBuilder();

        strSQL.Append(TrinityAppProcNames.cp_sys_010_Notes_History_GetList);

        IEnumerable<Note> fxResult = new List<Note>();

        using (var connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pNoteId, aNoteId);

            fxResult = await connection.QueryAsync<Note>(
                sql: strSQL.ToString(),
                param: queryParameters,
                commandType: CommandType.StoredProcedure);
        }

        return fxResult;
    }

    /// <summary>
    /// Loads one note by id and returns null when no row matches.
    /// </summary>
    public async Task<Note> GetNote(int noteId)
    {

        using (var connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pNoteId, noteId);

            var fxResult = await connection.QueryFirstOrDefaultAsync<Note>(
                TrinityAppProcNames.cp_sys_010_Notes_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }


    }

    /// <summary>
    /// Creates a note and returns its new id in Tag, read as a non-null int. aNote.NoteId is sent
    /// as the input side, but aNote is not updated afterwards.
    /// </summary>
    public async Task<ProcedureResult> AddNote(Note aNote)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_010_Notes_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pNoteId, aNote.NoteId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_pRichContent, aNote.RichContent);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextContent, aNote.TextContent);
                queryParameters.Add(TrinityAppProcNames.cpp_pModuleName, aNote.ModuleName);
                queryParameters.Add(TrinityAppProcNames.cpp_ppIsPublic, aNote.IsPublic);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_010_Notes_Add,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);


                // Tag is read first with Get<int>. If the procedure leaves the id null, the cast
                // throws before the status pair is read, and the catch records the failure.
                fxResult.Tag = queryParameters.Get<int>(TrinityAppProcNames.cpp_pNoteId);
                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Updates the content, module name and public flag of the note identified by NoteId. No id is
    /// read back.
    /// </summary>
    public async Task<ProcedureResult> EditNote(Note aNote)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_010_Notes_Update);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pNoteId, aNote.NoteId);
                queryParameters.Add(TrinityAppProcNames.cpp_pRichContent, aNote.RichContent);
                queryParameters.Add(TrinityAppProcNames.cpp_pTextContent, aNote.TextContent);
                queryParameters.Add(TrinityAppProcNames.cpp_pModuleName, aNote.ModuleName);
                queryParameters.Add(TrinityAppProcNames.cpp_ppIsPublic, aNote.IsPublic);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                TrinityAppProcNames.cp_sys_010_Notes_Update,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }
    #endregion

    #region Documents
    /// <summary>
    /// Lists documents as BaseDocument rows. IEnumerable&lt;T&gt; covariance lets that sequence be
    /// returned as IEnumerable&lt;IBaseDocument&gt; without copying.
    /// </summary>
    public async Task<IEnumerable<IBaseDocument>> GetDocuments()
    {
        using (var connection = GetSqlConnection())
        {
            connection.Open();

            return await connection.QueryAsync<BaseDocument>(
                sql: TrinityAppProcNames.cp_sys_020_Documents_GetList,
                commandType: CommandType.StoredProcedure);
        }


    }

    /// <summary>
    /// Loads one document as a DocumentFile exposed through IDocumentFile, or null when no row
    /// matches.
    /// </summary>
    public async Task<IDocumentFile> GetDocument(int documentId)
    {
        using (var connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pDocumentId, documentId);

            var fxResult = await connection.QueryFirstOrDefaultAsync<DocumentFile>(
                TrinityAppProcNames.cp_sys_020_Documents_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }


    }

    /// <summary>
    /// Stores a new document, file contents included, and returns the new DocumentId in Tag as a
    /// non-null int. aDocumentFile.DocumentId is not updated.
    /// </summary>
    public async Task<ProcedureResult> AddDocumentFile(IDocumentFile aDocumentFile)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_020_Documents_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentId, aDocumentFile.DocumentId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentTypeId, aDocumentFile.DocumentTypeId);
                queryParameters.Add(TrinityAppProcNames.cpp_pLongFileName, aDocumentFile.LongFileName);
                queryParameters.Add(TrinityAppProcNames.cpp_pShortFileName, aDocumentFile.ShortFileName);
                queryParameters.Add(TrinityAppProcNames.cpp_pFileExtension, aDocumentFile.FileExtension);
                queryParameters.Add(TrinityAppProcNames.cpp_pStoreByLocation, aDocumentFile.StoreByLocation);
                queryParameters.Add(TrinityAppProcNames.cpp_pReferenceNumber, aDocumentFile.ReferenceNumber);
                // FileContents is added without an explicit DbType, so Dapper infers the type from
                // the value. UpdateDocument declares DbType.Binary instead.
                queryParameters.Add(TrinityAppProcNames.cpp_pFileContents, aDocumentFile.FileContents);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_020_Documents_Add,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);

                fxResult.Tag = queryParameters.Get<int>(TrinityAppProcNames.cpp_pDocumentId);
                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Updates every stored document field, including the file contents, for the given DocumentId.
    /// Only the status pair is read back.
    /// </summary>
    public async Task<ProcedureResult> UpdateDocument(IDocumentFile aDocumentFile)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_020_Documents_Update);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentId, aDocumentFile.DocumentId);
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentTypeId, aDocumentFile.DocumentTypeId);
                queryParameters.Add(TrinityAppProcNames.cpp_pLongFileName, aDocumentFile.LongFileName);
                queryParameters.Add(TrinityAppProcNames.cpp_pShortFileName, aDocumentFile.ShortFileName);
                queryParameters.Add(TrinityAppProcNames.cpp_pFileExtension, aDocumentFile.FileExtension);
                queryParameters.Add(TrinityAppProcNames.cpp_pStoreByLocation, aDocumentFile.StoreByLocation);
                queryParameters.Add(TrinityAppProcNames.cpp_pReferenceNumber, aDocumentFile.ReferenceNumber);
                // The contents are declared Binary explicitly here, unlike the add call.
                queryParameters.Add(TrinityAppProcNames.cpp_pFileContents, aDocumentFile.FileContents, DbType.Binary);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_020_Documents_Update,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);

                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Deletes a document by id and reports the outcome through ProcedureResult.
    /// </summary>
    public async Task<ProcedureResult> DeleteDocumentFile(int documentId)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_020_Documents_Delete);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentId, documentId);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_020_Documents_Delete,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);



                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Returns document types for lookups as a DataTable from the async parameterless helper.
    /// </summary>
    public async Task<DataTable> LookupList_DocumentTypes()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_021_DocumentTypes_LookupList_GetList);
    }
    #endregion

    #region Document Types
    /// <summary>
    /// Returns the full document-type list. It and the next two readers differ only in procedure:
    /// all, active list view, or inactive list view.
    /// </summary>
    public async Task<DataTable> GetDocumentTypesGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_021_DocumentTypes_GetList);
    }

    /// <summary>
    /// Active document types for the list view.
    /// </summary>
    public async Task<DataTable> GetDocumentTypesActiveListViewGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_021_DocumentTypes_Active_ListView_GetList);
    }

    /// <summary>
    /// Inactive document types for the list view.
    /// </summary>
    public async Task<DataTable> GetDocumentTypesNotActiveListViewGetList()
    {
        return await GetAsyncNoParameterStoredProcedureDataTable(TrinityAppProcNames.cp_sys_021_DocumentTypes_NotActive_ListView_GetList);
    }

    /// <summary>
    /// Collects the DocumentTypeName column of the first table into a List&lt;string&gt;, passing
    /// documentTypeId as the single int parameter. With no DataSet, no table or no rows, the list
    /// comes back empty rather than null.
    /// </summary>
    public async Task<List<string>> GetExistingDocumentTypesNames(int documentTypeId)
    {
        var fxResult = new List<string>();

        var dataset = await GetAsyncSingleIntStoredProcedureDataSet(TrinityAppProcNames.cp_sys_021_DocumentTypes_Names_GetList, TrinityAppProcNames.cpp_pDocumentTypeId, documentTypeId);

        if (dataset != null && dataset.Tables.Count > 0 && dataset.Tables[0].Rows.Count > 0)
        {
            foreach (DataRow dr in dataset.Tables[0].Rows)
            {
                // ToString turns each cell into text, so a DBNull cell is added as an empty string
                // rather than skipped.
                fxResult.Add(dr[TrinityAppFieldNames.tf_DocumentTypeName].ToString());
            }
        }

        return fxResult;

    }

    /// <summary>
    /// Loads one document type, or null when no row matches the id.
    /// </summary>
    public async Task<IDocumentType> GetDocumentType(int documentTypeId)
    {
        using (var connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pDocumentTypeId, documentTypeId);

            var fxResult = await connection.QueryFirstOrDefaultAsync<DocumentType>(
                TrinityAppProcNames.cp_sys_021_DocumentTypes_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }


    }

    /// <summary>
    /// Creates a document type and returns the procedure's DocumentTypeId in Tag as a non-null int.
    /// IsActive is not sent on add, only on update.
    /// </summary>
    public async Task<ProcedureResult> AddDocumentType(IDocumentType aDocumentType)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_021_DocumentTypes_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentTypeId, aDocumentType.DocumentTypeId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentTypeName, aDocumentType.DocumentTypeName);
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentTypeDescription, aDocumentType.DocumentTypeDescription);
                queryParameters.Add(TrinityAppProcNames.cpp_pSortOrder, aDocumentType.SortOrder);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_021_DocumentTypes_Add,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);

                fxResult.Tag = queryParameters.Get<int>(TrinityAppProcNames.cpp_pDocumentTypeId);
                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }
        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Updates a document type, including its IsActive flag, which the add call does not send.
    /// </summary>
    public async Task<ProcedureResult> UpdateDocumentType(IDocumentType aDocumentType)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_021_DocumentTypes_Update);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentTypeId, aDocumentType.DocumentTypeId);
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentTypeName, aDocumentType.DocumentTypeName);
                queryParameters.Add(TrinityAppProcNames.cpp_pDocumentTypeDescription, aDocumentType.DocumentTypeDescription);
                queryParameters.Add(TrinityAppProcNames.cpp_pIsActive, aDocumentType.IsActive);
                queryParameters.Add(TrinityAppProcNames.cpp_pSortOrder, aDocumentType.SortOrder);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_021_DocumentTypes_Update,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);

                // DocumentTypeId was added as input-only, so Get returns the id that was sent. Tag
                // therefore mirrors aDocumentType.DocumentTypeId rather than a new value.
                fxResult.Tag = queryParameters.Get<int>(TrinityAppProcNames.cpp_pDocumentTypeId);
                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }
    #endregion

    #region Addresses

    /// <summary>
    /// Returns the first table of the country-code DataSet. Tables[0] is read without the null and
    /// count checks used by the text-list readers, so an absent table surfaces as an exception to
    /// the caller.
    /// </summary>
    public async Task<DataTable> LookupList_CountryCodes()
    {
        using (DataSet ds = await GetAsyncNoParameterStoredProcedureDataSet(TrinityAppProcNames.cp_lib_920_CountryCodes_LookupList))
        {
            return ds.Tables[0];
        }
    }

    /// <summary>
    /// Loads one address by id. QuerySingleAsync throws when the id matches no row, whereas the
    /// document and text-list readers return null.
    /// </summary>
    public async Task<IAddress> GetAddress(int addressId)
    {
        using (var connection = GetSqlConnection())
        {
            connection.Open();

            var queryParameters = new DynamicParameters();
            queryParameters.Add(TrinityAppProcNames.cpp_pAddressId, addressId);

            var fxResult = await connection.QuerySingleAsync<Address>(
                TrinityAppProcNames.cp_sys_200_Addresses_GetInfo,
                param: queryParameters,
                commandType: CommandType.StoredProcedure);

            return fxResult;
        }


    }

    /// <summary>
    /// Creates an address and returns the procedure's AddressId in Tag as int?, so a null id gives
    /// a null Tag. anAddress is not updated.
    /// </summary>
    public async Task<ProcedureResult> AddAddress(IAddress anAddress)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_200_Addresses_Add);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pAddressId, anAddress.AddressId, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_pAddressName, anAddress.AddressName);
                queryParameters.Add(TrinityAppProcNames.cpp_pStreetAddress1, anAddress.StreetAddress1);
                queryParameters.Add(TrinityAppProcNames.cpp_pStreetAddress2, anAddress.StreetAddress2);
                queryParameters.Add(TrinityAppProcNames.cpp_pStreetAddress3, anAddress.StreetAddress3);
                queryParameters.Add(TrinityAppProcNames.cpp_pCity, anAddress.City);
                queryParameters.Add(TrinityAppProcNames.cpp_pStateProvince, anAddress.StateProvince);
                queryParameters.Add(TrinityAppProcNames.cpp_pPostalCode, anAddress.PostalCode);
                queryParameters.Add(TrinityAppProcNames.cpp_pCountryCode, anAddress.CountryCode);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_200_Addresses_Add,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);

                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
                fxResult.Tag = queryParameters.Get<int?>(TrinityAppProcNames.cpp_pAddressId);
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }

    /// <summary>
    /// Updates every address field of the address identified by AddressId. Nothing but the status
    /// pair is read back.
    /// </summary>
    public async Task<ProcedureResult> EditAddress(IAddress anAddress)
    {
        var fxResult = new ProcedureResult(TrinityAppProcNames.cp_sys_200_Addresses_Update);

        try
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();

                var queryParameters = new DynamicParameters();
                queryParameters.Add(TrinityAppProcNames.cpp_pAddressId, anAddress.AddressId);
                queryParameters.Add(TrinityAppProcNames.cpp_pAddressName, anAddress.AddressName);
                queryParameters.Add(TrinityAppProcNames.cpp_pStreetAddress1, anAddress.StreetAddress1);
                queryParameters.Add(TrinityAppProcNames.cpp_pStreetAddress2, anAddress.StreetAddress2);
                queryParameters.Add(TrinityAppProcNames.cpp_pStreetAddress3, anAddress.StreetAddress3);
                queryParameters.Add(TrinityAppProcNames.cpp_pCity, anAddress.City);
                queryParameters.Add(TrinityAppProcNames.cpp_pStateProvince, anAddress.StateProvince);
                queryParameters.Add(TrinityAppProcNames.cpp_pPostalCode, anAddress.PostalCode);
                queryParameters.Add(TrinityAppProcNames.cpp_pCountryCode, anAddress.CountryCode);

                queryParameters.Add(TrinityAppProcNames.cpp_pSessionID, SessionID);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(TrinityAppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await connection.ExecuteAsync(
                    TrinityAppProcNames.cp_sys_200_Addresses_Update,
                    param: queryParameters,
                    commandType: CommandType.StoredProcedure);

                fxResult.ResultID = queryParameters.Get<int?>(TrinityAppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(TrinityAppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }

        }
        catch (Exception e)
        {
            fxResult.ProcException = e;
            fxResult.ResultID = null;
        }

        return fxResult;
    }
    #endregion
}
