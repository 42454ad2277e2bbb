using System;
using System.Data;
using System.Data.SqlClient;
using ObreTia.Data;
using ObreTia.TLIMS.Data;

namespace ObreTia.TLIMS.Sampling
{
    /// <summary>
    /// A database access class for sampling data bank functions and procedures
    /// </summary>
    public class SamplingSystemDataLibrary : SystemDataLibrary
    {
        /// <summary>
        /// Fallback window, in days, for the past-samples filter when the list result carries no
        /// filter row. It is static and writable, so a change applies to every instance in the
        /// process.
        /// </summary>
        public static int SampleSystem_LastXDays_Default_Value = 180;

        /// <summary>
        /// Class Constructor
        /// </summary>
        /// <param name="aSqlConnection">The SqlConnection to use for data access</param>
        public SamplingSystemDataLibrary(SqlConnection aSqlConnection) : base(aSqlConnection)
        {
        }


        /// <summary>
        /// Class Constructor
        /// </summary>
        /// <param name="aSqlConnection">The SqlConnection to use for data access</param>
        /// <param name="aSessionID">The application session id number to pass back and forth from/to the data bank</param>
        public SamplingSystemDataLibrary(SqlConnection aSqlConnection, int aSessionID) : base(aSqlConnection, aSessionID)
        {

        }

        /// <summary>
        /// Retrieves sample location list
        /// </summary>
        /// <returns>A populated Dataset with all the needed data</returns>
        public DataSet SampleLocationsGetList()
        {
            return GetNoParameterStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_smp_70_SampleLocations_GetList);
        }

        /// <summary>
        /// Retrieves sample location information
        /// </summary>
        /// <param name="aSampleLocationID">Sample location ID number</param>
        /// <returns>A populated Dataset with all the needed data</returns>
        public DataSet SampleLocationGetInfo(int aSampleLocationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_smp_70_SampleLocations_GetInfo, ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleLocationID, aSampleLocationID);
        }

        /// <summary>
        /// Returns a Data View List used when choosing sampling locations for local use
        /// </summary>
        /// <returns>A DataTable with all the needed data</returns>
        public DataTable SampleLocations_Local_GetLookupList()
        {
            // Limits the lookup to the current QC lab's code. The overload with no code passes an
            // empty code with showAll set instead.
            return SampleLocations_GetLookupList(GetCurrentQCLab().QCLabCode);
        }

        /// <summary>
        /// Returns a Data View List used when choosing sampling locations
        /// </summary>
        /// <returns>A DataTable with all the needed data</returns>
        public DataTable SampleLocations_GetLookupList()
        {
            return SampleLocations_GetLookupList(string.Empty, true);
        }

        /// <summary>
        /// Returns a Data View List used when choosing sampling locations
        /// </summary>
        /// <param name="aQCLab">The QC Lab code to check sampling locations for</param>
        /// <returns>A DataTable with all the needed data</returns>
        public DataTable SampleLocations_GetLookupList(string aQCLab)
        {
            return SampleLocations_GetLookupList(aQCLab, false);
        }

        /// <summary>
        /// Returns a Data View List used when choosing sampling locations
        /// </summary>
        /// <param name="aQCLab">A qc lab code used for filtering</param>
        /// <param name="showAll">An indication to return all locations</param>
        /// <returns>A DataTable with all the needed data</returns>
        private DataTable SampleLocations_GetLookupList(string aQCLab, bool showAll)
        {
            // Only the first result table is returned, and any further tables from the procedure
            // are dropped. Callers that need more must use a DataSet method.
            return GetSingleNvarCharBitParamStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_smp_70_SampleLocations_LookupList, ObreTia.TLIMS.Data.AppProcNames._cpp_pQCLab, aQCLab, ObreTia.TLIMS.Data.AppProcNames._cpp_pShowAll, showAll).Tables[0];
        }

        /// <summary>
        /// Retrieves Sample defaults information
        /// </summary>
        /// <returns>A populated Dataset with all the needed data</returns>
        public DataSet SamplingDefaults_GetInfo()
        {
            return GetNoParameterStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_smp_01_SampleLog_Defaults_GetInfo);
        }

        /// <summary>
        /// Retrieves Lab Assignment information
        /// </summary>
        /// <param name="aLabAssignmentID">The Lab Assignment ID</param>
        /// <returns>A populated Dataset with all the needed data</returns>
        public DataSet LabAssignment_GetInfo(int aLabAssignmentID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_lab_01_LabAssignments_GetInfo, ObreTia.TLIMS.Data.AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID);
        }

        /// <summary>
        /// Returns a Data View List used when choosing Lab Assignment cylinders
        /// </summary>
        /// <returns>A DataTable with all the needed data</returns>
        public DataTable LabAssignment_Cylinders_LookupList(int aLabAssignmentID)
        {
            // Only the first table is kept, as in the location lookup.
            return GetSingleIntCharParamStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_lab_10_LabAssignment_Cylinders_LookupList, ObreTia.TLIMS.Data.AppProcNames._cpp_pLabAssignmentID, aLabAssignmentID).Tables[0];
        }


        /// <summary>
        /// Retrieves "Active" sample Listview list
        /// </summary>
        /// <returns>A populated Dataset with all the needed Listview data</returns>
        public DataSet SampleSystem_Active_ListView_GetList()
        {
            return GetNoParameterStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_smp_01_Samples_Active_ListView_GetList);
        }

        /// <summary>
        /// Retrieves "Non-Active" sample Listview list
        /// </summary>
        /// <param name="lastXDays">Indication of last X days</param>
        /// <returns>A populated Dataset with all the needed Listview data</returns>
        public DataSet SampleSystem_NonActive_ListView_GetList(int? lastXDays)
        {
            // A null filter leaves the days parameter out of the call entirely, rather than
            // sending it as NULL.
            if (lastXDays.HasValue)
            {
                return GetSingleIntCharParamStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_smp_01_Samples_NonActive_ListView_GetList, ObreTia.TLIMS.Data.AppProcNames._cpp_pLastXDays, lastXDays.Value);
            }
            else
            {
                return GetNoParameterStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_smp_01_Samples_NonActive_ListView_GetList);
            }
        }


        /// <summary>
        /// Retrieve information on the last X Days filter value
        /// </summary>
        /// <param name="dsWork">The Dataset that contains the intended data</param>
        /// <returns>A LastXDaysInfo record instance</returns>
        public LastXDaysInfo SampleSystem_GetLastXDaysInfo(DataSet dsWork)
        {
            // The result starts at the class default, so callers always get a usable record even
            // when the dataset is null or lacks the expected table.
            LastXDaysInfo returnResult = new LastXDaysInfo(SampleSystem_LastXDays_Default_Value);

            // The filter row is read from the second result table. The index passed to the row
            // check must stay in step with the Tables[1] read below. A dataset with a single table
            // keeps the default.
            if (dsWork != null && dsWork.Tables.Count > 1 && DoesTableHaveRowCount(dsWork, 1))
            {
                returnResult.SetDataObjectFromDataRow(dsWork.Tables[1].Rows[0]);
            }

            return returnResult;
        }

        /// <summary>
        /// Retrieves Samples Listview list for a specific operation ID
        /// </summary>
        /// <param name="anOperationID">Operation ID number</param>
        /// <returns>A populated Dataset with all the needed data</returns>
        public DataSet SampleOperation_Samples_ListView_GetList(int anOperationID)
        {
            return GetSingleIntCharParamStoredProcedureDataSet(ObreTia.TLIMS.Data.AppProcNames._cp_smp_10_SampleLog_Samples_ListView_GetList, ObreTia.TLIMS.Data.AppProcNames._cpp_pOperationID, anOperationID);
        }

        /// <summary>
        /// Returns a sample location record instance
        /// </summary>
        /// <param name="aSampleLocationID">The Sample Location ID</param>
        /// <returns>A SampleLocation record instance</returns>
        public SampleLocation GetSampleLocation(int aSampleLocationID)
        {
            // A new, empty record is returned when no row comes back, so callers never get null.
            // They must tell a missing location apart by its unset fields.
            SampleLocation returnResult = new SampleLocation();

            // The dataset is disposed once the first row has been copied into the record. Only row
            // 0 is read, and extra rows are ignored.
            using (DataSet ds = SampleLocationGetInfo(aSampleLocationID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    returnResult.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Returns a sample defaults information record instance
        /// </summary>
        /// <returns>A SamplingDefaults record instance</returns>
        public SamplingDefaults GetSamplingDefaults()
        {
            // Same pattern as the location read: an empty defaults record when the procedure
            // returns no row.
            SamplingDefaults returnResult = new SamplingDefaults();

            using (DataSet ds = SamplingDefaults_GetInfo())
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    returnResult.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Returns a Lab Assignment instance
        /// </summary>
        /// <param name="aLabAssignmentID">The Lab Assignment ID</param>
        /// <returns>Lab Assignment instance</returns>
        public LabAssignmentBasicInfo GetLabAssignmentBasicInfo(int aLabAssignmentID)
        {
            // The record is seeded with the requested ID, so it carries that ID even when no
            // matching row is found.
            LabAssignmentBasicInfo returnResult = new LabAssignmentBasicInfo(aLabAssignmentID);

            using (DataSet ds = LabAssignment_GetInfo(aLabAssignmentID))
            {
                if (DoesTableHaveRowCount(ds, 0))
                {
                    returnResult.SetDataObjectFromDataRow(ds.Tables[0].Rows[0]);
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Insert new sample location
        /// </summary>
        /// <param name="aSampleLocation">Sample location data source and and destination</param>
        /// <param name="aResultMsg">String to hold error message after unsuccessful insert</param>
        /// <returns>A True for success, False otherwise</returns>
        public bool SampleLocationAdd(ref SampleLocation aSampleLocation, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;

            using (SqlCommand aCommand = Connection.CreateCommand())
            {
                try
                {
                    // The shared connection is opened only when it is Closed and is never closed
                    // here; it stays open for the caller and later calls. Any other state is
                    // passed through, and a failure from it ends up in the catch below.
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }

                    aCommand.CommandText = ObreTia.TLIMS.Data.AppProcNames._cp_smp_70_SampleLocations_Add;
                    aCommand.CommandType = CommandType.StoredProcedure;

                    // The new ID is sent as NULL and made InputOutput further down, so the
                    // procedure can hand back the key it assigned.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleLocationID, SqlDbType.Int).Value = DBNull.Value;
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pLocationName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSampleLocation.LocationName);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pLocationDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSampleLocation.LocationDescription);
                    // SortOrder is a double but travels as Money, so the database receives it at
                    // Money precision.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aSampleLocation.SortOrder);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    // ResultID and ResultMsg are status values the procedure writes back. They are
                    // seeded with 0 and empty text so both have a defined input value.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    // An explicit size is required for a variable-length string used as output.
                    // 4000 caps the message the procedure can return.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    // This must be set before ExecuteNonQuery, or the assigned ID is not read back
                    // into the parameter.
                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleLocationID].Direction = ParameterDirection.InputOutput;

                    aCommand.ExecuteNonQuery();

                    // A negative ResultID marks failure. Zero or positive counts as success, and
                    // the message is still passed on, since it may carry information text. A
                    // DBNull ResultID makes the cast throw, which the catch below turns into a
                    // false result.
                    if ((int)aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Value < 0)
                    {
                        // On failure the caller gets both the code and the procedure's text,
                        // formatted through the shared error template.
                        aResultMsg = string.Format(Es_StoredProcReturnError, aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Value, aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Value);
                    }
                    else
                    {
                        aResultMsg = aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Value.ToString();
                        returnResult = true;
                        // The assigned ID is written back through the ref argument. It becomes
                        // null if the procedure returned DBNull.
                        aSampleLocation.SampleLocationID = SetIntOrNullIfDBNull(aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleLocationID].Value);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, whether connection, parameter or cast, yields false with the
                    // message and stack trace as text. Nothing is rethrown, so callers must check
                    // the return value.
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Update sample location information
        /// </summary>
        /// <param name="aSampleLocation">Sample location data source</param>
        /// <param name="aResultMsg">String to hold error message after unsuccessful update</param>
        /// <returns>A True for success, False otherwise</returns>
        public bool SampleLocationUpdate(SampleLocation aSampleLocation, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;

            using (SqlCommand aCommand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }

                    aCommand.CommandText = ObreTia.TLIMS.Data.AppProcNames._cp_smp_70_SampleLocations_Update;
                    aCommand.CommandType = CommandType.StoredProcedure;

                    // Unlike add, the ID is input only here, and an unset ID is sent as NULL for
                    // the procedure to reject or handle.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleLocationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aSampleLocation.SampleLocationID);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pLocationName, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSampleLocation.LocationName);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pLocationDescription, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(aSampleLocation.LocationDescription);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSortOrder, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(aSampleLocation.SortOrder);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    aCommand.ExecuteNonQuery();

                    // Same result rule as add: a negative code is failure, anything else is
                    // success with a message.
                    if ((int)aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Value, aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Value);
                    }
                    else
                    {
                        aResultMsg = aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Value.ToString();
                        returnResult = true;
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are reported through the message and never rethrown.
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Delete sample location
        /// </summary>
        /// <param name="aSampleLocation">Sample location data source</param>
        /// <param name="aResultMsg">String to hold error message after unsuccessful delete</param>
        /// <returns>A True for success, False otherwise</returns>
        public bool SampleLocationDelete(SampleLocation aSampleLocation, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;

            using (SqlCommand aCommand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }

                    aCommand.CommandText = ObreTia.TLIMS.Data.AppProcNames._cp_smp_70_SampleLocations_Delete;
                    aCommand.CommandType = CommandType.StoredProcedure;

                    // Only the ID and session go to the procedure; the other location fields are
                    // ignored on delete.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleLocationID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(aSampleLocation.SampleLocationID);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;

                    aCommand.ExecuteNonQuery();

                    // Same negative-code failure rule as add and update.
                    if ((int)aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Value, aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Value);
                    }
                    else
                    {
                        aResultMsg = aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Value.ToString();
                        returnResult = true;
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are reported through the message and never rethrown.
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
            }

            return returnResult;
        }

        /// <summary>
        /// Used to create a new sample log entry
        /// </summary>
        /// <param name="logEntry">Data Source (in, out parameter)</param>
        /// <param name="aResultMsg">Message associated with creation success or failure</param>
        /// <returns>True if successful creation, False otherwise</returns>
        public bool CreateLabAssignmentSampleEntry(ref SampleLogEntry logEntry, out string aResultMsg)
        {
            bool returnResult = false;
            aResultMsg = string.Empty;

            using (SqlCommand aCommand = Connection.CreateCommand())
            {
                try
                {
                    if (Connection.State == ConnectionState.Closed)
                    {
                        Connection.Open();
                    }

                    aCommand.CommandText = ObreTia.TLIMS.Data.AppProcNames._cp_lab_10_LabAssignment_Cylinders_Samples_Add;
                    aCommand.CommandType = CommandType.StoredProcedure;

                    // The operation ID is sent as NULL and made InputOutput, so the procedure
                    // returns the new operation's ID.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pOperationID, SqlDbType.Int).Value = DBNull.Value;
                    // The sample type goes as its string form, so the procedure depends on the
                    // member names, not their numeric values.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleType, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(logEntry.SampleType.ToString());
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pLabAssignmentID, SqlDbType.Int).Value = GetDBNullIfIntHasNoValue(logEntry.LabAssignmentID);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pCylinderID, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(logEntry.CylinderID);
                    // The date is sent as given with no null handling, so the entry must always
                    // carry a sample date.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleDate, SqlDbType.DateTime).Value = logEntry.SampleDate;
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleOperator, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(logEntry.SampleOperator);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pStartPressurePSIG, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(logEntry.StartPressurePSIG);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pEndPressurePSIG, SqlDbType.Money).Value = GetDBNullIfDoubleHasNoValue(logEntry.EndPressurePSIG);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pProductPurges, SqlDbType.Int).Value = logEntry.ProductPurges;
                    // The sample items go as a table-valued parameter, so the table's columns must
                    // match the database's table type in order and type.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSampleItems, SqlDbType.Structured).Value = logEntry.OutputSamples.GetSampleItemsDataTable();
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pComment, SqlDbType.NVarChar).Value = GetDBNullIfStringEmpty(logEntry.SamplingComment);
                    // The checklist answers are tri-state: an unanswered item is sent as NULL, not
                    // false.
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pIsNewPrepOrPassivated, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(logEntry.EntryChecklist.IsNewlyPrepOrPassivated);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pIsBombCleaned, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(logEntry.EntryChecklist.IsBombCleaned);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pIsPigtailChanged, SqlDbType.Bit).Value = GetDBNullIfBoolIsNull(logEntry.EntryChecklist.IsPigtailChanged);
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;

                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    aCommand.Parameters.Add(ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    // This must be set before execution for the new operation ID to be read back.
                    aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_pOperationID].Direction = ParameterDirection.InputOutput;

                    aCommand.ExecuteNonQuery();

                    // Negative-code failure rule as in the location methods.
                    if ((int)aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Value < 0)
                    {
                        aResultMsg = string.Format(Es_StoredProcReturnError, aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultID].Value, aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Value);
                    }
                    else
                    {
                        aResultMsg = aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_ResultMsg].Value.ToString();
                        returnResult = true;
                        // The new operation ID is written back into the caller's entry by ref.
                        // Report printing later relies on it having a value.
                        logEntry.OperationID = SetIntOrNullIfDBNull(aCommand.Parameters[ObreTia.TLIMS.Data.AppProcNames._cpp_pOperationID].Value);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are reported through the message and never rethrown.
                    aResultMsg = ex.Message + Environment.NewLine + ex.StackTrace;
                }
            }

            return returnResult;
        }
    }
}
