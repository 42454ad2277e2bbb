/*
 * Base for data access classes that call SQL Server stored procedures over one shared connection
 * and return the results as DataSets or DataTables. Each DataSet call first clears the error
 * state, then fills the set through SqlDataAdapter and catches any exception. Callers therefore
 * check HasError and LastException instead of catching exceptions. The DataTable and Task variants
 * are built on those calls, next to resource-based message helpers and a column check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Threading.Tasks;
using ObreTia.Data.Properties;

namespace ObreTia.Data.Root
{
    [Serializable]
    public abstract class BaseDataLibrary : IDisposable
    {
        #region private protected variables

        /// <summary>
        /// Supplied by the constructor and never replaced; this class calls neither Open nor Close
        /// on it, and Dispose leaves it to the caller.
        /// </summary>
        private readonly SqlConnection dbConnection;
        protected internal bool hasError;
        protected internal Exception lastException;
        /// <summary>
        /// Defaults to 30 seconds; the setter enforces a minimum of 10.
        /// </summary>
        private int connectionTimeout = 30;
        private int sessionID;
        /// <summary>
        /// Set only by the no-parameter DataSet call; ResetErrorStatus clears it, so after a
        /// parameter-based call it stays null.
        /// </summary>
        protected internal ProcedureResult lastProcResult;

        #endregion

        #region constant properties

        protected const string _cp_lib_04_UOMs_LookupList = "[Common].[cp_lib_04_UOMs_LookupList]";
        protected const string _cpp_pListType = "@pListType";

        #endregion

        #region public properties

        [Description("DB Connection")]
        public SqlConnection DbConnection => dbConnection;

        [Description("Has Error since last operation?")]
        public bool HasError => hasError;

        [Description("Last Exception since last operation")]
        public Exception LastException => lastException;

        [Description("Connection Timeout for SQL - (minimum is 10 seconds)")]
        public int ConnectionTimeout
        {
            get => connectionTimeout;
            set
            {
                // Values below 10 throw and 10 itself is accepted; e.g. 5 throws
                // EInvalidConnectionTimeout carrying 5 and keeps the old value.
                if (value < 10) {
                    throw new EInvalidConnectionTimeout(value);
                }

                if (value != connectionTimeout)
                {
                    connectionTimeout = value;
                }
            }
        }

        [Description("Session ID #")]
        public int SessionID
        {
            get => sessionID;
            set => sessionID = value;
        }

        [Description("Last Procedure Run Result")]
        public ProcedureResult LastProcResult => lastProcResult;

        [Description("Is the Last Procedure Result in a null state?")]
        public bool IsLastProcedureResultNull
        {
            get {
                // True before any call, after any parameter-based call, and right after
                // ResetErrorStatus.
                if (lastProcResult == null)
                    return true;
                else
                    return false;
            }
        }

        #endregion
        #region construction and destruction

        /// <summary>
        /// Any connection is accepted, even null; a null one fails only at the first query, where
        /// the catch records it as an error.
        /// </summary>
        public BaseDataLibrary(SqlConnection aSQLConnection)
        {
            dbConnection = aSQLConnection;
        }

        public BaseDataLibrary(SqlConnection aSQLConnection, int aSessionID) : this(aSQLConnection)
        {
            sessionID = aSessionID;
        }

        #endregion
        #region public methods

        public string GetColumnNotInTable_Error(string columnName)
        {
            return string.Format(Resources.BaseDataLibrary_ColumnNotInTable_Error_FormatString, columnName);
        }

        /// <summary>
        /// Returns the unformatted template so callers can fill it in themselves.
        /// </summary>
        public string GetColumnNotInTable_Error_FormatString()
        {
            return Resources.BaseDataLibrary_ColumnNotInTable_Error_FormatString;
        }

        public string GetDataRowIsNullErrorText()
        {
            return Resources.BaseDataLibrary_DataRowIsNullError_String;
        }

        public string GetDataTableIsNullErrorText()
        {
            return Resources.BaseDataLibrary_DataTableIsNullError_String;
        }

        public string GetUnexpectedErrorText()
        {
            return Resources.BaseDataLibrary_UnexpectedError_String;
        }

        #endregion public methods

        /// <summary>
        /// Runs at the start of every DataSet call, so HasError, LastException and LastProcResult
        /// describe only the latest call.
        /// </summary>
        protected internal void ResetErrorStatus()
        {
            hasError = false;
            lastException = null;
            lastProcResult = null;
        }

        /// <summary>
        /// Does nothing; the connection is not closed here.
        /// </summary>
        public void Dispose() { }
        protected internal List<SqlParameter> GetEmptySqlParameterCollection()
        {
            return new List<SqlParameter>();
        }

        protected internal DataSet GetNoParameterStoredProcedureDataSet(string aStoredProcedure)
        {
            ResetErrorStatus();

            DataSet tmpDS = new DataSet();
            // SqlDataAdapter.Fill opens a closed connection for the call and closes it again; an
            // already open one stays open.
            using (var commandStoredProcedure = new SqlCommand(aStoredProcedure, DbConnection) { CommandType = CommandType.StoredProcedure })
            {
                // Created before the try, so it also exists on failure. Success sets ResultID to 0
                // and a message; failure stores the exception in ProcException.
                lastProcResult = new ProcedureResult(aStoredProcedure, null, string.Empty);
                try
                {
                    var tmpAdapter = new SqlDataAdapter(commandStoredProcedure);
                    // The first result table is named DataTable, and later ones DataTable1,
                    // DataTable2 and so on.
                    tmpAdapter.Fill(tmpDS, "DataTable");
                    tmpAdapter.Dispose();

                    // Reached only when Fill returned without throwing.
                    lastProcResult.ResultID = 0;
                    lastProcResult.ResultMessage = string.Format("Procedure: {0} returned a data set successfully.", aStoredProcedure);
                }
                catch (Exception ex)
                {
                    // The error is recorded, not rethrown, and the using block still disposes the
                    // command.
                    hasError = true;
                    lastProcResult.ProcException = ex;
                    lastException = ex;
                }
            }
            // On failure the set is still returned, possibly empty, and never null.
            return tmpDS;
        }

        protected internal DataSet GetParameterBasedStoredProcedureDataSet(string aStoredProcedure, List<SqlParameter> sqlParameters)
        {
            ResetErrorStatus();

            DataSet tmpDS = new DataSet();
            using (var commandStoredProcedure = new SqlCommand(aStoredProcedure, DbConnection) { CommandType = CommandType.StoredProcedure })
            {
                try
                {
                    // A null list throws here and is caught like any other error. A SqlParameter
                    // can belong to only one command's collection, so each call needs fresh
                    // parameter objects.
                    foreach (SqlParameter aParam in sqlParameters)
                    {
                        _ = commandStoredProcedure.Parameters.Add(aParam);
                    }

                    var tmpAdapter = new SqlDataAdapter(commandStoredProcedure);
                    tmpAdapter.Fill(tmpDS, "DataTable");
                    tmpAdapter.Dispose();
                }
                catch (Exception ex)
                {
                    hasError = true;
                    // Unlike the no-parameter call, no ProcedureResult is recorded.
                    lastException = ex;
                }
            }
            return tmpDS;
        }

        protected internal DataSet GetSingleIntParamStoredProcedureDataSet(string aStoredProcedure, string aIntParamName, int aParamValue)
        {
            // Builds a one-element list and passes it to the parameter-based call, so that call's
            // error handling applies.
            List<SqlParameter> parameters = GetEmptySqlParameterCollection();
            SqlParameter p1 = new SqlParameter(aIntParamName, SqlDbType.Int) {Value = aParamValue };
            parameters.Add(p1);

            return GetParameterBasedStoredProcedureDataSet(aStoredProcedure, parameters);
        }

        protected internal DataSet GetSingleNVarCharStoredProcedureDataSet(string aStoredProcedure, string aParameterName, string aParameterValue)
        {
            List<SqlParameter> parameters = GetEmptySqlParameterCollection();
            // Without a size, SqlClient infers the NVarChar length from the value; the overload
            // below fixes it.
            SqlParameter p1 = new SqlParameter(aParameterName, SqlDbType.NVarChar) { Value = aParameterValue };
            parameters.Add(p1);

            return GetParameterBasedStoredProcedureDataSet(aStoredProcedure, parameters);
        }

        protected internal DataSet GetSingleNVarCharStoredProcedureDataSet(string aStoredProcedure, string aParameterName, string aParameterValue, int aParamSize)
        {
            List<SqlParameter> parameters = GetEmptySqlParameterCollection();
            // aParamSize caps the parameter length, and SqlClient truncates a longer input value
            // when it is sent.
            SqlParameter p1 = new SqlParameter(aParameterName, SqlDbType.NVarChar, aParamSize) { Value = aParameterValue };
            parameters.Add(p1);

            return GetParameterBasedStoredProcedureDataSet(aStoredProcedure, parameters);
        }

        protected internal DataTable GetNoParameterStoredProcedureDataTable(string aStoredProcedure)
        {
            // Defaults to the first result table.
            return GetNoParameterStoredProcedureDataTable(aStoredProcedure, 0);
        }

        protected internal DataTable GetNoParameterStoredProcedureDataTable(string aStoredProcedure, int aTableNumber)
        {
            DataTable result = null;
            using (DataSet ds = GetNoParameterStoredProcedureDataSet(aStoredProcedure))
            {
                // Index N needs N+1 tables: asking for table 1 of a one-table result returns null,
                // as does any failed call that left the set empty.
                if (ds != null && ds.Tables.Count >= aTableNumber + 1)
                {
                    result = ds.Tables[aTableNumber];
                }
            }
            return result;
        }

        protected internal DataTable GetParameterBasedStoredProcedureDataTable(string aStoredProcedure, 
                                                                              List<SqlParameter> sqlParameters)
        {
            return GetParameterBasedStoredProcedureDataTable(aStoredProcedure, sqlParameters, 0);
        }

        protected internal DataTable GetParameterBasedStoredProcedureDataTable(string aStoredProcedure, 
                                                                            List<SqlParameter> sqlParameters, int aTableNumber)
        {
            DataTable result = null;
            using (DataSet ds = GetParameterBasedStoredProcedureDataSet(aStoredProcedure, sqlParameters))
            {
                // Same bounds check as the no-parameter version. A null result means either an
                // error, shown by HasError, or too few result sets.
                if (ds != null && ds.Tables.Count >= aTableNumber + 1)
                {
                    result = ds.Tables[aTableNumber];
                }
            }
            return result;
        }

        protected internal Task<DataSet> GetAsyncNoParameterStoredProcedureDataSet(string aStoredProcedure)
        {
            // Task.FromResult runs the query synchronously on the caller's thread and only wraps
            // the finished result, so awaiting it does not free the thread during the query.
            return Task.FromResult(GetNoParameterStoredProcedureDataSet(aStoredProcedure));
        }

        protected internal Task<DataSet> GetAsyncParameterBasedStoredProcedureDataSet(string aStoredProcedure, 
                                                                                       List<SqlParameter> sqlParameters)
        {
            // The task is never faulted by a SQL error, because the wrapped call catches it; check
            // HasError after awaiting.
            return Task.FromResult(GetParameterBasedStoredProcedureDataSet(aStoredProcedure, sqlParameters));
        }

        protected internal Task<DataSet> GetAsyncSingleIntStoredProcedureDataSet(string aStoredProcedure, 
                                                                                string aParameterName, int aParameterValue)
        {
            return Task.FromResult(GetSingleIntParamStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue));
        }

        protected internal Task<DataSet> GetAsyncSingleNvarCharStoredProcedureDataSet(string aStoredProcedure, 
                                                                                string aParameterName, string aParameterValue)
        {
            return Task.FromResult(GetSingleNVarCharStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue));
        }

        protected internal Task<DataSet> GetAsyncSingleNvarCharStoredProcedureDataSet(string aStoredProcedure, 
                                                                                    string aParameterName, 
                                                                                    string aParameterValue, 
                                                                                    int aParamSize)
        {
            return Task.FromResult(GetSingleNVarCharStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue, aParamSize));
        }

        protected internal Task<DataTable> GetAsyncNoParameterStoredProcedureDataTable(string aStoredProcedure)
        {
            return Task.FromResult(GetNoParameterStoredProcedureDataTable(aStoredProcedure));
        }

        protected internal Task<DataTable> GetAsyncNoParameterStoredProcedureDataTable(string aStoredProcedure, int aTableNumber)
        {
            return Task.FromResult(GetNoParameterStoredProcedureDataTable(aStoredProcedure, aTableNumber));
        }
        public bool DoesTableHaveColumnName(DataTable dataTable, string columnName)
        {
            // A null table counts as lacking every column.
            if (dataTable == null)
                return false;

            return dataTable.Columns.Contains(columnName);
        }

    }
}
