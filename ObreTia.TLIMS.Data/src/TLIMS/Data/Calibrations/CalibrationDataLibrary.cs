// CalibrationDataLibrary, which the calibration screens of
// ObreTia.TLIMS.Windows and ObreTia.TLIMS.WinForms create with (connection string, session id). Its methods are the ones those screens call,
// in the style of CalCheckDataLibrary; the stored-procedure names follow the method names.
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using System.Data.SqlClient;
using ObreTia.Data.Documents;
using ObreTia.Data.Notes;
using ObreTia.Data.Root;

namespace ObreTia.TLIMS.Data.Calibrations
{
    public partial class CalibrationDataLibrary : ObreTia.TLIMS.Data.Root.DALSystemLibrary
    {
        /// <summary>
        /// Nothing is stored here; the connection string and session id go straight to the base
        /// library. Every write method below reads the inherited SessionID and sends it as the
        /// session parameter, so the id given here goes with every add, update, certify, cancel and
        /// remove this instance performs. The reads that build their own Dapper parameters send no
        /// session id.
        /// </summary>
        public CalibrationDataLibrary(string anAppConnectionString, int aSessionId) : base(anAppConnectionString, aSessionId)
        {
        }

        /// <summary>
        /// Returns the whole DataSet from the base helper, which runs the procedure with no
        /// parameters, so every result set the procedure yields reaches the caller. Unlike the
        /// table-returning reads further down, this method puts no empty table in place of a
        /// missing result: whatever the helper gives back, null included, passes through as is.
        /// </summary>
        public async Task<DataSet> GetInstrumentCalibrationsMasterListView()
        {
            return await GetAsyncNoParameterStoredProcedureDataSet(
                AppProcNames._cp_cal_100_Instrument_Calibrations_MasterListView_GetList);
        }

        /// <summary>
        /// One of two overloads for the detail list. This one matches on the instrument's name,
        /// sent as a single nvarchar parameter. The Int32 overload below matches on the instrument
        /// id and calls a different procedure. The overload is picked by argument type, so a caller
        /// holding an id as text lands here and gets a name match, not an id match.
        /// </summary>
        public async Task<DataSet> GetInstrumentCalibrationsDetailListView(string anInstrumentName)
        {
            return await GetAsyncSingleNvarCharStoredProcedureDataSet(
                AppProcNames._cp_cal_100_Instrument_Calibrations_ListView_GetList,
                AppProcNames._cpp_pInstrumentName, anInstrumentName);
        }

        /// <summary>
        /// Same DataSet pass-through as the name overload, but through the int helper and the by-id
        /// procedure. Nothing here checks the id, so zero or a negative value goes to the database
        /// unchanged.
        /// </summary>
        public async Task<DataSet> GetInstrumentCalibrationsDetailListView(Int32 anInstrumentId)
        {
            return await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_100_Instrument_Calibrations_ListView_ByInstrumentId_GetList,
                AppProcNames._cpp_pInstrumentId, anInstrumentId);
        }

        /// <summary>
        /// Asks the base helper for a single DataTable directly, suited to binding a lookup list.
        /// The table-returning reads below instead take a DataSet and pull out its first table
        /// themselves.
        /// </summary>
        public async Task<DataTable> GetCalibrationInstrumentsLookupList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames._cp_cal_100_Calibration_Instruments_LookupList);
        }

        /// <summary>
        /// Keeps only the first table of the set, so any further result sets the procedure returns
        /// are dropped. When the helper yields null or a set with no tables, a new DataTable with
        /// no columns and no rows comes back instead. A caller can therefore bind or loop without a
        /// null check, but must not count on the expected columns existing. Example: a set holding
        /// two tables returns table 0; null returns the empty table.
        /// </summary>
        public async Task<DataTable> GetCalibrationInjectionsListView(Int32 aCalibrationId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_111_Instrument_Calibration_Injections_ListView_GetList,
                AppProcNames._cpp_pCalibrationID, aCalibrationId);

            // The null test comes first so that Tables is never read on a null set, and the count
            // test keeps Tables[0] from throwing on an empty collection.
            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Keyed by injection id rather than calibration id: it lists the GC readings of one
        /// injection. It uses the same first-table-or-empty fallback as the injections list above.
        /// </summary>
        public async Task<DataTable> GetGCCalibrationInjectionReadingsListView(Int32 anInjectionId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_112_Instrument_Calibration_GC_Injection_Readings_ListView_GetList,
                AppProcNames._cpp_pInjectionId, anInjectionId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Builds the GC chart rows for one calibration. It shares the first-table-or-empty
        /// fallback, so a calibration with no chart data still yields a bindable, column-less table
        /// rather than null.
        /// </summary>
        public async Task<DataTable> GetGCCalibrationChartListViewGetList(Int32 aCalibrationId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_120_Instrument_Calibration_GC_Chart_ListView_GetList,
                AppProcNames._cpp_pCalibrationID, aCalibrationId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// FTIR twin of the GC chart read above. Only the procedure differs; the parameter and the
        /// fallback to an empty table are the same.
        /// </summary>
        public async Task<DataTable> GetFTIRCalibrationChartListViewGetList(Int32 aCalibrationId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_120_Instrument_Calibration_FTIR_Chart_ListView_GetList,
                AppProcNames._cpp_pCalibrationID, aCalibrationId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Reads one calibration's milestones and returns the first table, or a new empty table
        /// when there is no usable result.
        /// </summary>
        public async Task<DataTable> GetCalibrationMilstones(Int32 aCalibrationId)
        {
            DataSet dsResult = await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_105_Instrument_Calibration_Milestones_ListView_GetList,
                AppProcNames._cpp_pCalibrationID, aCalibrationId);

            if (dsResult != null && dsResult.Tables.Count > 0)
            {
                return dsResult.Tables[0];
            }
            else
            {
                return new DataTable();
            }
        }

        /// <summary>
        /// Unlike its neighbours, the defects read returns the DataSet itself with no fallback, so
        /// callers must handle null or a set without tables themselves.
        /// </summary>
        public async Task<DataSet> GetCalibrationDefectsListView(Int32 aCalibrationId)
        {
            return await GetAsyncSingleIntStoredProcedureDataSet(
                AppProcNames._cp_cal_100_Calibration_Defects_ListView_GetList,
                AppProcNames._cpp_pCalibrationID, aCalibrationId);
        }

        /// <summary>
        /// Opens a connection for this call only, and the using block disposes it once the row has
        /// been mapped. There is no try here: SQL or mapping errors reach the caller as exceptions,
        /// whereas the write methods below fold them into a ProcedureResult.
        /// </summary>
        public async Task<ICalibration> GetCalibration(Int32 aCalibrationId)
        {
            ICalibration result;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);

                // Dapper maps columns to Calibration properties by name and returns it through the
                // interface. Zero rows yield null, so callers must test for a missing calibration.
                // More than one row makes QuerySingleOrDefaultAsync throw
                // InvalidOperationException.
                result = await connection.QuerySingleOrDefaultAsync<Calibration>(AppProcNames._cp_cal_100_Instrument_Calibrations_GetInfo, p, null, null, CommandType.StoredProcedure);
            }
            return result;
        }

        /// <summary>
        /// Both ids are sent to the procedure, so the injection is looked up within the given
        /// calibration. The result is null when no row matches, and an exception is thrown when
        /// more than one does.
        /// </summary>
        public async Task<ICalibrationInjection> GetCalibrationInjection(Int32 aCalibrationId, Int32 anInjectionId)
        {
            ICalibrationInjection calibrationInjection;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                p.Add(AppProcNames._cpp_pInjectionId, anInjectionId);

                calibrationInjection = await connection.QuerySingleOrDefaultAsync<CalibrationInjection>(AppProcNames._cp_cal_111_Instrument_Calibration_Injections_GetInfo, p, null, null, CommandType.StoredProcedure);
            }
            return calibrationInjection;
        }

        /// <summary>
        /// Rows map to the concrete GCCalibrationAnalyte and are gathered into a List typed by the
        /// interface. This works because IEnumerable is covariant. ToList runs before the using
        /// block ends, so the list is complete before the connection closes. No rows give an empty
        /// list, not null.
        /// </summary>
        public async Task<IEnumerable<IGCCalibrationAnalyte>> GetGCCalibrationAnalytes(Int32 aCalibrationId)
        {
            IEnumerable<IGCCalibrationAnalyte> result;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);

                result = (await connection.QueryAsync<GCCalibrationAnalyte>(AppProcNames._cp_cal_110_Instrument_Calibration_GC_Analytes_GetList, p, null, null, CommandType.StoredProcedure)).ToList<IGCCalibrationAnalyte>();
            }
            return result;
        }

        /// <summary>
        /// FTIR twin of the GC analyte read. The procedure and the concrete row type differ; the
        /// parameter, the materialising and the empty-list-on-no-rows behaviour are the same.
        /// </summary>
        public async Task<IEnumerable<IFTIRCalibrationAnalyte>> GetFTIRCalibrationAnalytes(Int32 aCalibrationId)
        {
            IEnumerable<IFTIRCalibrationAnalyte> result;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);

                result = (await connection.QueryAsync<FTIRCalibrationAnalyte>(AppProcNames._cp_cal_110_Instrument_Calibration_FTIR_Analytes_GetList, p, null, null, CommandType.StoredProcedure)).ToList<IFTIRCalibrationAnalyte>();
            }
            return result;
        }

        /// <summary>
        /// Returns the concrete RemoveableAnalyte rows for one calibration, fully listed before the
        /// connection is disposed. Exceptions are not caught and go to the caller.
        /// </summary>
        public async Task<IEnumerable<RemoveableAnalyte>> GetRemoveableAnalytes(Int32 aCalibrationId)
        {
            IEnumerable<RemoveableAnalyte> result;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);

                result = (await connection.QueryAsync<RemoveableAnalyte>(AppProcNames._cp_cal_110_Instrument_Calibration_RemoveAnalytes_GetList, p, null, null, CommandType.StoredProcedure)).ToList<RemoveableAnalyte>();
            }
            return result;
        }

        /// <summary>
        /// The GC readings of one injection, as the injection editor changes and saves them
        /// (the GC twin of GetFTIRCalibrationAnalyteReadings).
        /// </summary>
        public async Task<IEnumerable<IGCCalibrationAnalyteReading>> GetGCCalibrationAnalyteReadings(Int32 anInjectionId)
        {
            // Keyed by injection id. The readings are mapped to GCCalibrationAnalyteReading and
            // fully listed while the connection is open, so the editor can change them and hand
            // the same objects to UpdateGCCalibrationInjectionReadings.
            IEnumerable<IGCCalibrationAnalyteReading> result;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pInjectionId, anInjectionId);

                result = (await connection.QueryAsync<GCCalibrationAnalyteReading>(AppProcNames._cp_cal_112_Instrument_Calibration_GC_Injection_Readings_GetList, p, null, null, CommandType.StoredProcedure)).ToList<IGCCalibrationAnalyteReading>();
            }
            return result;
        }

        /// <summary>
        /// FTIR readings of one injection, mapped to the concrete FTIR reading type. These can go
        /// back through UpdateFTIRCalibrationInjectionReadings, whose table is built from their
        /// ReadingId, Absorption, ignore and note values.
        /// </summary>
        public async Task<IEnumerable<IFTIRCalibrationAnalyteReading>> GetFTIRCalibrationAnalyteReadings(Int32 anInjectionId)
        {
            IEnumerable<IFTIRCalibrationAnalyteReading> result;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pInjectionId, anInjectionId);

                result = (await connection.QueryAsync<FTIRCalibrationAnalyteReading>(AppProcNames._cp_cal_112_Instrument_Calibration_FTIR_Injection_Readings_GetList, p, null, null, CommandType.StoredProcedure)).ToList<IFTIRCalibrationAnalyteReading>();
            }
            return result;
        }

        /// <summary>
        /// Keyed by the calibration-analyte id rather than the calibration id, so it returns the
        /// chart points of a single analyte. The list is typed by the concrete class, not an
        /// interface.
        /// </summary>
        public async Task<IEnumerable<GCCalibrationChartAnalyteReading>> GetGCCalibrationChartAnalyteReadings(Int32 aCalAnalyteId)
        {
            IEnumerable<GCCalibrationChartAnalyteReading> result;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

                result = (await connection.QueryAsync<GCCalibrationChartAnalyteReading>(AppProcNames._cp_cal_120_Instrument_Calibration_GC_Chart_Analyte_Readings_GetList, p, null, null, CommandType.StoredProcedure)).ToList<GCCalibrationChartAnalyteReading>();
            }
            return result;
        }

        /// <summary>
        /// FTIR version of the per-analyte chart read, with the same key and the same
        /// materialise-then-dispose order.
        /// </summary>
        public async Task<IEnumerable<FTIRCalibrationChartAnalyteReading>> GetFTIRCalibrationChartAnalyteReadings(Int32 aCalAnalyteId)
        {
            IEnumerable<FTIRCalibrationChartAnalyteReading> result;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);

                result = (await connection.QueryAsync<FTIRCalibrationChartAnalyteReading>(AppProcNames._cp_cal_120_Instrument_Calibration_FTIR_Chart_Analyte_Readings_GetList, p, null, null, CommandType.StoredProcedure)).ToList<FTIRCalibrationChartAnalyteReading>();
            }
            return result;
        }

        // The calibration screen's notes and documents controls take the CoreBusinessLibrary
        // records, so these two lists are read as those (the base GetNotes helper reads notes so).
        public async Task<IEnumerable<ObreTia.CoreBusinessLibrary.Notes.INote>> GetCalibrationNotes(Int32 aCalibrationId)
        {
            // Only the parameters are built here. Opening the connection, running the procedure
            // and mapping the rows are left to the inherited GetNotes helper, so any null or error
            // handling is whatever that helper does.
            DynamicParameters p = new DynamicParameters();
            p.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
            return await GetNotes(AppProcNames._cp_cal_106_Instrument_Calibration_Notes_GetList, p);
        }

        /// <summary>
        /// Rows map to the concrete BaseDocument type and are returned as a list of its interface,
        /// built before the connection is disposed.
        /// </summary>
        public async Task<IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument>> GetCalibrationDocuments(Int32 aCalibrationId)
        {
            IEnumerable<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument> result;

            using (SqlConnection connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);

                result = (await connection.QueryAsync<ObreTia.CoreBusinessLibrary.Documents.BaseDocument>(AppProcNames._cp_cal_107_Instrument_Calibration_Documents_GetList, p, null, null, CommandType.StoredProcedure)).ToList<ObreTia.CoreBusinessLibrary.Documents.IBaseDocument>();
            }
            return result;
        }

        /// <summary>
        /// Runs the add procedure and reports the outcome through a ProcedureResult instead of
        /// throwing. On success, ResultID and ResultMessage come from the procedure, ProcException
        /// is null, and Tag holds the calibration id the procedure hands back. On failure,
        /// ProcException holds the exception and ResultID is null. Callers should test
        /// ProcException before trusting ResultID or Tag.
        /// </summary>
        public async Task<ProcedureResult> AddCalibration(IStartCalibration aCalibration)
        {
            // The procedure name is given to the result up front, so pResult.ProcedureName is both
            // the command executed below and, on failure, the label of the procedure that failed.
            // The result's starting ResultID and ResultMessage are also what the input-output
            // parameters carry in.
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_100_Instrument_Calibrations_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Input-output: the caller's CalibrationId is sent, and whatever the procedure
                    // leaves in the parameter is read back into Tag after the call. For example,
                    // if the procedure sets it to 57, Tag becomes 57.
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibration.CalibrationId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_pInstrumentId, aCalibration.InstrumentId);
                    queryParameters.Add(AppProcNames._cpp_pProfileId, aCalibration.ProfileId);
                    queryParameters.Add(AppProcNames._cpp_pStandardId, aCalibration.StandardId);
                    queryParameters.Add(AppProcNames._cpp_pMFCFlowName, aCalibration.MFCFlowName);
                    queryParameters.Add(AppProcNames._cpp_pAtmosFlowValue, aCalibration.AtmosFlowValue);
                    // Each of the four gas flows goes as a use flag plus a value, and the value is
                    // sent whether or not its flag is set.
                    queryParameters.Add(AppProcNames._cpp_pUseGasFlow1, aCalibration.UseGas1Flow); queryParameters.Add(AppProcNames._cpp_pGas1FlowValue, aCalibration.Gas1FlowValue);
                    queryParameters.Add(AppProcNames._cpp_pUseGasFlow2, aCalibration.UseGas2Flow); queryParameters.Add(AppProcNames._cpp_pGas2FlowValue, aCalibration.Gas2FlowValue);
                    queryParameters.Add(AppProcNames._cpp_pUseGasFlow3, aCalibration.UseGas3Flow); queryParameters.Add(AppProcNames._cpp_pGas3FlowValue, aCalibration.Gas3FlowValue);
                    queryParameters.Add(AppProcNames._cpp_pUseGasFlow4, aCalibration.UseGas4Flow); queryParameters.Add(AppProcNames._cpp_pGas4FlowValue, aCalibration.Gas4FlowValue);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationDate, aCalibration.CalibrationDate);
                    queryParameters.Add(AppProcNames._cpp_pCalibratedByUserId, aCalibration.CalibratedByUserId);
                    // The Windows add-calibration dialog (ObreTia.TLIMS.Windows) chooses the instrument, standard and
                    // technician by name; the names go along so the procedure can resolve them.
                    if (aCalibration is StartCalibrationModel byName)
                    {
                        queryParameters.Add(AppProcNames._cpp_pInstrumentName, byName.InstrumentName);
                        queryParameters.Add(AppProcNames._cpp_pStandardName, byName.StandardName);
                        queryParameters.Add(AppProcNames._cpp_pCalibratedBy, byName.CalibratedBy);
                    }
                    // With a stored-procedure command, parameters are bound by name, so the order
                    // of these Add calls does not matter; the name-based trio above may be present
                    // or absent.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    // The output values can only be read once this await completes, which is why
                    // the Get calls come after it.
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    // Reading as int? lets a NULL result id come back as null rather than
                    // throwing.
                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                    // Tag carries the calibration id from the input-output parameter, so a caller
                    // can open the new calibration without a second lookup.
                    pResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pCalibrationID);
                }
            }
            catch (Exception except)
            {
                // Any exception in the block lands here, including one from reading a property of
                // a null aCalibration or from opening the connection. ResultID is cleared, but
                // ResultMessage and Tag keep the values they had before the failure.
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Sends the calibration id and the status note with the session and the result pair. There
        /// is no Tag, since nothing comes back but the result id and message; failures follow the
        /// same ProcException-and-null-ResultID rule as the add.
        /// </summary>
        public async Task<ProcedureResult> CertifyCalibration(ICalibrationCertifyCancelOperation aCalibrationOperation)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_100_Instrument_Calibrations_Certify);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationOperation.CalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationStatusNote, aCalibrationOperation.CalibrationStatusNote);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Takes the same parameters as CertifyCalibration, from the same operation interface; only
        /// the procedure named in the ProcedureResult differs. A caller switching between certify
        /// and cancel changes nothing but the method it calls.
        /// </summary>
        public async Task<ProcedureResult> CancelCalibration(ICalibrationCertifyCancelOperation aCalibrationOperation)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_100_Instrument_Calibrations_Cancel);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationOperation.CalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationStatusNote, aCalibrationOperation.CalibrationStatusNote);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Adds an injection to a calibration. Only the calibration id, the session and the
        /// injection id go in, and the procedure's injection id comes back in Tag.
        /// </summary>
        public async Task<ProcedureResult> AddCalibrationInjection(ICalibrationInjection anInjection)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_111_Instrument_Calibration_Injections_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    // Input-output, so the injection id the procedure sets is read back after the
                    // call and placed in Tag.
                    queryParameters.Add(AppProcNames._cpp_pInjectionId, anInjection.InjectionId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, anInjection.CalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                    pResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pInjectionId);
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Cancels by injection id alone; the calibration id is not sent.
        /// </summary>
        public async Task<ProcedureResult> CancelCalibrationInjection(ICalibrationInjection anInjection)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_111_Instrument_Calibration_Injections_Cancel);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pInjectionId, anInjection.InjectionId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Saves one GC injection's header fields: the ignore flag and reason, the pressure and
        /// volume with their units, the data file name and the note.
        /// </summary>
        public async Task<ProcedureResult> UpdateGCCalibrationInjection(ICalibrationInjection anInjection)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_111_Instrument_Calibration_GC_Injections_Update);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pInjectionId, anInjection.InjectionId);
                    // The flag and the reason are sent as given. Nothing here checks that a reason
                    // goes with an ignored injection, so any such rule lives in the procedure or
                    // the caller.
                    queryParameters.Add(AppProcNames._cpp_pIgnoreInjection, anInjection.IgnoreInjection);
                    queryParameters.Add(AppProcNames._cpp_pIgnoreReason, anInjection.IgnoreReason);
                    queryParameters.Add(AppProcNames._cpp_pPressure, anInjection.PressureUsed);
                    queryParameters.Add(AppProcNames._cpp_pPressureUOM, anInjection.PressureUOM);
                    queryParameters.Add(AppProcNames._cpp_pVolume, anInjection.VolumeUsed);
                    queryParameters.Add(AppProcNames._cpp_pVolumeUOM, anInjection.VolumeUOM);
                    queryParameters.Add(AppProcNames._cpp_pDataFileName, anInjection.DataFileName);
                    queryParameters.Add(AppProcNames._cpp_pInjectionNote, anInjection.InjectionNote);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Sends exactly the same parameters as the GC update from the same ICalibrationInjection,
        /// but to the FTIR procedure; the caller picks which one to call.
        /// </summary>
        public async Task<ProcedureResult> UpdateFTIRCalibrationInjection(ICalibrationInjection anInjection)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_111_Instrument_Calibration_FTIR_Injections_Update);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pInjectionId, anInjection.InjectionId);
                    queryParameters.Add(AppProcNames._cpp_pIgnoreInjection, anInjection.IgnoreInjection);
                    queryParameters.Add(AppProcNames._cpp_pIgnoreReason, anInjection.IgnoreReason);
                    queryParameters.Add(AppProcNames._cpp_pPressure, anInjection.PressureUsed);
                    queryParameters.Add(AppProcNames._cpp_pPressureUOM, anInjection.PressureUOM);
                    queryParameters.Add(AppProcNames._cpp_pVolume, anInjection.VolumeUsed);
                    queryParameters.Add(AppProcNames._cpp_pVolumeUOM, anInjection.VolumeUOM);
                    queryParameters.Add(AppProcNames._cpp_pDataFileName, anInjection.DataFileName);
                    queryParameters.Add(AppProcNames._cpp_pInjectionNote, anInjection.InjectionNote);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Saves a batch of GC readings in one call. The rows are copied into a DataTable that goes
        /// to the procedure as a structured parameter, and the result id and message are read back.
        /// </summary>
        public async Task<ProcedureResult> UpdateGCCalibrationInjectionReadings(IEnumerable<IGCCalibrationAnalyteReading> readings)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_112_Instrument_Calibration_GC_Injection_Readings_Update);

            // The readings go to the procedure as one table-valued parameter, one row a reading.
            DataTable readingsTable = new DataTable();
            // SqlClient matches a DataTable's columns to the table type's columns by position, not
            // by name, so this order must follow the table type. The GC table has six columns; the
            // FTIR table below has five.
            readingsTable.Columns.Add(new DataColumn("ReadingId", typeof(Int32)));
            readingsTable.Columns.Add(new DataColumn("AreaCount", typeof(double)) { AllowDBNull = true });
            readingsTable.Columns.Add(new DataColumn("RetentionTime", typeof(double)) { AllowDBNull = true });
            readingsTable.Columns.Add(new DataColumn("IgnoreReading", typeof(Boolean)));
            readingsTable.Columns.Add(new DataColumn("IgnoreReason", typeof(string)) { AllowDBNull = true });
            readingsTable.Columns.Add(new DataColumn("ReadingNote", typeof(string)) { AllowDBNull = true });
            // The readings are enumerated outside the try, so a null readings argument throws to
            // the caller instead of landing in ProcException. An empty sequence gives a table with
            // no rows, which still goes to the procedure.
            foreach (IGCCalibrationAnalyteReading reading in readings)
            {
                DataRow row = readingsTable.Rows.Add();
                row["ReadingId"] = reading.ReadingId;
                // Boxing a null nullable value gives null, which the ?? turns into DBNull.Value; a
                // value such as 12.5 is stored as is.
                row["AreaCount"] = (object)reading.AreaCount ?? System.DBNull.Value;
                row["RetentionTime"] = (object)reading.RetentionTime ?? System.DBNull.Value;
                row["IgnoreReading"] = reading.IgnoreReading;
                row["IgnoreReason"] = (object)reading.IgnoreReason ?? System.DBNull.Value;
                row["ReadingNote"] = (object)reading.ReadingNote ?? System.DBNull.Value;
            }

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    // A plain SqlCommand is used here so the table can be sent as
                    // SqlDbType.Structured.
                    var cmd = connection.CreateCommand();
                    cmd.CommandText = pResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add(AppProcNames._cpp_pAnalyteReadings, SqlDbType.Structured).Value = readingsTable;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    // The result id starts at 0 and the message empty, and the message parameter
                    // is sized to 4000 characters so the procedure has room to write its output.
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                    // InputOutput is set after the Add calls; without it, the procedure's values
                    // would not come back into Value.
                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    await cmd.ExecuteNonQueryAsync();
                    // A NULL result id from the procedure arrives as DBNull, fails this cast and
                    // goes into the catch, so it shows up as a ProcException with ResultID null.
                    pResult.ResultID = (int)cmd.Parameters[AppProcNames._cpp_ResultID].Value;
                    // A NULL message arrives as DBNull, and DBNull.ToString gives an empty string,
                    // so ResultMessage is never null on this path.
                    pResult.ResultMessage = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// FTIR version of the batch reading update. Each row carries one Absorption value where GC
        /// carries area count and retention time; the rest of the flow is the same.
        /// </summary>
        public async Task<ProcedureResult> UpdateFTIRCalibrationInjectionReadings(IEnumerable<IFTIRCalibrationAnalyteReading> readings)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_112_Instrument_Calibration_FTIR_Injection_Readings_Update);

            // The readings go to the procedure as one table-valued parameter, one row a reading.
            DataTable readingsTable = new DataTable();
            readingsTable.Columns.Add(new DataColumn("ReadingId", typeof(Int32)));
            // Null absorption goes as DBNull through the same boxing and ?? step used in the GC
            // table.
            readingsTable.Columns.Add(new DataColumn("Absorption", typeof(double)) { AllowDBNull = true });
            readingsTable.Columns.Add(new DataColumn("IgnoreReading", typeof(Boolean)));
            readingsTable.Columns.Add(new DataColumn("IgnoreReason", typeof(string)) { AllowDBNull = true });
            readingsTable.Columns.Add(new DataColumn("ReadingNote", typeof(string)) { AllowDBNull = true });
            foreach (IFTIRCalibrationAnalyteReading reading in readings)
            {
                DataRow row = readingsTable.Rows.Add();
                row["ReadingId"] = reading.ReadingId;
                row["Absorption"] = (object)reading.Absorption ?? System.DBNull.Value;
                row["IgnoreReading"] = reading.IgnoreReading;
                row["IgnoreReason"] = (object)reading.IgnoreReason ?? System.DBNull.Value;
                row["ReadingNote"] = (object)reading.ReadingNote ?? System.DBNull.Value;
            }

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var cmd = connection.CreateCommand();
                    cmd.CommandText = pResult.ProcedureName;
                    cmd.CommandType = CommandType.StoredProcedure;

                    cmd.Parameters.Add(AppProcNames._cpp_pAnalyteReadings, SqlDbType.Structured).Value = readingsTable;
                    cmd.Parameters.Add(AppProcNames._cpp_pSessionID, SqlDbType.Int).Value = SessionID;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultID, SqlDbType.Int).Value = 0;
                    cmd.Parameters.Add(AppProcNames._cpp_ResultMsg, SqlDbType.NVarChar, 4000).Value = string.Empty;

                    cmd.Parameters[AppProcNames._cpp_ResultID].Direction = ParameterDirection.InputOutput;
                    cmd.Parameters[AppProcNames._cpp_ResultMsg].Direction = ParameterDirection.InputOutput;
                    await cmd.ExecuteNonQueryAsync();
                    pResult.ResultID = (int)cmd.Parameters[AppProcNames._cpp_ResultID].Value;
                    pResult.ResultMessage = cmd.Parameters[AppProcNames._cpp_ResultMsg].Value.ToString();
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Sends only the calibration id and the session to the GC summaries procedure; the
        /// returned result id and message say how it went.
        /// </summary>
        public async Task<ProcedureResult> UpdateGCCalibrationSummaries(Int32 aCalibrationId)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_113_Instrument_Calibration_GC_Summaries_Update);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// FTIR counterpart of the summaries update, with the same two inputs and the same result
        /// handling.
        /// </summary>
        public async Task<ProcedureResult> UpdateFTIRCalibrationSummaries(Int32 aCalibrationId)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_113_Instrument_Calibration_FTIR_Summaries_Update);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Sends both the calibration id and the calibration-analyte id, so the procedure is told
        /// which calibration the analyte is being removed from.
        /// </summary>
        public async Task<ProcedureResult> RemoveAnalyteFromCalibration(Int32 aCalibrationId, Int32 aCalAnalyteId)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_110_Instrument_Calibration_Analytes_Remove);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pCalAnalyteId, aCalAnalyteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Sends only ids: a note that already has an id is linked to the calibration. No note text
        /// passes through this method.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToCalibration(Int32 aCalibrationId, Int32 aNoteId)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_106_Instrument_Calibration_Notes_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, aNoteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Same id-only link as the note add, for a document: the calibration id and document id
        /// with the session.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToCalibration(Int32 aCalibrationId, Int32 aDocumentId)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_107_Instrument_Calibration_Documents_Add);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, aDocumentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Carries the same two ids as the note add, just to the update procedure. No note content
        /// is sent here.
        /// </summary>
        public async Task<ProcedureResult> UpdateNoteInCalibration(Int32 aCalibrationId, Int32 aNoteId)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_106_Instrument_Calibration_Notes_Update);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, aNoteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Document version of the update call, with id-only parameters and the same result
        /// handling.
        /// </summary>
        public async Task<ProcedureResult> UpdateDocumentInCalibration(Int32 aCalibrationId, Int32 aDocumentId)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_107_Instrument_Calibration_Documents_Update);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, aDocumentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Unlinks a note from a calibration by the pair of ids; a failure shows up in
        /// ProcException with ResultID null.
        /// </summary>
        public async Task<ProcedureResult> RemoveNoteFromCalibration(Int32 aCalibrationId, Int32 aNoteId)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_106_Instrument_Calibration_Notes_Delete);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pNoteID, aNoteId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }

        /// <summary>
        /// Unlinks a document by calibration and document id, with the same result-or-exception
        /// reporting as every other write here.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocumentFromCalibration(Int32 aCalibrationId, Int32 aDocumentId)
        {
            ProcedureResult pResult = new ProcedureResult(AppProcNames._cp_cal_107_Instrument_Calibration_Documents_Delete);

            try
            {
                using (SqlConnection connection = GetSqlConnection())
                {
                    connection.Open();

                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames._cpp_pCalibrationID, aCalibrationId);
                    queryParameters.Add(AppProcNames._cpp_pDocumentID, aDocumentId);
                    queryParameters.Add(AppProcNames._cpp_pSessionID, SessionID);
                    queryParameters.Add(AppProcNames._cpp_ResultID, pResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, pResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);
                    await connection.ExecuteAsync(pResult.ProcedureName, queryParameters, null, null, CommandType.StoredProcedure);

                    pResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    pResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    pResult.ProcException = null;
                }
            }
            catch (Exception except)
            {
                pResult.ProcException = except;
                pResult.ResultID = null;
            }
            return pResult;
        }
    }
}
