/*
 * Runs the application's SQL Server stored procedures and turns their results into DataSets,
 * DataTables or typed objects for the TLIMS data layer. Most lookup lists go through one chain: a
 * public LookupList method calls an async wrapper, which runs a synchronous helper on the thread
 * pool; that helper builds SqlParameters and fills a DataSet through
 * GetParameterBasedStoredProcedureDataSet or GetNoParameterStoredProcedureDataSet. Those two
 * helpers clear and then set the shared hasError, lastException and lastProcResult fields, so the
 * status properties describe the most recent helper call. The typed getters and
 * SetModuleDefaultPrinter use Dapper on their own connection instead, and report failure through
 * exceptions or a returned ProcedureResult. Every connection comes from GetSqlConnection, which
 * decrypts the stored connection string first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Core;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.DataAccessLibrary;
using ProcedureResult = ObreTia.DataAccessLibrary.ProcedureResult;
using EInvalidConnectionTimeout = ObreTia.DataAccessLibrary.EInvalidConnectionTimeout;
using BaseLimitSet = ObreTia.TLIMS.Data.LimitSets.BaseLimitSet;
using ObreTia.TLIMS.Data.Blenders;
using ObreTia.TLIMS.Data.LimitSets;
using ObreTia.TLIMS.Data.MaterialReferences;
using ObreTia.TLIMS.Data.Printing;
using ObreTia.TLIMS.Data.Properties;
using ObreTia.TLIMS.Data.Types;
using QCLab = ObreTia.TLIMS.Data.Types.QCLab;

namespace ObreTia.TLIMS.Data.Root
{
    /// <summary>
    /// Base for data libraries that share one connection string and session number, built on
    /// TrinityAppLibrary, which gets the same constructor arguments.
    /// </summary>
    public abstract class DALSystemLibrary : TrinityAppLibrary
    {
        /// <summary>
        /// Holds the connection string in the encrypted form that GetSqlConnection expects, since
        /// every parameterless GetSqlConnection call decrypts it again.
        /// </summary>
        protected internal string appConnectionString = string.Empty;
        /// <summary>
        /// Set to true only inside the catch blocks of the two DataSet helpers, and cleared by
        /// ResetErrorStatus at the start of each of them.
        /// </summary>
        protected internal bool hasError;
        /// <summary>
        /// The exception caught by the last DataSet helper call, or null after a successful one.
        /// The Dapper-based methods below neither set nor clear it.
        /// </summary>
        protected internal Exception lastException;
        /// <summary>
        /// Starts at 30 seconds. The setter below rejects anything under 10, so no value below 10
        /// can be stored.
        /// </summary>
        private int connectionTimeout = 30;
        /// <summary>
        /// Seeded by the constructor and readable or writable through SessionID. Several procedures
        /// get it as their session parameter.
        /// </summary>
        private int sessionID;
        /// <summary>
        /// Only GetNoParameterStoredProcedureDataSet assigns a new result here. After a
        /// parameter-based helper call it stays null, because ResetErrorStatus cleared it and
        /// nothing sets it again.
        /// </summary>
        protected internal ProcedureResult lastProcResult;

        /// <summary>
        /// Both values go to the base constructor and are also kept in this class's own fields,
        /// which every method here reads.
        /// </summary>
        public DALSystemLibrary(string anAppConnectionString, int aSessionID)
            : base(anAppConnectionString, aSessionID)
        {
            appConnectionString = anAppConnectionString;
            sessionID = aSessionID;
        }

        /// <summary>
        /// Returns the stored string unchanged, so callers get the encrypted form rather than one
        /// they can open directly.
        /// </summary>
        public string AppConnectionString => appConnectionString;

        /// <summary>
        ///     Has Operation with the Last Stored Procedure had an error?
        /// </summary>
        [Description("Has Error since last operation?")]
        public bool HasError => hasError;

        /// <summary>
        ///     Last Exception Returned via the data library procedures.
        /// </summary>
        [Description("Last Exception since last operation")]
        public Exception LastException => lastException;

        /// <summary>
        /// Changing this value only updates the field; it does not touch any connection that is
        /// already open.
        /// </summary>
        [Description("Connection Timeout for SQL - (minimum is 10 seconds)")]
        public int ConnectionTimeout
        {
            get => connectionTimeout;
            set
            {
                // For example, 5 throws EInvalidConnectionTimeout and the old value stays, while
                // 10 is accepted.
                if (value < 10) throw new EInvalidConnectionTimeout(value);
                // Assigning the value it already has is a no-op.
                if (value != connectionTimeout) connectionTimeout = value;
            }
        }

        /// <summary>
        ///     Session ID for the activity. Comes from tlims_session Application.
        /// </summary>
        [Description("Session ID #")]
        public int SessionID
        {
            // The setter has no range check, so any int, including zero or a negative number,
            // becomes the session value used by later calls.
            get => sessionID;
            set => sessionID = value;
        }

        [Description("Last Procedure Run Result")]
        public ProcedureResult LastProcResult => lastProcResult;

        /// <summary>
        /// True after a parameter-based helper call or a reset; false after a no-parameter helper
        /// call, even one that failed.
        /// </summary>
        [Description("Is the Last Procedure Result in a null state?")]
        public bool IsLastProcedureResultNull => lastProcResult == null;

        /// <summary>
        ///     Get a new object of SqlConnection that is available to be used.
        /// </summary>
        /// <param name="encryptedConnectionString"></param>
        /// <returns></returns>
        public SqlConnection GetSqlConnection(string encryptedConnectionString)
        {
            // The string is passed through DataSecurity.Decrypt before the SqlConnection is built.
            // The connection comes back closed, and the caller owns it and must dispose it.
            return new SqlConnection(DataSecurity.Decrypt(encryptedConnectionString));
        }

        public SqlConnection GetSqlConnection()
        {
            // Uses the encrypted connection string given to the constructor.
            return GetSqlConnection(AppConnectionString);
        }

        public string GetColumnNotInTable_Error(string columnName)
        {
            // Puts the column name into the resource format string, so the message text comes from
            // the resource file rather than from code.
            return string.Format(Properties.Resources.BaseDataLibrary_ColumnNotInTable_Error_FormatString, columnName);
        }

        /// <summary>
        /// Hands back the raw format string for callers that need to fill in the column name
        /// themselves.
        /// </summary>
        public string GetColumnNotInTable_Error_FormatString()
        {
            return Properties.Resources.BaseDataLibrary_ColumnNotInTable_Error_FormatString;
        }

        public string GetDataRowIsNullErrorText()
        {
            return Properties.Resources.BaseDataLibrary_DataRowIsNullError_String;
        }

        public string GetDataTableIsNullErrorText()
        {
            return Properties.Resources.BaseDataLibrary_DataTableIsNullError_String;
        }

        public string GetUnexpectedErrorText()
        {
            return Properties.Resources.BaseDataLibrary_UnexpectedError_String;
        }


        /// <summary>
        /// Clears all three status fields together, so a status left from an earlier call never
        /// mixes with the result of the next one.
        /// </summary>
        protected internal void ResetErrorStatus()
        {
            hasError = false;
            lastException = null;
            lastProcResult = null;
        }


        /// <summary>
        ///     Return the proper version of a particular string variable. This is used when null should be returned rather than an
        ///     empty string.
        /// </summary>
        /// <param name="value">String to test</param>
        /// <returns>DBNull.Value if empty string, otherwise return the object itself.</returns>
        public static object GetDBNullIfStringEmpty(string value)
        {
            // Null and "" both become DBNull.Value, which lets a parameter send SQL NULL.
            // Whitespace such as " " is not empty and is passed through unchanged.
            return string.IsNullOrEmpty(value) ? DBNull.Value : (object)value;
        }

        /// <summary>
        /// Returns a new list on each call, so parameters built for one call are never shared with
        /// another.
        /// </summary>
        protected internal List<SqlParameter> GetEmptySqlParameterCollection()
        {
            return new List<SqlParameter>();
        }

        /// <summary>
        ///     Returns a Boolean indicating whether a data table has a specific requested column.
        /// </summary>
        /// <param name="dataTable"></param>
        /// <param name="columnName"></param>
        /// <returns></returns>
        public bool DoesTableHaveColumnName(DataTable dataTable, string columnName)
        {
            // A null table gives false instead of throwing. Whether the name matches regardless of
            // case depends on DataColumnCollection.Contains, which is not case-sensitive.
            return dataTable != null && dataTable.Columns.Contains(columnName);
        }

        /// <summary>
        /// Builds a table from rows that implement IDictionary&lt;string, object&gt;, such as the
        /// dynamic rows Dapper returns. Items of any other type are skipped.
        /// </summary>
        public DataTable ToDataTable(IEnumerable<object> items)
        {
            var tb = new DataTable();
            // For an empty sequence the result is a table with no columns and no rows. The
            // sequence is enumerated again by First and by the loop below, so it should not be a
            // one-pass source.
            if (!items.Any()) return tb;
            // The column schema comes only from the first item. Each key becomes a column whose
            // type is the runtime type of its value, and a null value makes the column a string
            // column; for example {Id: 5, Name: null} gives Int32 Id and String Name.
            if (items.First() is IDictionary<string, object> firstRow)
                foreach (var key in firstRow.Keys)
                    tb.Columns.Add(key, firstRow[key]?.GetType() ?? typeof(string));

            // Values are added in dictionary order, so they line up with the columns only when
            // every row has the same key order as the first. A value that cannot be converted to
            // its column's type makes Rows.Add throw.
            foreach (var item in items)
                if (item is IDictionary<string, object> row)
                    tb.Rows.Add(row.Values.ToArray());

            // If the first item was not a dictionary, no columns were created, and any later
            // dictionary row would have made Rows.Add throw.
            return tb;
        }

        /// <summary>
        /// Always returns a DataSet, never null: it is empty when the procedure name is blank or
        /// the call fails, and the failure is recorded in the status fields instead of being
        /// thrown.
        /// </summary>
        protected internal DataSet GetNoParameterStoredProcedureDataSet(string aStoredProcedure)
        {
            // Resetting before building the new ProcedureResult means the status describes only
            // this call.
            ResetErrorStatus();
            var returnDataSet = new DataSet();

            // The result carries the procedure name at once, so even a failed or skipped call
            // leaves a non-null LastProcResult.
            lastProcResult = new ProcedureResult(aStoredProcedure);

            try
            {
                // The connection is not opened here. SqlDataAdapter.Fill opens a closed connection
                // itself and closes it again, and the using block disposes it either way.
                using (var sqlConnection = GetSqlConnection())
                {
                    // A null, empty or whitespace name skips the call completely. No error is
                    // flagged, and the returned set has no tables.
                    if (!string.IsNullOrWhiteSpace(aStoredProcedure))
                    {
                        var sqlDataAdapter = new SqlDataAdapter(new SqlCommand(aStoredProcedure, sqlConnection)
                        {
                            CommandType = CommandType.StoredProcedure
                        });
                        // The first result set becomes table "DataTable"; further result sets are
                        // added by Fill as "DataTable1", "DataTable2" and so on, in order, so
                        // callers pick them by index.
                        sqlDataAdapter.Fill(returnDataSet, "DataTable");

                        sqlDataAdapter.Dispose();

                        // On success ResultID becomes 0 and a success message is stored; the catch
                        // block leaves ResultID as the constructor set it.
                        if (lastProcResult != null)
                        {
                            lastProcResult.ResultID = 0;
                            lastProcResult.ResultMessage =
                                $"Procedure: {aStoredProcedure} returned a data set successfully.";
                        }
                    }
                }
            }
            catch (Exception procEx)
            {
                // Failures are not rethrown. The caller must check HasError or LastException to
                // tell an error from an empty result.
                hasError = true;
                lastProcResult.ProcException = procEx;
                lastException = procEx;
            }

            // Whatever Fill loaded before the exception is still in this set, so a failed call can
            // return some tables.
            return returnDataSet;
        }

        /// <summary>
        /// Works the same way as the no-parameter version but adds the given parameters to the
        /// command. It does not create a ProcedureResult, so LastProcResult is null after it
        /// returns.
        /// </summary>
        protected internal DataSet GetParameterBasedStoredProcedureDataSet(string aStoredProcedure,
            List<SqlParameter> sqlParameters)
        {
            // Clears the status fields so that HasError and LastException describe only this call.
            ResetErrorStatus();

            var returnDataSet = new DataSet();

            try
            {
                // The connection stays closed until Fill opens it; the using block disposes it
                // even when Fill throws.
                using (var sqlConnection = GetSqlConnection())
                {
                    if (!string.IsNullOrWhiteSpace(aStoredProcedure))
                    {
                        var sqlCommand = new SqlCommand(aStoredProcedure, sqlConnection)
                        {
                            CommandType = CommandType.StoredProcedure
                        };

                        // A null list throws here; the catch below records the exception, so the
                        // caller gets an empty DataSet with HasError set.
                        foreach (var sqlParameter in sqlParameters) sqlCommand.Parameters.Add(sqlParameter);

                        var sqlDataAdapter = new SqlDataAdapter(sqlCommand);
                        // Result sets are loaded as "DataTable", "DataTable1" and so on, in the
                        // order the procedure returns them.
                        sqlDataAdapter.Fill(returnDataSet, "DataTable");

                        sqlDataAdapter.Dispose();
                    }
                }
            }
            catch (Exception spExec)
            {
                // The exception is stored but not rethrown, so an empty or partly filled set comes
                // back either way.
                hasError = true;
                lastException = spExec;
            }

            return returnDataSet;
        }

        /// <summary>
        /// Wraps one int value as an SqlDbType.Int parameter under the given name, then runs the
        /// parameter-based helper.
        /// </summary>
        protected internal DataSet GetSingleIntParamStoredProcedureDataSet(string aStoredProcedure,
            string aIntParamName, int aParamValue)
        {
            var sqlParameters = GetEmptySqlParameterCollection();
            // Any int fits SqlDbType.Int, so no range check is needed.
            var sqlParam01 = new SqlParameter(aIntParamName, SqlDbType.Int);
            sqlParam01.Value = aParamValue;

            sqlParameters.Add(sqlParam01);
            return GetParameterBasedStoredProcedureDataSet(aStoredProcedure, sqlParameters);
        }

        /// <summary>
        /// Sends the value as NVarChar without a size. A null value is left as it is and is not
        /// turned into DBNull here.
        /// </summary>
        protected internal DataSet GetSingleNVarCharStoredProcedureDataSet(string aStoredProcedure, string aParameterName,
            string aParameterValue)
        {
            var sqlParameters = GetEmptySqlParameterCollection();
            var sqlParam01 = new SqlParameter(aParameterName, SqlDbType.NVarChar);
            sqlParam01.Value = aParameterValue;

            sqlParameters.Add(sqlParam01);
            return GetParameterBasedStoredProcedureDataSet(aStoredProcedure, sqlParameters);
        }

        /// <summary>
        /// Same as the overload above, but the parameter's declared size is fixed; for example, the
        /// lookup lists below pass a size of 1 with one-letter values such as "A".
        /// </summary>
        protected internal DataSet GetSingleNVarCharStoredProcedureDataSet(string aStoredProcedure, string aParameterName,
            string aParameterValue, int aParamSize)
        {
            var sqlParameters = GetEmptySqlParameterCollection();
            // The size is the NVarChar length in characters.
            var sqlParam01 = new SqlParameter(aParameterName, SqlDbType.NVarChar, aParamSize);
            sqlParam01.Value = aParameterValue;

            sqlParameters.Add(sqlParam01);
            return GetParameterBasedStoredProcedureDataSet(aStoredProcedure, sqlParameters);
        }

        /// <summary>
        /// Selects table index 0, the first result set.
        /// </summary>
        protected internal DataTable GetNoParameterStoredProcedureDataTable(string aStoredProcedure)
        {
            return GetNoParameterStoredProcedureDataTable(aStoredProcedure, 0);
        }


        /// <summary>
        /// Returns null rather than throwing when the procedure produced fewer result sets than
        /// needed, for example after a failed call or a blank name.
        /// </summary>
        protected internal DataTable GetNoParameterStoredProcedureDataTable(string aStoredProcedure, int aTableNumber)
        {
            DataTable returnDataTable = null;

            using (var localDataSet = GetNoParameterStoredProcedureDataSet(aStoredProcedure))
            {
                // A table number of n needs at least n + 1 tables; for example, table number 1
                // needs two result sets.
                if (localDataSet != null && localDataSet.Tables.Count >= aTableNumber + 1)
                    returnDataTable = localDataSet.Tables[aTableNumber];
            }

            return returnDataTable;
        }

        /// <summary>
        /// Selects table index 0 of the parameter-based result.
        /// </summary>
        protected internal DataTable GetParameterBasedStoredProcedureDataTable(string aStoredProcedure,
            List<SqlParameter> sqlParameters)
        {
            return GetParameterBasedStoredProcedureDataTable(aStoredProcedure, sqlParameters, 0);
        }

        /// <summary>
        /// Returns null when the requested result set does not exist, which includes calls that
        /// failed and left the set empty.
        /// </summary>
        protected internal DataTable GetParameterBasedStoredProcedureDataTable(string aStoredProcedure,
            List<SqlParameter> sqlParameters, int aTableNumber)
        {
            DataTable returnDataTable = null;

            using (var localDataSet = GetParameterBasedStoredProcedureDataSet(aStoredProcedure, sqlParameters))
            {
                // For example, table number 0 with an empty set fails the check (0 >= 1 is false),
                // so null is returned.
                if (localDataSet != null && localDataSet.Tables.Count >= aTableNumber + 1)
                    returnDataTable = localDataSet.Tables[aTableNumber];
            }

            return returnDataTable;
        }

        /// <summary>
        /// Runs the synchronous helper on a thread pool thread, so the caller's thread does not
        /// block while the procedure runs.
        /// </summary>
        protected internal async Task<DataSet>
            GetAsyncNoParameterStoredProcedureDataSet(string aStoredProcedure)
        {
            // The helper always returns a DataSet, so the fallback to a new DataSet only guards
            // against a null result.
            return await Task.Run(() => GetNoParameterStoredProcedureDataSet(aStoredProcedure)) ?? new DataSet();
        }

        /// <summary>
        /// Thread pool wrapper for the parameter-based helper. Errors still land in the shared
        /// status fields rather than in a faulted task.
        /// </summary>
        protected internal async Task<DataSet> GetAsyncParameterBasedStoredProcedureDataSet(string aStoredProcedure,
            List<SqlParameter> sqlParameters)
        {
            return await Task.Run(
                       () => GetParameterBasedStoredProcedureDataSet(aStoredProcedure, sqlParameters)) ??
                   new DataSet();
        }

        /// <summary>
        /// Runs the single-int helper on the thread pool, so the result and the error status match
        /// the synchronous version.
        /// </summary>
        protected internal async Task<DataSet> GetAsyncSingleIntStoredProcedureDataSet(string aStoredProcedure,
            string aParameterName, int aParameterValue)
        {
            return await Task.Run(() =>
                       GetSingleIntParamStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue)) ??
                   new DataSet();
        }

        /// <summary>
        /// Returns the first result set, or null when there is none; it does not fall back to an
        /// empty table.
        /// </summary>
        protected internal async Task<DataTable> GetAsyncSingleIntStoredProcedureDataTable(string aStoredProcedure,
            string aParameterName, int aParameterValue)
        {
            var returnSet =
                await GetAsyncSingleIntStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue);

            // An empty set after a failure gives null here, so callers must handle null.
            if (returnSet != null && returnSet.Tables.Count > 0) return returnSet.Tables[0];

            return null;
        }

        /// <summary>
        /// Thread pool wrapper for the unsized single-NVarChar helper.
        /// </summary>
        protected internal async Task<DataSet> GetAsyncSingleNvarCharStoredProcedureDataSet(string aStoredProcedure,
            string aParameterName, string aParameterValue)
        {
            return await Task.Run(
                       () => GetSingleNVarCharStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue)) ??
                   new DataSet();
        }

        /// <summary>
        /// Returns the first result set, or null when the procedure returned none or failed.
        /// </summary>
        protected internal async Task<DataTable> GetAsyncSingleNvarCharStoredProcedureDataTable(string aStoredProcedure,
            string aParameterName, string aParameterValue)
        {
            var returnSet =
                await GetAsyncSingleNvarCharStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue);

            if (returnSet != null && returnSet.Tables.Count > 0) return returnSet.Tables[0];

            return null;
        }

        /// <summary>
        /// Thread pool wrapper for the sized single-NVarChar helper. The UOM and ChemCode lookups
        /// below use it with size 1.
        /// </summary>
        protected internal async Task<DataSet> GetAsyncSingleNvarCharStoredProcedureDataSet(string aStoredProcedure,
            string aParameterName, string aParameterValue, int aParamSize)
        {
            return await Task.Run(
                       () => GetSingleNVarCharStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue,
                           aParamSize)) ??
                   new DataSet();
        }

        /// <summary>
        /// Unlike the single-parameter table wrappers, a missing table becomes an empty DataTable
        /// here rather than null.
        /// </summary>
        protected internal async Task<DataTable> GetAsyncNoParameterStoredProcedureDataTable(string aStoredProcedure)
        {
            return await Task.Run(() => GetNoParameterStoredProcedureDataTable(aStoredProcedure)) ??
                   new DataTable();
        }

        /// <summary>
        /// A table number beyond the available result sets gives an empty DataTable instead of
        /// null.
        /// </summary>
        protected internal async Task<DataTable> GetAsyncNoParameterStoredProcedureDataTable(string aStoredProcedure,
            int aTableNumber)
        {
            return await Task.Run(() =>
                       GetNoParameterStoredProcedureDataTable(aStoredProcedure, aTableNumber)) ??
                   new DataTable();
        }

        /// <summary>
        ///     This function returns True if the DataSet passed has a valid table with rows of data
        /// </summary>
        /// <param name="dsWork"></param>
        /// <param name="TableNumber"></param>
        /// <returns></returns>
        public bool DoesTableHaveRowCount(DataSet dsWork, int TableNumber)
        {
            // Returns true only when the index is valid and that table has at least one row.
            var fxResult = false;
            // For example, with two tables and TableNumber 1 holding 3 rows the result is true;
            // TableNumber 2 or -1 gives false. A null dsWork throws, because Tables is read
            // without a null check.
            if (TableNumber > -1 && dsWork.Tables.Count > TableNumber && dsWork.Tables[TableNumber].Rows.Count > 0)
                fxResult = true;
            return fxResult;
        }


        /// <summary>
        ///     Get all Materials By Material Source
        /// </summary>
        /// <param name="aMaterialSource"></param>
        /// <returns></returns>
        public async Task<DataSet> MaterialsByMaterialSourceGetList(string aMaterialSource)
        {
            // Passes the material source as an unsized NVarChar and returns the whole DataSet, so
            // every result set of the procedure reaches the caller.
            return await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_vw_lib_50_SAPMaterials_TLIMSMaterials_LookupList,
                AppProcNames._cpp_pMaterialSource, aMaterialSource);
        }

        /// <summary>
        ///     Get all information associated with cylinder certificate given cert id and version.
        /// </summary>
        /// <param name="certId"></param>
        /// <param name="version"></param>
        /// <returns></returns>
        public async Task<ICylinderCert> GetCylinderCert(int certId, int version)
        {
            // Declared as the interface, but Dapper builds the concrete CylinderCert type.
            ICylinderCert row;
            using (var cnn = GetSqlConnection())
            {
                // The connection is opened explicitly, and the using block closes it after the
                // await.
                cnn.Open();
                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames._cpp_pCertID, certId);
                parameters.Add(AppProcNames._cpp_pVersion, version);
                // QueryFirstOrDefaultAsync gives null when no row matches and the first row when
                // several do. Exceptions from the query go to the caller, not to the status
                // fields.
                row = await cnn.QueryFirstOrDefaultAsync<CylinderCert>
                (AppProcNames._cp_mat_32_MaterialReference_Cylinder_Certs_GetInfo, parameters,
                    commandType: CommandType.StoredProcedure);
            }

            return row;
        }

        /// <summary>
        ///     Given a particular session, return the user session information.
        /// </summary>
        /// <param name="aSessionID"></param>
        /// <returns></returns>
        public async Task<UserSessionInfo> GetUserSessionInfo(int aSessionID)
        {
            // The new instance is always replaced by the query result below, so a missing session
            // comes back as null, not as an empty object.
            var fxResult = new UserSessionInfo();
            using (var sqlConnection = GetSqlConnection())
            {
                sqlConnection.Open();
                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames._cpp_pSessionID, aSessionID);
                
                // Dapper's single-or-default returns null for no row and throws when the procedure
                // returns more than one row.
                fxResult = await sqlConnection.QuerySingleOrDefaultAsync<UserSessionInfo>
                (AppProcNames._cp_sys_11_Sessions_UserSession_BySessionID_GetInfo, parameters,
                    commandType: CommandType.StoredProcedure);
            }

            return fxResult;
        }


        /// <summary>
        ///     Get the User name for the current session.
        /// </summary>
        /// <returns></returns>
        public async Task<string> GetUserNameBySessionId()
        {
            // Uses the SessionID property, not a parameter, so the name always belongs to this
            // library's current session.
            var fxResult = string.Empty;
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                // The user name comes back through an output parameter of up to 25 characters, not
                // through a result set.
                queryParameters.Add(AppProcNames._cpp_pUserName, dbType: DbType.String,
                    direction: ParameterDirection.Output, size: 25);
                // The query's own return value is discarded; the call only has to run the
                // procedure so that the output parameter is filled in.
                await connection.QuerySingleOrDefaultAsync<string>(AppProcNames._cp_system_GetUserNameBySessionID, queryParameters,
                    commandType: CommandType.StoredProcedure);
                // Output parameters can be read only after the awaited call has finished. This
                // gives null if the procedure never sets the value.
                fxResult = queryParameters.Get<string>(AppProcNames._cpp_pUserName);
            }

            return fxResult;
        }

        /// <summary>
        ///     Return a DataTable Lookup list of all active users in the tlims application.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> GetActiveUsersLookupList()
        {
            // The no-parameter table wrapper turns a missing result into an empty DataTable, so
            // this never returns null.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_sys_01_Users_Active_LookupList);
        }

        /// <summary>
        /// Loads the default printer stored for one module identifier.
        /// </summary>
        public async Task<ModuleDefaultPrinter> GetModuleDefaultPrinter(Guid aModuleGUID)
        {
            var fxResult = new ModuleDefaultPrinter();
            using (var sqlConnection = GetSqlConnection())
            {
                sqlConnection.Open();
                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames._cpp_pModuleGUID, aModuleGUID,
                    dbType: DbType.Guid, direction: ParameterDirection.Input);
                
                // QuerySingleAsync throws when the procedure returns no row or more than one, so
                // callers get an exception, not an empty printer, for an unknown module.
                fxResult = await sqlConnection.QuerySingleAsync<ModuleDefaultPrinter>(AppProcNames._cp_sys_061_Module_DefaultPrinters_GetInfo,
                    parameters,
                    commandType: CommandType.StoredProcedure);
            }

            return fxResult;
        }

        /// <summary>
        /// Saves the module's default printer. Failures are reported inside the returned
        /// ProcedureResult rather than thrown, and the shared status fields are left alone.
        /// </summary>
        public async Task<ProcedureResult> SetModuleDefaultPrinter(IModuleDefaultPrinter printerToSet)
        {
            // The result object is created before the try block, so it can still record an
            // exception raised while opening the connection or running the procedure.
            var fxResult =
                new ProcedureResult(AppProcNames._cp_sys_061_Module_DefaultPrinters_AddUpdate);

            try
            {
                using (var sqlConnection = GetSqlConnection())
                {
                    sqlConnection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pModuleGUID, printerToSet.ModuleGUID,
                        dbType: DbType.Guid, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames._cpp_pDefaultPrinterName, printerToSet.DefaultPrinterName);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg are InputOutput parameters seeded from the new
                    // result's initial values, and the procedure writes its outcome back into
                    // them.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
                        direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
                        direction: ParameterDirection.InputOutput);

                    // Executes the procedure named by fxResult.ProcedureName, so the name given to
                    // the constructor above is the one that runs.
                    await sqlConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters,
                        commandType: CommandType.StoredProcedure);
                    // Read as int? so that a NULL returned by the procedure becomes null instead
                    // of causing a cast failure.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception procEx)
            {
                // ResultID is forced to null on failure, so callers can tell a thrown exception
                // from a result code the procedure returned. A null printerToSet ends up here too,
                // because reading its properties throws.
                fxResult.ProcException = procEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Shared by the public UOM lookups; the letter selects which category of units the
        /// procedure lists.
        /// </summary>
        private async Task<DataTable> LookupList_UOMs(string aListType)
        {
            // A blank or whitespace-only type falls back to "A". A null argument throws on Trim,
            // because this line runs before any try block.
            if (aListType.Trim().Length == 0) aListType = "A";

            // Sent with an NVarChar size of 1, so only the first character of a longer value
            // reaches the procedure.
            var localResult =
                await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_lib_04_UOMs_LookupList, AppProcNames._cpp_pListType, aListType,
                    1);

            // The wanted rows are in the second result set; any count other than exactly two,
            // including zero after a failure, gives null.
            return localResult.Tables.Count == 2 ? localResult.Tables[1] : null;
        }

        /// <summary>
        ///     Return a datatable of all active UOMs in the database
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_UOMs_All()
        {
            // "A" is the value the private helper also uses as its default.
            return await LookupList_UOMs("A");
        }

        /// <summary>
        ///     Return a datatable of UOMs that are Volume based in the database that are active.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_UOMs_Volume()
        {
            // "V" selects the volume list in the shared UOM helper.
            return await LookupList_UOMs("V");
        }

        /// <summary>
        ///     Return a datatable of UOMs that are Pressure based in the database that are active.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_UOMs_ForPressure()
        {
            return await LookupList_UOMs("P");
        }

        /// <summary>
        ///     Return a datatable of UOMs that are Weight based in the database that are active.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_UOMs_Weight()
        {
            return await LookupList_UOMs("W");
        }

        /// <summary>
        ///     Return a datatable of UOMs that are Temp based in the database that are active.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_UOMs_ForTemp()
        {
            return await LookupList_UOMs("H");
        }


        /// <summary>
        ///     Return a DataTable with the LookupList of the Distinct Product Names - Cylinder Standards
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_StdProductNames()
        {
            // An empty DataTable, never null, comes back when the procedure returns nothing.
            return await GetAsyncNoParameterStoredProcedureDataTable(
                AppProcNames._cp_cal_25_GasStandard_Products_LookupList);
        }

        /// <summary>
        ///     Return a DataTable with the LookupList of the Distinct Standard Types.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_StandardTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_cal_90_StandardTypes_LookupList);
        }

        /// <summary>
        /// Returns the locations lookup list, or an empty table when there is no result.
        /// </summary>
        public async Task<DataTable> LookupList_Locations()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lab_90_Locations_LookupList);
        }


        /// <summary>
        ///     Return a datatable of Components in the database that are active.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_ChemCodes_Components()
        {
            return await LookupList_ChemCodes("C");
        }

        /// <summary>
        ///     Return a datatable of All Chemcodes in the database.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_ChemCodes_All()
        {
            return await LookupList_ChemCodes("A");
        }

        /// <summary>
        /// Mirrors LookupList_UOMs: a one-letter list type, sent with size 1, selects which
        /// chemical codes are returned.
        /// </summary>
        private async Task<DataTable> LookupList_ChemCodes(string aListType)
        {
            // A blank type becomes "A"; a null type throws on Trim before the query runs.
            if (aListType.Trim().Length == 0) aListType = "A";

            var localResult = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_lib_01_ChemCodes_LookupList, AppProcNames._cpp_pListType,
                aListType, 1);

            // Like the UOM lookup, only the second of exactly two result sets is returned;
            // otherwise null.
            return localResult.Tables.Count == 2 ? localResult.Tables[1] : null;
        }

        /// <summary>
        ///     Get a list of Standards for a specific instrument
        /// </summary>
        /// <param name="anInstrumentName"></param>
        /// <returns></returns>
        public async Task<DataTable> LookupList_InstrumentStandards(string anInstrumentName)
        {
            // The instrument name is sent as an unsized NVarChar, so null or long names reach the
            // procedure unchanged.
            var localResult =
                await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_ins_000_Instrument_AssignedStandards_LookupList,
                    AppProcNames._cpp_pInstrumentName, anInstrumentName);

            // Null when the procedure failed or returned no result set; errors are in HasError and
            // LastException.
            if (localResult != null && localResult.Tables.Count > 0) return localResult.Tables[0];

            return null;
        }

        /// <summary>
        ///     Get a datatable by lookup list containing all instruments in the database that are active.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_Instruments()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_ins_01_Instruments_LookupList);
        }

        /// <summary>
        ///     Get a datatable by lookup list containing all Process Analyzers in the database that are active.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_Instrument_ProcessAnalyzers()
        {
            // The instrument type is the fixed string "PROCESSANALYZER", so this always runs the
            // by-type lookup with that one value.
            var localResult =
                await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_ins_01_InstrumentsByType_LookupList,
                    AppProcNames._cpp_pInstrumentType, "PROCESSANALYZER");

            if (localResult != null && localResult.Tables.Count > 0) return localResult.Tables[0];

            return null;
        }

        /// <summary>
        /// Lists instruments for the given location; returns null, not an empty table, when there
        /// is no result set.
        /// </summary>
        public async Task<DataTable> LookupList_Instrument_ByLocation(string location)
        {
            var localResult =
                await GetAsyncSingleNvarCharStoredProcedureDataSet(
                    AppProcNames.cp_ins_01_Instruments_LookupList_ByLocation,
                    AppProcNames._cpp_pLocation, location);

            if (localResult != null && localResult.Tables.Count > 0) return localResult.Tables[0];

            return null;
        }

        /// <summary>
        ///     Get the flows for a specific instrument.
        /// </summary>
        /// <param name="anInstrumentName"></param>
        /// <returns></returns>
        public async Task<DataTable> LookupList_InstrumentMFCFlows(string anInstrumentName)
        {
            // Returns the first result set for the named instrument, or null when there is none.
            var localResult =
                await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_ins_08_Instrument_MFCFlows_LookupList,
                    AppProcNames._cpp_pInstrumentName, anInstrumentName);

            if (localResult != null && localResult.Tables.Count > 0) return localResult.Tables[0];

            return null;
        }

        /// <summary>
        ///     Get a DataTable containing the calibrations for a specific instrument.
        /// </summary>
        /// <param name="anInstrumentName"></param>
        /// <returns></returns>
        public async Task<DataTable> LookupList_InstrumentCalibrations(string anInstrumentName)
        {
            var localResult =
                await GetAsyncSingleNvarCharStoredProcedureDataSet(
                    AppProcNames._cp_ins_100_Instrument_Calibrations_LookupList, AppProcNames._cpp_pInstrumentName,
                    anInstrumentName);

            if (localResult != null && localResult.Tables.Count > 0) return localResult.Tables[0];

            return null;
        }

        /// <summary>
        ///     Return a DataTable with the LookupList of the Distinct Document Types.
        /// </summary>
        /// <returns></returns>
        public DataTable LookupList_DocumentTypes()
        {
            // Synchronous, and reads Tables[0] directly, so a failed call, whose DataSet has no
            // tables, throws IndexOutOfRangeException instead of returning null.
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_doc_20_DocumentTypes_LookupList).Tables[0];
        }

        /// <summary>
        ///     Return a DataTable with the LookupList of the Distinct Note Types.
        /// </summary>
        /// <returns></returns>
        public DataTable LookupList_NoteTypes()
        {
            // Like LookupList_DocumentTypes, this indexes the first table without a check and
            // throws when the procedure produced no result set.
            return GetNoParameterStoredProcedureDataSet(AppProcNames._cp_sys_10_NoteTypes_LookupList).Tables[0];
        }

        /// <summary>
        ///     Return a datatable of active Material Grade Codes within the Database.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_GradeCodes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_mat_90_GradeCodes_LookupList);
        }

        /// <summary>
        ///     Return a datatable of Material Vendors that are Active.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_Vendors()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_40_Vendors_LookupList);
        }

        /// <summary>
        ///     Get a list of the Material Cylinder Link Types
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_MaterialReferenceLinkTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_mat_91_LinkTypes_LookupList);
        }

        /// <summary>
        ///     Return a datatable of Internal Products (Specifications) that are Active.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_InternalProducts()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_itm_01_Internal_ProductMaster_LookupList);
        }

        /// <summary>
        ///     Get a list of all product families in the tlims database currently.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_ProductFamilies()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_30_ProductFamilies_LookupList);
        }

        /// <summary>
        ///     Get a list of all product families in the tlims database currently - filtered by a product domain.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_ProductFamilies(string aProductFamilyToFilter)
        {
            // Uses the same procedure as the parameterless overload, adding the filter value as an
            // unsized NVarChar parameter.
            var localResult = await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_lib_30_ProductFamilies_LookupList, AppProcNames._cpp_pProductFamilyToFilter,
                aProductFamilyToFilter);
            // When localResult is null, the null-conditional comparison is false, so null is
            // returned rather than an exception thrown.
            return localResult?.Tables.Count > 0 ? localResult.Tables[0] : null;
        }

        /// <summary>
        ///     Get a list of all lab analysts and managers that are currently set up in the lab data tables.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_LabAnalystsAndManagers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lab_81_LabAnalystsAndManagers_LookupList);
        }

        /// <summary>
        ///     Get a list of the possible new status codes workflows associated with the existing stats code.
        /// </summary>
        /// <param name="aSourceStatusCode"></param>
        /// <returns></returns>
        public async Task<DataTable> LookupList_StatusCode_Workflows(string aSourceStatusCode)
        {
            // Passes the current status code so the procedure can return the status codes allowed
            // to follow it.
            var localResult = await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_mat_96_StatusCode_WorkFlows_LookupList, AppProcNames._cpp_pSourceStatusCode,
                aSourceStatusCode);
            // Requires exactly one result set; none or several give null.
            return localResult?.Tables.Count == 1 ? localResult.Tables[0] : null;
        }

        /// <summary>
        ///     Get a list of all Valves (regulators are in Valves...).
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_Valves()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_10_Valves_LookupList);
        }

        /// <summary>
        ///     Get a list of all Cylinder Sizes
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_CylinderSizes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_08_CylinderSizes_LookupList);
        }

        /// <summary>
        ///     Get a list of all cylinder manufacturers
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_CylinderManufacturers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(
                AppProcNames._cp_lib_41_CylinderManufacturers_LookuList);
        }

        /// <summary>
        ///     Get a list of all cylinder owners
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_CylinderOwners()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_43_CylinderOwners_LookuList);
        }

        /// <summary>
        ///     Get a list of all cylinder test types
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_CylinderTestTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_46_CylinderTestTypes_LookuList);
        }

        /// <summary>
        ///     Returns a list of test facilities for cylinders.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_CylinderTestFacilities()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(
                AppProcNames._cp_lib_45_CylinderTestFacilities_LookuList);
        }

        /// <summary>
        ///     Get a list of Cylinder Manufacture Months.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_CylinderMfgMonths()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_42_CylinderMfgMonths_LookuList);
        }

        /// <summary>
        ///     Get a list of Cylinder Manufacture Years
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_CylinderMfgYears()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_42_CylinderMfgYears_LookuList);
        }

        /// <summary>
        ///     Return a lookup list of the Cylinder Materials
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_CylinderMaterials()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_09_CylinderMaterials_LookupList);
        }

        /// <summary>
        ///     Return a lookup list of All Users.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_AllUsers()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_sys_01_Users_LookupList);
        }

        /// <summary>
        ///     Get a list of all Product Domains.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_ProductDomains()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_29_ProductDomains_LookupList);
        }

        /// <summary>
        ///     Get a list of all Gas Services.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_GasServices()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_lib_19_GasServices_LookupList);
        }

        /// <summary>
        ///     Get a Lookup list of all the Result Operators (that are active).
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_ResultOperators()
        {
            // Uses the DataSet wrapper, not the table wrapper, because the wanted table is not the
            // first result set.
            var localResult = await GetAsyncNoParameterStoredProcedureDataSet(AppProcNames._cp_lib_05_ResultOperators_LookupList);
            // The operators are taken from the second result set, and only when there are exactly
            // two; otherwise null.
            return localResult?.Tables.Count == 2 ? localResult.Tables[1] : null;
        }


        /// <summary>
        ///     Get a list of all Control Limits Parameter Types.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_ControlLimitParameterTypes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(
                AppProcNames._cp_lib_14_ControlLimit_ParameterTypes_LookupList);
        }

        public async Task<DataTable> LookupList_MSAStatusCodes()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lib_17_MSAStatusCodes_LookupList);
        }


        /// <summary>
        ///     Get a list of all Control Limit Calculations.
        /// </summary>
        /// <returns></returns>
        public async Task<DataTable> LookupList_ControlLimitCalculations()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(
                AppProcNames._cp_lib_13_ControlLimit_Calculations_LookupList);
        }


        /// <summary>
        /// Returns the lab the procedure marks as current; no parameters are sent.
        /// </summary>
        public async Task<Types.QCLab> GetCurrentQCLab()
        {
            var fxResult = new Types.QCLab();
            using (var sqlConnection = GetSqlConnection())
            {
                sqlConnection.Open();

                // QuerySingleAsync throws unless the procedure returns exactly one row, so the
                // placeholder created above is never what gets returned.
                fxResult = await sqlConnection.QuerySingleAsync<Types.QCLab>(AppProcNames._cp_lab_01_QCLabs_CurrentLab_GetInfo,
                    commandType: CommandType.StoredProcedure);
            }

            return fxResult;
        }

        /// <summary>
        /// Finds one flow by instrument name and flow name together.
        /// </summary>
        public async Task<BaseMFCFlow> GetInstrumentMFCFlow(string anInstrumentName, string anMFCFlowName)
        {
            BaseMFCFlow fxResult;
            using (var connection = GetSqlConnection(AppConnectionString))
            {
                connection.Open();
                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames._cpp_pInstrumentName, anInstrumentName);
                parameters.Add(AppProcNames._cpp_pMFCFlowName, anMFCFlowName);
                // Exactly one matching row is required; zero or several rows make Dapper throw to
                // the caller.
                fxResult = await connection.QuerySingleAsync<BaseMFCFlow>
                (AppProcNames._cp_ins_000_Instrument_Calibration_MFCFlows_GetInfo, parameters,
                    commandType: CommandType.StoredProcedure);
            }

            return fxResult;
        }

        /// <summary>
        /// Does nothing: the class keeps no connection open between calls, since each query method
        /// creates and disposes its own.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        ///     Get a list of Notes using a Data Set.
        /// </summary>
        /// <param name="storedProcName"></param>
        /// <param name="storedProcParameters"></param>
        /// <returns></returns>
        public async Task<IEnumerable<BaseNote>> GetBaseNotes(string storedProcName,
            DynamicParameters storedProcParameters)
        {
            // The connection is disposed when the method returns, so the results must already be
            // read by then.
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                // A null parameter object makes the procedure run with no parameters instead of
                // passing null on to Dapper.
                if (storedProcParameters != null)
                    return await connection.QueryAsync<BaseNote>(storedProcName, storedProcParameters,
                        commandType: CommandType.StoredProcedure);
                // Dapper buffers QueryAsync results by default, so the rows are read in full
                // before the connection is disposed.
                return await connection.QueryAsync<BaseNote>(storedProcName,
                    commandType: CommandType.StoredProcedure);
            }
        }


        /// <summary>
        /// Loads one limit set by id into a new BaseLimitSet and returns it through the interface.
        /// </summary>
        public async Task<IBaseLimitSet> GetLimitSet(int limitSetId)
        {
            // The returned object is this new instance, filled by CloneFromSource from the queried
            // row, not the object Dapper created.
            IBaseLimitSet fxResult = new BaseLimitSet();
            using (var sqlConnection = GetSqlConnection())
            {
                var parameters = new DynamicParameters();
                parameters.Add(AppProcNames.cpp_pLimitSetId, limitSetId);
                // The connection is never opened here; Dapper opens a closed connection for the
                // call and closes it again. QuerySingleAsync throws for zero or several rows, so
                // an unknown id surfaces as an exception.
                fxResult.CloneFromSource(await sqlConnection.QuerySingleAsync<BaseLimitSet>(AppProcNames.cp_sys_000_LimitSet_GetInfo,
                    parameters,
                    commandType: CommandType.StoredProcedure));
            }

            return fxResult;
        }

        #region Instrument Log Data

        /// <summary>
        ///     Update the Instrument Log Data
        /// </summary>
        /// <param name="instrumentLogData"></param>
        /// <param name="logDataType"></param>
        /// <param name="aResultMsg"></param>
        /// <returns></returns>
        public bool UpdateInstrumentLogData(InstrumentLogDataRecord instrumentLogData,
            InstrumentLogDataTypes logDataType, out string aResultMsg)
        {
            // Hands the work to a SystemDataLibrary built from a new connection and this session,
            // and disposes that library when the call returns. The result message comes back
            // through the out parameter.
            using (var dataLibrary = new global::ObreTia.TLIMS.Data.SystemDataLibrary(GetSqlConnection(AppConnectionString), SessionID))
            {
                return dataLibrary.UpdateInstrumentLogData(instrumentLogData, logDataType, out aResultMsg);
            }
        }

        /// <summary>
        ///     Get the Instrument Log Header datarecord.
        /// </summary>
        /// <param name="anInstrumentName"></param>
        /// <param name="anInstrumentLogID"></param>
        /// <param name="typeToGet"></param>
        /// <returns></returns>
        public InstrumentLogDataRecord GetInstrumentLogHeaderDataRecord(string anInstrumentName,
            int anInstrumentLogID, InstrumentLogDataTypes typeToGet)
        {
            // Uses the same delegation as UpdateInstrumentLogData: a SystemDataLibrary created per
            // call with a fresh connection and the current SessionID.
            using (var dataLibrary = new global::ObreTia.TLIMS.Data.SystemDataLibrary(GetSqlConnection(AppConnectionString), SessionID))
            {
                return dataLibrary.GetInstrumentLogHeaderDataRecord(anInstrumentName, anInstrumentLogID, typeToGet);
            }
        }

        #endregion
    }
}
