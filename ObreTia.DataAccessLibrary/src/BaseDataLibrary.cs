/*
 * Runs SQL Server stored procedures for derived data-access classes and hands back DataSets or
 * single DataTables, and turns result tables into assigned and not-assigned shuttle item lists.
 * Every procedure call builds a fresh connection from the decrypted ConnectionString, clears the
 * shared status fields, fills a DataSet through a SqlDataAdapter and records any failure in
 * HasError, LastException and, on the no-parameter path, LastProcResult instead of throwing. The
 * single-value helpers wrap one typed SqlParameter in a list and pass it to the parameter-based
 * path, the DataTable helpers pick one table out of the filled DataSet, and the async variants run
 * the same synchronous code through Task.Run. The shuttle conversion methods work the other way
 * and throw on a null table, a null row or a missing column. Status lives on the instance, so it
 * should be read right after a call and before the next one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading.Tasks;
using ObreTia.Data;
using ShuttleChoices = ObreTia.Core.AccumulatorShuttleChoices;
using ShuttleItem = ObreTia.Core.AccumulatorShuttleItem;
using IShuttleItem = ObreTia.Core.IAccumulatorShuttleItem;
using DataSecurity = ObreTia.Core.DataSecurity;
using Microsoft.Data.SqlClient;
using ObreTia.DataAccessLibrary.Properties;

namespace ObreTia.DataAccessLibrary
{
    ///<summary>
    /// The base class for any Library classes to make SQL CRUD operations
    ///</summary>
    [Serializable]
    public abstract class BaseDataLibrary : IDisposable
    {
        /// <summary>
        /// Default is 30 seconds; the setter refuses anything below 10.
        /// </summary>
        private int connectionTimeout = 30;

        /// <summary>
        /// Kept exactly as passed to the constructor; it is decrypted only inside GetSqlConnection,
        /// each time a connection is built.
        /// </summary>
        private string connectionString;
        [Description("Encrypted Connection String")]
        public string ConnectionString { get { return connectionString; } }

        /// <summary>
        /// Set to true only in the catch blocks of the two DataSet-filling methods and cleared by
        /// ResetErrorStatus; protected internal, so derived classes and code in this assembly can
        /// also write it.
        /// </summary>
        protected internal bool hasError;
        [Description("Has Error since last operation?")]
        public bool HasError { get { return hasError; } }

        protected internal Exception lastException;
        [Description("Last Exception since last operation")]
        public Exception LastException { get { return lastException; } }

        [Description("Connection Timeout for SQL - (minimum is 10 seconds)")]
        public int ConnectionTimeout {
            get { return connectionTimeout; }
            set
            {
                // Values below 10 throw rather than being clamped, unlike the timeout on
                // Connection.
                if (value < 10)
                {
                    // The rejected value goes into the exception and the stored timeout is
                    // unchanged, e.g. setting 5 throws while 30 stays in place.
                    throw new EInvalidConnectionTimeout(value);
                }
                else if (value != connectionTimeout)
                {
                    connectionTimeout = value;
                }
            }
        }

        /// <summary>
        /// Defaults to 0 when the one-argument constructor is used; the setter accepts any value
        /// without checks.
        /// </summary>
        private int sessionID;
        [Description("Session ID #")]
        public int SessionID { 
            get {
                return sessionID;
            }
            set
            {
                sessionID = value;
            }
        }

        protected internal ProcedureResult lastProcResult;
        [Description("Last Procedure Run Result")]
        public ProcedureResult LastProcResult { get { return lastProcResult; } }

        /// <summary>
        /// True whenever lastProcResult is null, which is always the case after a parameter-based
        /// call, since that path clears it and never assigns it.
        /// </summary>
        [Description("Is the Last Procedure Result in a null state?")]
        public bool IsLastProcedureResultNull { get { if (lastProcResult == null) { return true; } else return false; } }

        /// <summary>
        /// The string is stored without checking or decrypting it, so a bad value only shows up
        /// when a connection is built during a call.
        /// </summary>
        public BaseDataLibrary(string aConnectionString)
        {
            connectionString = aConnectionString;
        }

        public BaseDataLibrary(string aConnectionString, int aSessionID) : this (aConnectionString)
        {
            sessionID = aSessionID;
        }

        /// <summary>
        /// Creates a connection to a Microsoft SQL Server for querying and procedure running.
        /// </summary>
        /// <returns></returns>
        public SqlConnection GetSqlConnection()
        {
            // A new connection is made per call; the caller owns it and is responsible for
            // disposing it.
            var connection = new SqlConnection(DataSecurity.Decrypt(ConnectionString));
            return connection;
        }

        public string GetColumnNotInTable_Error(string columnName) {
            // Fills the column name into the resource format string, giving a complete message for
            // that column.
            return String.Format(Resources.BaseDataLibrary_ColumnNotInTable_Error_FormatString, columnName);
        }

        /// <summary>
        /// Returns the template unformatted; GetAccumulatorShuttleItemFromDataRow passes it to the
        /// exception together with the missing column name as a separate argument.
        /// </summary>
        public string GetColumnNotInTable_Error_FormatString() {
            return Resources.BaseDataLibrary_ColumnNotInTable_Error_FormatString;
        }

        public string GetDataRowIsNullErrorText() {
            return Resources.BaseDataLibrary_DataRowIsNullError_String;
        }

        public string GetDataTableIsNullErrorText() {
            return Resources.BaseDataLibrary_DataTableIsNullError_String;
        }

        public string GetUnexpectedErrorText() {
            return Resources.BaseDataLibrary_UnexpectedError_String;
        }
        #region Utility Subs
        /// <summary>
        /// Called at the start of each stored-procedure call so HasError, LastException and
        /// LastProcResult describe only the latest call.
        /// </summary>
        protected internal void ResetErrorStatus() {
            hasError = false;
            lastException = null;
            lastProcResult = null;
        }        
        #endregion

        #region Memory Management Routines
        /// <summary>
        /// Dispose does nothing, so calling it leaves the instance fully usable.
        /// </summary>
        public void Dispose()
        {
        }
        #endregion

        /// <summary>
        /// A new list on every call, so no two helper calls share a parameter collection.
        /// </summary>
        protected internal List<SqlParameter> GetEmptySqlParameterCollection() {
            return new List<SqlParameter>();
        }

        /// <summary>
        /// Errors are captured into HasError, LastException and LastProcResult instead of thrown,
        /// so an empty DataSet can mean either no rows or a failure.
        /// </summary>
        protected internal DataSet GetNoParameterStoredProcedureDataSet(string aStoredProcedure)
        {
            // Clearing first means an error left over from an earlier call cannot be mistaken for
            // a failure of this one.
            ResetErrorStatus();
            var returnValue = new DataSet();
            // The adapter opens and closes the connection itself during Fill.
            using (var sqlCommand = new SqlCommand(aStoredProcedure, GetSqlConnection()))
            {
                sqlCommand.CommandType = CommandType.StoredProcedure;

                // Created before the try so the catch block can attach the exception to it; on
                // failure ResultID and ResultMessage keep whatever the ProcedureResult constructor
                // set.
                lastProcResult = new ProcedureResult(aStoredProcedure);
                try
                {
                    using (SqlDataAdapter sqlAdapter = new SqlDataAdapter(sqlCommand))
                    {
                        // The first result set is named "DataTable"; any further result sets from
                        // the same procedure are added by the adapter as "DataTable1",
                        // "DataTable2" and so on.
                        sqlAdapter.Fill(returnValue, "DataTable");
                    }
                    // ResultID 0 and the success message are set only when Fill succeeds.
                    lastProcResult.ResultID = 0;
                    lastProcResult.ResultMessage = string.Format(Resources.DataSetReturnedSuccessfully_FormatString, aStoredProcedure);
                }
                catch (Exception err)
                {
                    hasError = true;
                    lastProcResult.ProcException = err;
                    lastException = err;
                }
            }
            // Returned even after a failure, then holding whatever tables were filled before the
            // error, possibly none.
            return returnValue;
        }

        /// <summary>
        /// Unlike the no-parameter version, this leaves LastProcResult null, so callers must check
        /// HasError rather than LastProcResult.
        /// </summary>
        protected internal DataSet GetParameterBasedStoredProcedureDataSet(string aStoredProcedure, List<SqlParameter> sqlParameters)
        {
            // Same reset as the no-parameter path, but lastProcResult stays null for the rest of
            // this call.
            ResetErrorStatus();
            var returnValue = new DataSet();
            using (var sqlCommand = new SqlCommand(aStoredProcedure, GetSqlConnection()))
            {
                sqlCommand.CommandType = CommandType.StoredProcedure;
                try
                {
                    // A null parameter list throws here and is recorded as the call's error.
                    foreach (var parameter in sqlParameters)
                    {
                        sqlCommand.Parameters.Add(parameter);
                    }

                    using (SqlDataAdapter sqlAdapter = new SqlDataAdapter(sqlCommand))
                    {
                        sqlAdapter.Fill(returnValue, "DataTable");
                    }
                }
                catch (Exception err)
                {
                    hasError = true;
                    lastException = err;
                }
            }
            
            return returnValue;
        }

        protected internal DataSet GetSingleIntParamStoredProcedureDataSet(string aStoredProcedure, string aIntParamName, int aParamValue)
        {
            var parameters = GetEmptySqlParameterCollection();
            // Declared as SqlDbType.Int, so the value is sent to the procedure as a SQL int.
            var parm = new SqlParameter(aIntParamName, System.Data.SqlDbType.Int)
            {
                Value = aParamValue
            };
            parameters.Add(parm);

            return GetParameterBasedStoredProcedureDataSet(aStoredProcedure, parameters);
        }
        protected internal DataSet GetSingleNVarCharStoredProcedureDataSet(string aStoredProcedure, string aParameterName, string aParameterValue)
        {
            var parameters = GetEmptySqlParameterCollection();
            // No size is given, so the provider derives the parameter length from the string
            // value.
            var parm = new SqlParameter(aParameterName, System.Data.SqlDbType.NVarChar)
            {
                Value = aParameterValue
            };
            parameters.Add(parm);

            return GetParameterBasedStoredProcedureDataSet(aStoredProcedure, parameters);
        }

        protected internal DataSet GetSingleNVarCharStoredProcedureDataSet(string aStoredProcedure, string aParameterName, string aParameterValue, int aParamSize)
        {
            var parameters = GetEmptySqlParameterCollection();
            // The declared length comes from aParamSize, e.g. 50 declares the parameter as
            // nvarchar(50).
            var parm = new SqlParameter(aParameterName, System.Data.SqlDbType.NVarChar, aParamSize)
            {
                Value = aParameterValue
            };
            parameters.Add(parm);

            return GetParameterBasedStoredProcedureDataSet(aStoredProcedure, parameters);
        }

        protected internal DataTable GetNoParameterStoredProcedureDataTable(string aStoredProcedure)
        {
            // Index 0 selects the first result set the procedure returns.
            return GetNoParameterStoredProcedureDataTable(aStoredProcedure, 0);
        }

        protected internal DataTable GetNoParameterStoredProcedureDataTable(string aStoredProcedure, int aTableNumber)
        {
            // Stays null when the index is past the last table, so a null result can mean either
            // that the call failed or that the procedure returned fewer tables than asked for.
            DataTable dataTable = null;
            // Disposing the DataSet here still leaves the returned DataTable with its rows.
            using (var dataSet = GetNoParameterStoredProcedureDataSet(aStoredProcedure))
            {
                // Table count must exceed the index, e.g. index 1 needs at least 2 tables;
                // otherwise null is returned.
                if (dataSet != null && dataSet.Tables.Count >= aTableNumber+1)
                {
                    dataTable = dataSet.Tables[aTableNumber];
                }
            }
            return dataTable;
        }

        /// <summary>
        /// Retrieves a DataTable based on a stored procedure that does require parameters
        /// </summary>
        /// <param name="aStoredProcedure"></param>
        /// <param name="sqlParameters"></param>
        /// <returns></returns>
        protected internal DataTable GetParameterBasedStoredProcedureDataTable(string aStoredProcedure, List<SqlParameter> sqlParameters)
        {
            // Passes table index 0, the first result set.
            return GetParameterBasedStoredProcedureDataTable(aStoredProcedure, sqlParameters, 0);
        }

        protected internal DataTable GetParameterBasedStoredProcedureDataTable(string aStoredProcedure, List<SqlParameter> sqlParameters, int aTableNumber)
        {
            DataTable dataTable = null;
            // Any error inside is swallowed into HasError and LastException, so a null table here
            // needs HasError checked to tell a failure from a short result.
            using (var dataSet = GetParameterBasedStoredProcedureDataSet(aStoredProcedure, sqlParameters))
            {
                if (dataSet != null && dataSet.Tables.Count >= aTableNumber + 1)
                {
                    dataTable = dataSet.Tables[aTableNumber];
                }
            }
            return dataTable;
        }
        #region Async Calls
        protected internal async Task<DataSet> GetAsyncNoParameterStoredProcedureDataSet(string aStoredProcedure)
        {
            // Runs the synchronous call on a pool thread; the error fields are shared, so
            // overlapping calls on one instance overwrite each other's status.
            return await Task.Run(() => GetNoParameterStoredProcedureDataSet(aStoredProcedure));
        }

        protected internal async Task<DataSet> GetAsyncParameterBasedStoredProcedureDataSet(string aStoredProcedure, List<SqlParameter> sqlParameters)
        {
            // The same parameter list object is handed to the pool thread and read there while the
            // parameters are added to the command.
            return await Task.Run(() => GetParameterBasedStoredProcedureDataSet(aStoredProcedure, sqlParameters));
        }

        protected internal async Task<DataSet> GetAsyncSingleIntStoredProcedureDataSet(string aStoredProcedure, string aParameterName, int aParameterValue)
        {
            return await Task.Run(() => GetSingleIntParamStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue));
        }

        protected internal async Task<DataSet> GetAsyncSingleNvarCharStoredProcedureDataSet(string aStoredProcedure, string aParameterName, string aParameterValue)
        {
            return await Task.Run(() => GetSingleNVarCharStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue));
        }

        protected internal async Task<DataSet> GetAsyncSingleNvarCharStoredProcedureDataSet(string aStoredProcedure, string aParameterName, string aParameterValue, int aParamSize)
        {
            return await Task.Run(() => GetSingleNVarCharStoredProcedureDataSet(aStoredProcedure, aParameterName, aParameterValue, aParamSize));
        }

        protected internal async Task<DataTable> GetAsyncNoParameterStoredProcedureDataTable(string aStoredProcedure)
        {
            return await Task.Run(() => GetNoParameterStoredProcedureDataTable(aStoredProcedure));
        }

        protected internal async Task<DataTable> GetAsyncNoParameterStoredProcedureDataTable(string aStoredProcedure, int aTableNumber)
        {
            return await Task.Run(() => GetNoParameterStoredProcedureDataTable(aStoredProcedure, aTableNumber));
        }
        #endregion

        #region DataTable Object To Shuttle Items
        /// <summary>
        /// A null table gives false rather than an exception, which lets the row method report a
        /// missing column for it instead.
        /// </summary>
        public bool DoesTableHaveColumnName(DataTable dataTable, string columnName) {
            if (dataTable != null && dataTable.Columns.Contains(columnName)) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Builds the not-assigned list first; because each list builder throws on a null table, a
        /// null in either argument means no ShuttleChoices is returned at all.
        /// </summary>
        public ShuttleChoices GetAccumulatorShuttleChoices(DataTable notAssigned, string notAssignedObjectFieldName, string notAssignedDescriptorFieldName, DataTable assignedTable, string assignedObjectFieldName, string assignedDescriptorFieldName) {
            return new ShuttleChoices
            {
                NotAssignedItems = GetAccumulatorShutleItemListFromDataTable(notAssigned, notAssignedObjectFieldName, notAssignedDescriptorFieldName),
                AssignedItems = GetAccumulatorShutleItemListFromDataTable(assignedTable, assignedObjectFieldName, assignedDescriptorFieldName)
            };
        }
        /// <summary>
        /// Throws on a null table; an empty table yields an empty list.
        /// </summary>
        public BindingList<IShuttleItem> GetAccumulatorShutleItemListFromDataTable(DataTable dataTable, string objectFieldName, string descriptorFieldName) {
            BindingList<IShuttleItem> shuttleItems = new BindingList<IShuttleItem>();
            if (dataTable != null) {
                // Rows are converted in table order and the first row that fails stops the loop,
                // so no partial list is returned.
                foreach (DataRow dr in dataTable.Rows)
                {
                    try
                    {
                        shuttleItems.Add(GetAccumulatorShuttleItemFromDataRow(dr, objectFieldName, descriptorFieldName));
                    }
                    catch (Exception err)
                    {
                        // The caught exception is thrown again without wrapping, so callers still
                        // receive the row method's InvalidDataRowShuttleException.
                        throw err;
                    }
                }
            }
            else { 
                // Both field names go into the exception so the message can say which shuttle list
                // had no table.
                throw new InvalidDataTableShuttleException(GetDataTableIsNullErrorText(), objectFieldName, descriptorFieldName);
            }
            return shuttleItems;
        }

        public ShuttleItem GetAccumulatorShuttleItemFromDataRow(DataRow dataRow, string objectFieldName, string descriptorFieldName) {
            // Never returned as null: every path either assigns an item or throws.
            ShuttleItem shuttleItem = null;
            if (dataRow != null)
            {
                // Both columns are checked before reading so a missing column gives a shuttle
                // exception naming it, not an indexer error.
                if (!DoesTableHaveColumnName(dataRow.Table, objectFieldName))
                {
                    // Only the missing name is passed and the other is left as string.Empty, so
                    // the exception identifies just the column that is absent.
                    throw new InvalidDataRowShuttleException(GetColumnNotInTable_Error_FormatString(), objectFieldName, string.Empty);
                }
                if (!DoesTableHaveColumnName(dataRow.Table, descriptorFieldName))
                {
                    throw new InvalidDataRowShuttleException(GetColumnNotInTable_Error_FormatString(), string.Empty, descriptorFieldName);
                }
                try
                {
                    // ItemID keeps the raw cell value, including DBNull for a database null, while
                    // ListBoxDescription goes through ToString, which turns DBNull into an empty
                    // string.
                    shuttleItem = new ShuttleItem
                    {
                        ItemID = dataRow[objectFieldName],
                        ListBoxDescription = dataRow[descriptorFieldName].ToString()
                    };
                }
                catch (Exception err)
                {
                    // Any other failure while reading the cells is wrapped with the original
                    // exception attached as the inner exception.
                    throw new InvalidDataRowShuttleException(GetUnexpectedErrorText(), err);
                }
            }
            else { 
                // A null row is reported with the fixed null-row text and no field names.
                throw new InvalidDataRowShuttleException(GetDataRowIsNullErrorText());
            }
            return shuttleItem;
        }
        #endregion
    }
}
