using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.TLIMS.Data.Root;
using ObreTia.TLIMS.Data.Labels;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Locations
{
    /// <summary>
    /// Data Access Library - locations and location environmental readings procedures
    /// </summary>


    public class LocationsDataLibrary : DALSystemLibrary
    {
        /// <summary>
        /// constructor for main data library
        /// </summary>
        /// <param name="anAppConnectionString"></param>
        /// <param name="aSessionID"></param>
        public LocationsDataLibrary(string anAppConnectionString, int aSessionID) : base(anAppConnectionString, aSessionID)
        {
        }


        /// <summary>
        /// /// -- Retrieves the location records from the _cp_lab_90_Locations_ListView_GetList
        /// </summary>
        /// <returns> a datatable</returns>
        public async Task<DataTable> GetLocationsListView()
        {
            // Returns whatever table the base helper produces for the list view; no location
            // parameter is sent, so every location row comes back.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_lab_90_Locations_ListView_GetList);
        }

        /// <summary>
        /// /// -- Retrieves the location history from the _cp_lab_90_Locations_GetAuditHistory
        /// </summary>
        /// <returns> a datatable, or null when no table was returned</returns>
        public async Task<DataTable> GetLocationsAuditHistoryGetList(string aLocationName)
        {

            // The location name is passed as a single nvarchar parameter; the procedure decides
            // what an empty or unknown name yields.
            DataSet tempDataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(
                  AppProcNames._cp_lab_90_Locations_GetAuditHistory,
                  AppProcNames._cpp_pLocation,
                  aLocationName);

            // Null-conditional checks cover a null data set and an empty table collection alike,
            // so callers must handle a null result rather than an empty table.
            return (tempDataSet?.Tables?.Count > 0) ? tempDataSet.Tables[0] : null;

        }

        /// <summary>
        /// Opens the connection synchronously before the async query. QuerySingleOrDefaultAsync
        /// gives null when no row matches and throws if the procedure returns more than one row, so
        /// a location name must identify at most one record.
        /// </summary>
        public async Task<ILocationRecord> GetLocation(string aLocationName)
        {
            // Create database object
            using (SqlConnection Conn = GetSqlConnection())
            {
                // open the database connection using Dapper
                Conn.Open();

                // Parameter names come from AppProcNames and must match the procedure's declared
                // parameter names exactly.
                DynamicParameters storedProcParameters = new DynamicParameters();

                storedProcParameters.Add(AppProcNames._cpp_pLocation, aLocationName);

                // execute procedure value type object
                return await SqlMapper.QuerySingleOrDefaultAsync<LocationRecord>(Conn,
                    AppProcNames._cp_lab_90_Locations_GetInfo_V2,
                    storedProcParameters, commandType: CommandType.StoredProcedure);
            }

        }

        /// <summary>
        /// Never throws for database errors: any exception is caught and stored on the result, so
        /// callers must check ProcException and ResultID rather than rely on try/catch.
        /// </summary>
        public async Task<ProcedureResult> CreateLocation(ILocationRecord locationRecord)
        {
            // create a bew result instance
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_lab_90_Locations_Add, null, string.Empty);


            // The catch below wraps opening, executing and reading outputs, so a failure at any
            // step leaves ResultID null.
            try
            {
                // create a db connection with connection object ultility
                using (SqlConnection openConnection = GetSqlConnection(AppConnectionString))
                {
                    // ensure we are open
                    if (openConnection.State != ConnectionState.Open)
                    {
                        // GetSqlConnection may hand back an already open connection, so OpenAsync
                        // is only called when the state is not Open; calling it on an open
                        // connection would throw.
                        await openConnection.OpenAsync();
                    }

                    // create new dynamic parameters and add query parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    // Create sends no RecordVersion, unlike Update and Delete, since a new row has
                    // no version to check yet.
                    queryParameters.Add(AppProcNames._cpp_pLocation, locationRecord.Location);
                    queryParameters.Add(AppProcNames._cpp_pLocationDescription, locationRecord.LocationDescription);
                    queryParameters.Add(AppProcNames._cpp_pRequireEnvironmentReadings, locationRecord.RequireEnvironmentReadings);
                    queryParameters.Add(AppProcNames._cpp_pDaysFrequency, locationRecord.DaysFrequency);
                    queryParameters.Add(AppProcNames._cpp_pDefaultTempUOM, locationRecord.DefaultTempUOM);
                    queryParameters.Add(AppProcNames._cpp_pDefaultBarometerUOM, locationRecord.DefaultBarometerUOM);
                    queryParameters.Add(AppProcNames._cpp_pDefaultHumidityUOM, locationRecord.DefaultHumidityUOM);
                    // SessionID comes from the constructor and is sent with every write so the
                    // procedure can attribute the change.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg are InputOutput, so their current values (null
                    // ResultID, empty message) go in and the procedure's values are read back
                    // after execution.
                    queryParameters.Add(AppProcNames._cpp_ResultID,
                     fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg,
                         fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // execute stored proc
                    await openConnection.ExecuteAsync(
                               fxResult.ProcedureName,
                                queryParameters,
                                commandType: CommandType.StoredProcedure);

                    //retrieve output parameters and prep return value
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    // Output values can only be read after ExecuteAsync completes; reading them
                    // earlier returns the input values.
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Cleared explicitly so a reused result object does not carry an earlier
                    // exception into a successful call.
                    fxResult.ProcException = null;


                }
            }
            catch (Exception ex)
            {
                // trap exception
                fxResult.ProcException = ex;
                // A null ResultID marks a call that failed in .NET, as opposed to a code the
                // procedure set.
                fxResult.ResultID = null;
            }

            // Always returns a result object, never null.
            return fxResult;
        }



        /// <summary>
        /// Same pattern as CreateLocation, with the record's current RecordVersion sent so the
        /// procedure can compare it with the stored row.
        /// </summary>
        public async Task<ProcedureResult> UpdateLocation(ILocationRecord locationRecord)
        {
            // create a bew result instance
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_lab_90_Locations_Update, null, string.Empty);


            try
            {
                // create a db connection with connection object ultility
                using (SqlConnection openConnection = GetSqlConnection(AppConnectionString))
                {
                    // ensure we are open
                    if (openConnection.State != ConnectionState.Open)
                    {
                        await openConnection.OpenAsync();
                    }

                    // create new dynamic parameters and add query parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pLocation, locationRecord.Location);
                    queryParameters.Add(AppProcNames._cpp_pLocationDescription, locationRecord.LocationDescription);
                    queryParameters.Add(AppProcNames._cpp_pRequireEnvironmentReadings, locationRecord.RequireEnvironmentReadings);
                    queryParameters.Add(AppProcNames._cpp_pDaysFrequency, locationRecord.DaysFrequency);
                    queryParameters.Add(AppProcNames._cpp_pDefaultTempUOM, locationRecord.DefaultTempUOM);
                    queryParameters.Add(AppProcNames._cpp_pDefaultBarometerUOM, locationRecord.DefaultBarometerUOM);
                    queryParameters.Add(AppProcNames._cpp_pDefaultHumidityUOM, locationRecord.DefaultHumidityUOM);
                    // RecordVersion must be the value read with the record; sending a stale one
                    // lets the procedure report the conflict through ResultID and ResultMsg
                    // instead of an exception.
                    queryParameters.Add(AppProcNames._cpp_pRecordVersion, locationRecord.RecordVersion);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID,
                     fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg,
                         fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // execute stored proc
                    await openConnection.ExecuteAsync(
                               fxResult.ProcedureName,
                                queryParameters,
                                commandType: CommandType.StoredProcedure);

                    //retrieve output parameters and prep return value
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;


                }
            }
            catch (Exception ex)
            {
                // trap exception
                fxResult.ProcException = ex;
                // Null ResultID separates a .NET failure from a procedure-reported one.
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Only the key, RecordVersion and session are sent; the other fields of the record are
        /// ignored for a delete.
        /// </summary>
        public async Task<ProcedureResult> DeleteLocation(ILocationRecord locationRecord)
        {
            // create a bew result instance
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_lab_90_Locations_Delete, null, string.Empty);


            try
            {
                // create a db connection with connection object ultility
                using (SqlConnection openConnection = GetSqlConnection(AppConnectionString))
                {
                    // ensure we are open
                    if (openConnection.State != ConnectionState.Open)
                    {
                        await openConnection.OpenAsync();
                    }

                    // create new dynamic parameters and add query parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pLocation, locationRecord.Location);
                    // The version check applies to deletes as well, so a record changed since it
                    // was read is not removed silently.
                    queryParameters.Add(AppProcNames._cpp_pRecordVersion, locationRecord.RecordVersion);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID,
                     fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg,
                         fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // execute stored proc
                    await openConnection.ExecuteAsync(
                               fxResult.ProcedureName,
                                queryParameters,
                                commandType: CommandType.StoredProcedure);

                    //retrieve output parameters and prep return value
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;


                }
            }
            catch (Exception ex)
            {
                // trap exception
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }


        /// <summary>
        /// method to return all the existing locations, you can subject a locations for exclusion i.e. in EDIT
        /// </summary>
        /// <param name="excludeLocation"></param>
        /// <returns></returns>
        public async Task<List<string>> GetExistingLocationNames(string excludeLocation = "")
        {
            // instantiate return object
            List<string> fxResult = new List<string>();
            // get all the existing locations
            DataTable tempDataTable = await GetLocationsListView();

            // verify we got data
            if (tempDataTable.Rows?.Count > 0)
            {
                // loop through each row in datatable
                foreach (DataRow Row in tempDataTable.Rows)
                {
                    // pull the location name in a text variable
                    string tempLocation = Row["Location"].ToString();
                    // verify we should not be excluding it
                    if (!tempLocation.Equals(excludeLocation, StringComparison.OrdinalIgnoreCase))
                    {
                        // add the extracted value to the list collection
                        fxResult.Add(tempLocation);
                    }
                }
            }
            // Returns an empty list, never null, when no rows come back. Names are compared
            // case-insensitively, so passing the name being edited leaves it out whatever its
            // casing; the default empty exclusion only removes rows whose location is empty.
            return fxResult;
        }

        /// <summary>
        /// /// -- Retrieves the environment readings of a location from the _cp_lab_91_Location_EnvReadings_ListView_GetList
        /// </summary>
        /// <returns> a datatable, or null when no table was returned</returns>
        public async Task<DataTable> GetLocationEnvironmentReadingsListView(string aLocationName)
        {
            // Uses the same single-nvarchar helper as the audit history, keyed on location name.
            DataSet tempDataSet = await GetAsyncSingleNvarCharStoredProcedureDataSet(
                  AppProcNames._cp_lab_91_Location_EnvReadings_ListView_GetList,
                  AppProcNames._cpp_pLocation,
                  aLocationName);

            // Returns null, not an empty table, when the procedure returns no table; a null data
            // set is also covered.
            return (tempDataSet?.Tables.Count > 0) ? tempDataSet.Tables[0] : null;
        }

        /// <summary>
        /// Null when the location has no readings; the procedure must return at most one row or the
        /// query throws.
        /// </summary>
        public async Task<IEnvironmentalReading> GetLastEnvironmentalReading(string aLocationName)
        {
            // Create database object
            using (SqlConnection Conn = GetSqlConnection())
            {
                // open the database connection using Dapper
                Conn.Open();

                DynamicParameters storedProcParameters = new DynamicParameters();

                storedProcParameters.Add(AppProcNames._cpp_pLocation, aLocationName);

                // execute procedure value type object
                return await SqlMapper.QuerySingleOrDefaultAsync<EnvironmentalReading>(Conn,
                    AppProcNames._cp_lab_91_Location_EnvReadings_ByLocation_LastReading_GetInfo,
                    storedProcParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Errors are returned on the result, not thrown, matching the location write methods.
        /// </summary>
        public async Task<ProcedureResult> CreateLocationEnvironmentReading(IEnvironmentalReading aEnvironmentalReading)
        {
            // create a new result instance
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_lab_91_Location_EnvReadings_Add, null, string.Empty);


            try
            {
                // create a db connection with connection object ultility
                using (SqlConnection openConnection = GetSqlConnection(AppConnectionString))
                {
                    // ensure we are open
                    if (openConnection.State != ConnectionState.Open)
                    {
                        await openConnection.OpenAsync();
                    }

                    // create new dynamic parameters and add query parameters
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pLocation, aEnvironmentalReading.Location);
                    queryParameters.Add(AppProcNames._cpp_pTempReading, aEnvironmentalReading.TempReading);
                    queryParameters.Add(AppProcNames._cpp_pTempUOM, aEnvironmentalReading.TempUOM);
                    queryParameters.Add(AppProcNames._cpp_pBarometerReading, aEnvironmentalReading.BarometerReading);
                    queryParameters.Add(AppProcNames._cpp_pBarometerUOM, aEnvironmentalReading.BarometerUOM);
                    queryParameters.Add(AppProcNames._cpp_pHumidityReading, aEnvironmentalReading.HumidityReading);
                    queryParameters.Add(AppProcNames._cpp_pHumidityUOM, aEnvironmentalReading.HumidityUOM);
                    queryParameters.Add(AppProcNames._cpp_pRecordedBy, aEnvironmentalReading.RecordedBy);
                    // RecordedDate is taken from the reading as given; the procedure is not asked
                    // to stamp the current time.
                    queryParameters.Add(AppProcNames._cpp_pRecordedDate, aEnvironmentalReading.RecordedDate);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID,
                     fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg,
                         fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // execute stored proc
                    await openConnection.ExecuteAsync(
                               fxResult.ProcedureName,
                                queryParameters,
                                commandType: CommandType.StoredProcedure);

                    //retrieve output parameters and prep return value
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    fxResult.ProcException = null;


                }
            }
            catch (Exception ex)
            {
                // trap exception
                fxResult.ProcException = ex;
                // Null ResultID marks a failure raised before or during execution in .NET.
                fxResult.ResultID = null;
            }

            return fxResult;
        }
    }
}
