/*
 * Exposes the calibration-curve stored procedures as async methods: listing instruments, curves,
 * milestones, calibrations and analytes; creating, cancelling and certifying curves; and linking
 * calibrations, analyte results, notes and documents to a curve. Reads return either a DataTable
 * from a base-class helper or typed objects mapped by Dapper, and they let any exception reach the
 * caller. Writes all follow one pattern: a ProcedureResult named after the procedure, the
 * instance's SessionID, and ResultID and ResultMsg sent as input-output parameters and read back
 * after the call. Any exception during a write is stored in ProcException with ResultID set to
 * null, so callers inspect the returned result instead of catching. Methods that open a connection
 * in their own body dispose it before returning; GetCalibrationCurveAnalyte is the only method
 * here that calls another of these methods.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Threading.Tasks;
using Dapper;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;
using ObreTia.TLIMS.Data.Root;

namespace ObreTia.TLIMS.Data.CalCurves
{
    /// <summary>
    /// Holds no fields of its own; every method works from the connection string and session ID
    /// handed to the base class, and the Dapper-based methods open a fresh SqlConnection per call.
    /// </summary>
    public class CalCurveDataLibrary : DALSystemLibrary
    { 
        /// <summary>
        /// The session ID passed here becomes SessionID, which every write procedure below
        /// receives, so one instance should serve a single session.
        /// </summary>
        public CalCurveDataLibrary(string anAppConnectionString, int aSessionId):base(anAppConnectionString, aSessionId) { }

        /// <summary>
        /// Runs the instrument list-view procedure with no parameters and returns whatever table
        /// the base helper produces.
        /// </summary>
        public async Task<DataTable> CalibrationCurveInstrumentsListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_ins_160_Instrument_CalibrationCurves_Instrument_ListView_GetList);
        }

        /// <summary>
        /// Returns the milestone rows for one curve, or null when the helper returns no DataSet or
        /// a DataSet with no tables.
        /// </summary>
        public async Task<DataTable> GetCalCurveMilestonesListView(int aCalibrationCurveId)
        {
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_ins_165_Instrument_CalibrationCurve_Milestones_ListView_GetList, AppProcNames._cpp_pCalibrationCurveID, aCalibrationCurveId);
            // Only the first result set is kept; if the procedure returned two tables, the second
            // would be dropped here.
            if (ds != null && ds.Tables.Count > 0) return ds.Tables[0];

            return null;
        }
         
        /// <summary>
        /// Runs the same procedure as LookupList_CalibrationCurveInstruments, so both methods
        /// return the same rows.
        /// </summary>
        public async Task<DataTable> LookupList_CalibrationCurve_Instruments()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_ins_160_Instrument_CalibrationCurves_Instrument_LookupList);
        }       

        /// <summary>
        /// Same procedure call as LookupList_CalibrationCurve_Instruments; changing one without the
        /// other makes their results differ.
        /// </summary>
        public async Task<DataTable> LookupList_CalibrationCurveInstruments()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_ins_160_Instrument_CalibrationCurves_Instrument_LookupList);
        }

        /// <summary>
        /// Filters the curve list by instrument name, passed as the single string argument of the
        /// procedure; a null or empty name is handed to the procedure unchanged. Returns null when
        /// there is no DataSet or no table in it.
        /// </summary>
        public async Task<DataTable> GetCalibrationCurvesListViewGetList(string instrumentName)
        {
            var ds = await GetAsyncSingleNvarCharStoredProcedureDataSet(AppProcNames._cp_ins_160_Instrument_CalibrationCurves_ListView_GetList, AppProcNames._cpp_pInstrumentName, instrumentName);
            if (ds != null && ds.Tables.Count > 0) return ds.Tables[0];

            return null;
        }

        /// <summary>
        /// Lists a curve's analytes as a DataTable from the first result set, or null when nothing
        /// came back.
        /// </summary>
        public async Task<DataTable> GetCalibrationCurveAnalytesGetList(int aCalibrationCurveId)
        {
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_ins_164_Instrument_CalibrationCurve_Analytes_GetList, AppProcNames._cpp_pCalibrationCurveID, aCalibrationCurveId);
            if (ds != null && ds.Tables.Count > 0) return ds.Tables[0];

            return null;
        }

        /// <summary>
        /// Calls the same procedure as GetCalCurveCalibrationAnalytes, but returns an untyped
        /// DataTable (first result set, or null) instead of mapped CalCurveCalibrationAnalyte
        /// objects.
        /// </summary>
        public async Task<DataTable> GetCalCurveCalibrationAnalytesGetList(int aCalibrationCurveId)
        {
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_ins_161_Instrument_CalibrationCurve_Calibration_Analytes_GetList, AppProcNames._cpp_pCalibrationCurveID, aCalibrationCurveId);
            if (ds != null && ds.Tables.Count > 0) return ds.Tables[0];

            return null;
        }

        /// <summary>
        /// Calls the same procedure as GetAssignedCalCurveCalibrations; this version returns the
        /// first table of the DataSet, or null when none came back.
        /// </summary>
        public async Task<DataTable> GetCalCurveCalibrationsGetList(int aCalibrationCurveId)
        {
            var ds = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames._cp_ins_161_Instrument_CalibrationCurve_Calibrations_GetList, AppProcNames._cpp_pCalibrationCurveID, aCalibrationCurveId);
            if (ds != null && ds.Tables.Count > 0) return ds.Tables[0];
             
            return null;
        }
         
        /// <summary>
        /// Loads one curve's header by ID and returns it as ICalCurve, backed by a CalCurve
        /// instance.
        /// </summary>
        public async Task<ICalCurve> GetCalCurve(int calibrationCurveId)
        {
            ICalCurve rc; 
            using (var cnn = GetSqlConnection()) 
            {
                // The connection is opened synchronously, so this await-based method blocks its
                // thread while connecting.
                cnn.Open(); 

                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);

                // QuerySingleOrDefaultAsync yields null when the procedure returns no row and
                // throws when it returns more than one row, so an unknown ID gives null and
                // duplicate rows surface as an exception.
                rc = await cnn.QuerySingleOrDefaultAsync<CalCurve>(AppProcNames._cp_ins_160_Instrument_CalibrationCurves_GetInfo,
                    p, null, null, CommandType.StoredProcedure);
            }

            // rc is assigned inside the using block, and the awaited query completes before the
            // connection is disposed.
            return rc;
        }

        /// <summary>
        /// Returns the calibrations not yet attached to the curve, mapped to CalCurveCalibration;
        /// the counterpart of GetAssignedCalCurveCalibrations.
        /// </summary>
        public async Task<IEnumerable<CalCurveCalibration>> GetUnAssignedCalCurveCalibrations(int aCalibrationCurveId)
        {
            IEnumerable<CalCurveCalibration> rc;
            using (var cnn = GetSqlConnection())
            {
                cnn.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCurveID, aCalibrationCurveId);

                // Dapper buffers query results by default, so the returned sequence is already
                // read into memory and stays usable after the using block disposes the connection.
                rc = await cnn.QueryAsync<CalCurveCalibration>(AppProcNames._cp_ins_161_Instrument_CalibrationCurve_Calibrations_Unassigned_GetList,
                    p, null, null, CommandType.StoredProcedure);
            }

            return rc;            
        }

        /// <summary>
        /// Returns the calibrations already attached to the curve, using the same procedure as the
        /// DataTable method GetCalCurveCalibrationsGetList.
        /// </summary>
        public async Task<IEnumerable<CalCurveCalibration>> GetAssignedCalCurveCalibrations(int aCalibrationCurveId)
        {
            IEnumerable<CalCurveCalibration> rc;
            using (var cnn = GetSqlConnection())
            {
                cnn.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCurveID, aCalibrationCurveId);

                rc = await cnn.QueryAsync<CalCurveCalibration>(AppProcNames._cp_ins_161_Instrument_CalibrationCurve_Calibrations_GetList,
                    p, null, null, CommandType.StoredProcedure);
            }

            return rc;
        }

        /// <summary>
        /// Typed counterpart of GetCalCurveCalibrationAnalytesGetList: the same procedure, mapped
        /// to CalCurveCalibrationAnalyte objects and returned as an empty sequence rather than null
        /// when there are no rows.
        /// </summary>
        public async Task<IEnumerable<CalCurveCalibrationAnalyte>> GetCalCurveCalibrationAnalytes(int aCalibrationCurveId)
        {
            IEnumerable<CalCurveCalibrationAnalyte> records;
            using (var cnn = GetSqlConnection())
            {
                cnn.Open();

                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCurveID, aCalibrationCurveId);

                records = await cnn.QueryAsync<CalCurveCalibrationAnalyte>(AppProcNames._cp_ins_161_Instrument_CalibrationCurve_Calibration_Analytes_GetList,
                    p, null, null, CommandType.StoredProcedure);
            }

            return records;
        }

        /// <summary>
        /// Returns one summary row per mapped result of the analyte summary procedure for the
        /// curve; column-to-property mapping relies on Dapper matching names on
        /// CalCurveAnalyteSummaryModel.
        /// </summary>
        public async Task<IEnumerable<CalCurveAnalyteSummaryModel>> GetCalCurveCalibrationAnalytesSummary(int aCalibrationCurveId)
        {
            IEnumerable<CalCurveAnalyteSummaryModel> records;
            using (var cnn = GetSqlConnection())
            {
                cnn.Open();

                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCurveID, aCalibrationCurveId);

                records = await cnn.QueryAsync<CalCurveAnalyteSummaryModel>(AppProcNames._cp_ins_161_Instrument_CalibrationCurve_Calibration_Analytes_Summary_GetList,
                    p, null, null, CommandType.StoredProcedure);
            }

            return records;
        }


        /// <summary>
        /// Builds one analyte of a curve, identified by chem code, together with its
        /// per-calibration rows. The header comes from one procedure and the rows from
        /// GetCalibrationCurveCalibrationAnalytes, which makes a second round trip.
        /// </summary>
        public async Task<CalCurveCalculatedAnalyte> GetCalibrationCurveAnalyte(int calibrationCurveId, string chemCode)
        {
            CalCurveCalculatedAnalyte rc;

            using (SqlConnection cnn = GetSqlConnection())
            {
                cnn.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);
                p.Add(AppProcNames._cpp_pChemCode, chemCode);

                // QueryFirstOrDefaultAsync keeps the first row when the procedure returns several
                // and gives null when it returns none.
                rc = await cnn.QueryFirstOrDefaultAsync<CalCurveCalculatedAnalyte>(AppProcNames._cp_ins_164_Instrument_CalibrationCurve_Analyte_GetInfo,
                    p, null, null, CommandType.StoredProcedure);

                // When the analyte header is missing, the calibration rows are never fetched and
                // the caller gets null rather than an object with an empty list.
                if (rc == null) return null;
                // The nested call opens its own connection while this one is still open, so two
                // connections are held for the duration of the call.
                var cals = await GetCalibrationCurveCalibrationAnalytes(calibrationCurveId, chemCode);
                rc.CalibrationAnalytes = cals;
            }

            return rc;
        }

        /// <summary>
        /// Lists the per-calibration values for one analyte of a curve, filtered by curve ID and
        /// chem code; no rows gives an empty sequence.
        /// </summary>
        public async Task<IEnumerable<CalCurveCalibrationAnalyte>> GetCalibrationCurveCalibrationAnalytes(int calibrationCurveId, string chemCode)
        {
            IEnumerable<CalCurveCalibrationAnalyte> rc;

            using (SqlConnection cnn = GetSqlConnection())
            {
                cnn.Open(); //@pCalibrationCurveID, @pChemCode

                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);                
                p.Add(AppProcNames._cpp_pChemCode, chemCode);

                rc = await cnn.QueryAsync<CalCurveCalibrationAnalyte>(AppProcNames._cp_ins_164_Instrument_CalibrationCurve_Analyte_CalibrationAnalytes_GetList,
                    p, null, null, CommandType.StoredProcedure);
            }

            return rc;
        }
          
        /// <summary>
        /// Creates a curve from instrument name, curve name and regression kind. The curve ID
        /// travels as an input-output parameter, and its value after the call is returned in Tag as
        /// a nullable int.
        /// </summary>
        public async Task<ProcedureResult> AddCalCurve(ICalCurve aCalCurve)
        {
            // The ProcedureResult is created with the procedure name, and rc.ProcedureName is what
            // is executed below, so the name passed here is the single place that picks the
            // procedure.
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_160_Instrument_CalibrationCurves_Add);

            try
            {
                using (var aCnn = GetSqlConnection(AppConnectionString))
                {
                    // A connection just returned by GetSqlConnection is expected to be closed; the
                    // state check only skips OpenAsync when it already reports Open.
                    if (aCnn.State != ConnectionState.Open) await aCnn.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    // InputOutput sends the caller's current CalibrationCurveId in and lets the
                    // procedure overwrite it; the value read back is what ends up in Tag.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, aCalCurve.CalibrationCurveId, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_pInstrumentName, aCalCurve.InstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pCurveName, aCalCurve.CurveName);
                    queryParameters.Add(AppProcNames._cpp_pRegressionKind, aCalCurve.RegressionKind);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    // ResultID and ResultMsg start from whatever the fresh ProcedureResult holds
                    // and are overwritten by the procedure's output values after execution.
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    // ExecuteAsync is used because only output parameters are read; any rows the
                    // procedure might select are ignored.
                    await aCnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, System.Data.CommandType.StoredProcedure);

                    // Read as int? so a NULL output value maps to null instead of throwing.
                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                    // Tag holds the curve ID as returned by the procedure; for example, sending 0
                    // in and getting 57 back leaves Tag as 57, and a NULL output gives null.
                    rc.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pCalibrationCurveID);
                }
            }
            catch (Exception ex)
            {
                // Any failure, from opening the connection to reading outputs, is kept here
                // instead of being thrown; ResultMessage keeps whatever value it had at that
                // point.
                rc.ProcException = ex;
                // Null ResultID is how a caller can tell the call failed on the client side, as
                // opposed to a result code set by the procedure.
                rc.ResultID = null;
            }

            return rc;
        }

        /// <summary>
        /// Attaches an existing calibration to a curve, recording SessionID; the outcome comes only
        /// through the returned ResultID, ResultMessage and ProcException.
        /// </summary>
        public async Task<ProcedureResult> AddCalibrationToCurve(int calibrationCurveId, int calibrationId)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_161_Instrument_CalibrationCurve_Calibration_Add);

            try
            {
                using (var aCnn = GetSqlConnection(AppConnectionString))
                {
                    if (aCnn.State != ConnectionState.Open) await aCnn.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, calibrationId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await aCnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, System.Data.CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }

        /// <summary>
        /// Detaches a calibration from a curve by the same pair of IDs that AddCalibrationToCurve
        /// uses, with the same result and exception handling.
        /// </summary>
        public async Task<ProcedureResult> RemoveCalibrationFromCurve(int calibrationCurveId, int calibrationId)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_161_Instrument_CalibrationCurve_Calibration_Delete);

            try
            {
                using (var aCnn = GetSqlConnection(AppConnectionString))
                {
                    if (aCnn.State != ConnectionState.Open) await aCnn.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, calibrationId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await aCnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, System.Data.CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }

        /// <summary>
        /// Stores a curve's include flag for a single calibration and analyte pair, keyed by the
        /// curve ID given here plus the CalibrationId and AnalyteId read from the passed object.
        /// </summary>
        public async Task<ProcedureResult> UpdateCalCurveCalibrationAnalyte(int calibrationCurveId, CalCurveCalibrationAnalyte aCalCurve)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_161_Instrument_CalibrationCurve_Calibration_Analyte_Update);

            try
            {
                using (var aCnn = GetSqlConnection(AppConnectionString))
                {
                    if (aCnn.State != ConnectionState.Open) await aCnn.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalCurve.CalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pAnalyteID, aCalCurve.AnalyteId);
                    // IsIncluded is the only value being changed; the other parameters only locate
                    // the row for the procedure.
                    queryParameters.Add(AppProcNames._cpp_pIsIncluded, aCalCurve.IsIncluded);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await aCnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, System.Data.CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }


        /// <summary>
        /// Cancels a curve, sending the status note from the operation object along with the curve
        /// ID; shares the input type with CertifyCalCurve.
        /// </summary>
        public async Task<ProcedureResult> CancelCalCurve(ICalCurveCertifyCancelOperation cancelCalCurve)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_160_Instrument_CalibrationCurves_Cancel);

            try
            {
                using (var aCnn = GetSqlConnection(AppConnectionString))
                {
                    if (aCnn.State != ConnectionState.Open) await aCnn.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, cancelCalCurve.CalibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pCurveStatusNote, cancelCalCurve.CurveStatusNote);                    
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await aCnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, System.Data.CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }

        /// <summary>
        /// Certifies a curve with the same parameters as CancelCalCurve, but through the certify
        /// procedure and the parameterless GetSqlConnection overload.
        /// </summary>
        public async Task<ProcedureResult> CertifyCalCurve(ICalCurveCertifyCancelOperation certifyCalCurve)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_160_Instrument_CalibrationCurves_Certify);

            try
            {
                using (var aCnn = GetSqlConnection())
                {
                    if (aCnn.State != ConnectionState.Open) await aCnn.OpenAsync();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, certifyCalCurve.CalibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pCurveStatusNote, certifyCalCurve.CurveStatusNote);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await aCnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, System.Data.CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }

        /// <summary>
        /// Removes every analyte result stored for the curve in one procedure call, identified only
        /// by curve ID and SessionID.
        /// </summary>
        public async Task<ProcedureResult> DeleteAllCalibrationCurveAnalytes(int calibrationCurveId)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_164_Instrument_CalibrationCurve_Analytes_DeleteAll);

            try
            {

                using (SqlConnection _AppCnn = GetSqlConnection())
                {
                    if (_AppCnn.State != ConnectionState.Open) await _AppCnn.OpenAsync();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);                    
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await _AppCnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, System.Data.CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }

        /// <summary>
        /// Saves one calculated analyte for a curve: linear fit terms, quadratic terms, their
        /// equation texts and decimal precisions, the unit of concentration and the correlation
        /// coefficient, all read from calcAnalyte.
        /// </summary>
        public async Task<ProcedureResult> AddCalibrationCurveAnalytes(int calibrationCurveId, CalCurveCalculatedAnalyte calcAnalyte)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_164_Instrument_CalibrationCurve_Analytes_Add);

            try
            {
                using (SqlConnection _AppCnn = GetSqlConnection())
                {
                    if (_AppCnn.State != ConnectionState.Open) await _AppCnn.OpenAsync();

                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pChemCode, calcAnalyte.ChemCode);
                    queryParameters.Add(AppProcNames._cpp_pDetectorName, calcAnalyte.DetectorName);                    
                    // Values are passed with Dapper's type inference, so null properties go to the
                    // procedure as database NULL without an explicit DbType.
                    queryParameters.Add(AppProcNames._cpp_pLinearYIntercept, calcAnalyte.LinearYIntercept);
                    queryParameters.Add(AppProcNames._cpp_pLinearSlope, calcAnalyte.LinearSlope);
                    queryParameters.Add(AppProcNames._cpp_pLinearEquationText, calcAnalyte.LinearEquationText);
                    queryParameters.Add(AppProcNames._cpp_pQuadraticA, calcAnalyte.QuadraticA);
                    queryParameters.Add(AppProcNames._cpp_pQuadraticB, calcAnalyte.QuadraticB);
                    queryParameters.Add(AppProcNames._cpp_pQuadraticC, calcAnalyte.QuadraticC);
                    queryParameters.Add(AppProcNames._cpp_pQuadraticEquationText, calcAnalyte.QuadraticEquationText);
                    queryParameters.Add(AppProcNames._cpp_pConcUOM, calcAnalyte.ConcUOM);
                    // Quadratic precision is sent before linear precision; parameters are bound by
                    // name, so this order does not affect which value reaches which procedure
                    // parameter.
                    queryParameters.Add(AppProcNames._cpp_pQuadDecimalPrecision, calcAnalyte.QuadDecimalPrecision);
                    queryParameters.Add(AppProcNames._cpp_pLinearDecimalPrecision, calcAnalyte.LinearDecimalPrecision);
                    queryParameters.Add(AppProcNames._cpp_pCorrelationCoefficient, calcAnalyte.CorrelationCoefficient);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await _AppCnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, System.Data.CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }



        /// <summary>
        /// Builds the curve-ID parameter and hands it with the notes procedure to the base
        /// GetBaseNotes, which performs the query and produces the INote list.
        /// </summary>
        public async Task<IEnumerable<INote>> GetCalCurveNotesList(int calibrationCurveId)
        {
            DynamicParameters queryParameters = new DynamicParameters();
            queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);

            // Any exception from GetBaseNotes propagates to the caller, unlike the write methods
            // that capture it in ProcedureResult.
            return await GetBaseNotes(AppProcNames._cp_ins_166_Instrument_CalibrationCurve_Notes_GetList, queryParameters);
        }

        /// <summary>
        /// Links an existing note to the curve by note ID; creating the note itself happens
        /// elsewhere.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToCalCurve(int calibrationCurveId, int noteId)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_166_Instrument_CalibrationCurve_Notes_Add);

            try
            {
                using (var cnn = GetSqlConnection())  
                { 
                    // Opened synchronously, unlike the write methods above that await OpenAsync.
                    cnn.Open();

                    var queryParameters = new DynamicParameters();                   

                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await cnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }

        /// <summary>
        /// Unlinks a note from the curve by the same curve and note IDs used by AddNoteToCalCurve.
        /// </summary>
        public async Task<ProcedureResult> RemoveNoteFromCalCurve(int calibrationCurveId, int noteId)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_166_Instrument_CalibrationCurve_Notes_Delete);

            try
            {
                using (var cnn = GetSqlConnection())  
                { 
                    cnn.Open();

                    var queryParameters = new DynamicParameters();                    

                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, noteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await cnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }


        /// <summary>
        /// Lists the documents linked to the curve as BaseDocument objects exposed as
        /// IBaseDocument; any exception propagates to the caller.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetCalCurveDocuments(int aCalibrationCurveId)
        {
            using (var cnn = GetSqlConnection())  
            { 
                cnn.Open();

                var p = new DynamicParameters();                

                p.Add(AppProcNames._cpp_pCalibrationCurveID, aCalibrationCurveId);                

                // Returning an awaited result inside the using block is fine here because the
                // await finishes, and Dapper has buffered the rows, before the connection is
                // disposed.
                return await cnn.QueryAsync<BaseDocument>(AppProcNames._cp_ins_167_Instrument_CalibrationCurve_Documents_GetList,
                    p, null, null, CommandType.StoredProcedure);
            }
        }


        /// <summary>
        /// Links an existing document to the curve by document ID, recording SessionID, with the
        /// same result handling as the note methods.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToCalCurve(int calibrationCurveId, int documentId)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_167_Instrument_CalibrationCurve_Documents_Add);

            try
            {
                using (var cnn = GetSqlConnection())  
                { 
                    cnn.Open();

                    var queryParameters = new DynamicParameters(); 

                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await cnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        } 

        /// <summary>
        /// Unlinks a document from the curve; the counterpart of AddDocumentToCalCurve with
        /// identical parameters apart from the procedure name.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocumentFromCalCurve(int calibrationCurveId, int documentId)
        {
            ProcedureResult rc = new ProcedureResult(AppProcNames._cp_ins_167_Instrument_CalibrationCurve_Documents_Delete);

            try
            {
                using (var cnn = GetSqlConnection())  
                { 
                    cnn.Open();

                    var queryParameters = new DynamicParameters();                     

                    queryParameters.Add(AppProcNames._cpp_pCalibrationCurveID, calibrationCurveId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, documentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, rc.ResultID, System.Data.DbType.Int32, System.Data.ParameterDirection.InputOutput, null);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, rc.ResultMessage, System.Data.DbType.String, System.Data.ParameterDirection.InputOutput, null);

                    await cnn.ExecuteAsync(rc.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    rc.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    rc.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    rc.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                rc.ProcException = ex;
                rc.ResultID = null;
            }

            return rc;
        }  
    }
}
