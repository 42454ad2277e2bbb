/*
 * Runs stored procedures over the inherited DbConnection, opening it only when it is not already
 * open. The synchronous path, GetSingleNCharParamStoredProcedure, catches every exception and
 * reports it through HasError and LastErrorMessage; the UOM lookups rely on it. The async methods
 * use Dapper: two read one row into UserSessionInfo or ModuleDefaultPrinter and let exceptions
 * reach the caller, while SetModuleDefaultPrinter returns the outcome in a ProcedureResult. The
 * async methods close the connection before returning.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Printing;

namespace ObreTia.TLIMS.Data.Root
{
    public class SystemDataLibrary: ObreTia.Data.Root.BaseDataLibrary
    {

        #region "Protected/primary/inherited/overriden members and methods"

        bool _HasError;
        string _LastErrorMessage;


        public SystemDataLibrary(SqlConnection aSqlConnection): base(aSqlConnection)
        {
            //Constructor
        }

        public SystemDataLibrary(SqlConnection aSqlConnection, int aSessionID)
            : base(aSqlConnection, aSessionID)
        {
            //Constructor
        }

        #endregion


        #region "Common.UOMs"

        DataTable LookupList_UOMs(string aListType)
        {
            // Blank or whitespace-only input falls back to "A", so "  " and "A" query the same
            // list.
            if (aListType.Trim().Length == 0)
            {
                aListType = "A";
            }
            // The parameter is declared NChar of size 1, so the list type is a single character.
            // Index 1 selects the procedure's second result set.
            return GetSingleNCharParamStoredProcedure("[Common].[cp_lib_04_UOMs_LookupList]", "@pListType", aListType, 1).Tables[1];
        }

        #endregion


        #region "Sys.Users"

        /// <summary>
        /// Passes no parameters and returns the first result table from the base class's async
        /// helper.
        /// </summary>
        public async Task<DataTable> GetActiveUsersLookupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_sys_01_Users_Active_LookupList);
        }
      

        #endregion

        #region "Sys.Sessions"
        #endregion
        #region "Common.UOMs"


        /// <summary>
        /// Fixed wrapper that passes "A" to the private lookup.
        /// </summary>
        public DataTable LookupList_UOMs_All()
        {
            return LookupList_UOMs("A");
        }
        #endregion


        #region "Protected/primary/inherited/overriden properties"

        /// <summary>
        /// GetSingleNCharParamStoredProcedure sets this flag; the public setter lets callers clear
        /// it themselves.
        /// </summary>
        [Description("Does Data Library have error?")]
        public bool HasError
        {
            get { return _HasError; }
            set { _HasError = value; }

        }

        [Description("Last Error Message that occurred")]
        public string LastErrorMessage
        {
            get { return _LastErrorMessage; }
            set { _LastErrorMessage = value; }
        }

        #endregion

        #region "Protected stored procedures for single NChar parameter"

        /// <summary>
        /// Failures are caught rather than thrown: HasError becomes true, LastErrorMessage is
        /// filled, and the DataSet built so far is returned.
        /// </summary>
        protected internal DataSet GetSingleNCharParamStoredProcedure(string aStoredProcedure, string aNCharParamName, string aNCharValue, int aNCharSize)
        {
            // Cleared at the start of each call, so the flag only describes the latest call.
            _HasError = false;
            DataSet anSQLResultDataSet = new DataSet();

            SqlCommand anSQLCommand = new SqlCommand(aStoredProcedure);
            try
            {
                anSQLCommand.CommandType = CommandType.StoredProcedure;
                anSQLCommand.Connection = DbConnection;

                // The connection is opened here but not closed by this method.
                if (anSQLCommand.Connection.State != ConnectionState.Open) anSQLCommand.Connection.Open();
                anSQLCommand.Parameters.Add(aNCharParamName, SqlDbType.NChar, aNCharSize).Value = aNCharValue;
                SqlDataAdapter anSqlDataAdapter = new SqlDataAdapter(anSQLCommand);
                // Fill names the first result table "DataTable" and later ones "DataTable1",
                // "DataTable2" and so on, in the order the procedure returns them.
                anSqlDataAdapter.Fill(anSQLResultDataSet, "DataTable");
                anSqlDataAdapter.Dispose();
            }
            catch (Exception ex)
            {
                _HasError = true;
                // The message names this method, the exception source and the exception message.
                _LastErrorMessage = string.Format("Procedure Name: {0} Exception Code: {1} Exception Message: {2}",
                    "GetSingleNCharParamStoredProcedure()", ex.Source.ToString(), ex.Message);
            }
            finally
            {
                if (anSQLCommand!=null)anSQLCommand.Dispose();
            }
            return anSQLResultDataSet;
        }


        #endregion


        #region "Shared stored procedures"

        public  async Task<UserSessionInfo> GetUserSessionInfo(int aSessionID)
        {
             UserSessionInfo anUserSessionInfo = new UserSessionInfo();

            if (DbConnection.State != ConnectionState.Open) await DbConnection.OpenAsync();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pSessionID,aSessionID);
            // Dapper's QuerySingleAsync throws unless exactly one row comes back, and that
            // exception reaches the caller; result columns map to UserSessionInfo properties by
            // name.
            anUserSessionInfo= await DbConnection.QuerySingleAsync<UserSessionInfo>(AppProcNames._cp_sys_11_Sessions_UserSession_BySessionID_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            // Runs only when the query succeeds.
            DbConnection.Close();
            return anUserSessionInfo;
        }

        public async Task<ModuleDefaultPrinter> GetModuleDefaultPrinter(Guid aModuleGUID)
        {
            if (DbConnection.State != ConnectionState.Open) await DbConnection.OpenAsync();
            var queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pModuleGUID, aModuleGUID, DbType.Guid, ParameterDirection.Input);
            // Sends the GUID as a typed Guid input parameter and expects exactly one row back.
            ModuleDefaultPrinter aModuleDefaultPrinter=await  DbConnection.QuerySingleAsync<ModuleDefaultPrinter>(AppProcNames._cp_sys_061_Module_DefaultPrinters_GetInfo
                , queryParameters, commandType: CommandType.StoredProcedure);

            if (DbConnection.State == ConnectionState.Open) DbConnection.Close();
            return aModuleDefaultPrinter;
        }


        public async Task<ProcedureResult> SetModuleDefaultPrinter(IModuleDefaultPrinter printerToSet)
        {
            // The result object carries the procedure name, which is later passed to ExecuteAsync.
            ProcedureResult queryResult = new ProcedureResult(AppProcNames._cp_sys_061_Module_DefaultPrinters_AddUpdate);

            try
            {
                if (DbConnection.State != ConnectionState.Open) await DbConnection.OpenAsync();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pModuleGUID, printerToSet.ModuleGUID, DbType.Guid, ParameterDirection.Input);
                queryParameters.Add(AppProcNames._cpp_pDefaultPrinterName, printerToSet.DefaultPrinterName);
                // SessionID comes from the base class, not from printerToSet.
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);//get from base base
                // Both result parameters are InputOutput: the object's current values are sent,
                // and the procedure's values are read back after the call.
                queryParameters.Add(AppProcNames._cpp_ResultID, queryResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames._cpp_ResultMsg, queryResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                await DbConnection.ExecuteAsync(queryResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                // Read as int?, so a NULL result ID is passed on as null.
                queryResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                queryResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                queryResult.ProcException = null;
            }
            catch (Exception ex)
            {
                // The exception is kept instead of rethrown; a null ResultID with a set
                // ProcException marks failure.
                queryResult.ProcException = ex;
                queryResult.ResultID = null;
            }

            // Runs on both paths, because the catch block never rethrows.
            if (DbConnection.State == ConnectionState.Open) DbConnection.Close();
            return queryResult;
        }

        #endregion
    }

}
