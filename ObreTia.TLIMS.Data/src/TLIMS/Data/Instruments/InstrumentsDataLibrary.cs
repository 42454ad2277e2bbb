/*
 * Reads and writes laboratory instrument records and their child records through named SQL Server
 * stored procedures. The child records are profiles, profile analytes, detectors, calibrations,
 * documents, notes, milestones, assigned standards and assigned users. Reads take three shapes:
 * list views returned as the first DataTable of a DataSet from base-class helpers, single records
 * or sequences mapped by Dapper onto concrete entity classes, and name lists projected from one
 * column. Each write opens its own connection and sends the record's fields, the inherited
 * SessionID and two InputOutput status parameters. It then copies the status and any generated key
 * back into a ProcedureResult. Write methods catch every exception into that result, while read
 * methods in this class add no catch of their own.
 */
using Dapper;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.Instruments
{
    /// <summary>
    /// Holds no fields of its own. Every method gets a fresh connection from the inherited
    /// GetSqlConnection and disposes it before returning, so calls on one instance share only the
    /// connection string and session id held by the base class.
    /// </summary>
    public class InstrumentsDataLibrary : DALSystemLibrary
    {
        #region Constructors
        /// <summary>
        /// Both arguments go straight to DALSystemLibrary. The inherited SessionID, not a field of
        /// this class, is what every write below sends as its session parameter.
        /// </summary>
        public InstrumentsDataLibrary(string aConnectionString, int aSessionID) : base(aConnectionString, aSessionID) { }
        #endregion
        #region Methods
        #region Instrument Profile Analyte Methods
        /// <summary>
        /// Fetches the analyte list view for one profile through the base helper that binds a
        /// single int parameter. Only the first table of the returned DataSet is used. Null, not an
        /// empty table, comes back when the helper yields no DataSet or a DataSet with no tables,
        /// so callers must test for null before binding the result.
        /// </summary>
        public async Task<DataTable> GetInstrumentAnalytesListViewGetList(int profileId)
        {
            DataSet dsResults = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_003_Instrument_Profile_Analytes_ListView_GetList, AppProcNames.cpp_pProfileId, profileId);

            // Both tests are needed: a null DataSet would throw on Tables, and indexing Tables[0]
            // on an empty collection would throw IndexOutOfRangeException.
            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                return dsResults.Tables[0];
            }

            return null;
        }
        /// <summary>
        /// Loads one analyte and maps its row onto the concrete Analyte class, handed back through
        /// the IAnalyte interface. Dapper's QuerySingleAsync throws InvalidOperationException when
        /// the procedure returns no row or more than one. Nothing here catches that, so an unknown
        /// id reaches the caller as an exception rather than as null.
        /// </summary>
        public async Task<IAnalyte> GetInstrumentAnalyte(int analyteId)
        {
            // The using block disposes the connection when the method leaves it. The awaited query
            // has already finished and produced the mapped object by then, so the returned analyte
            // does not depend on the open connection.
            using (SqlConnection currentConnection = GetSqlConnection())
            {
                // Open is the synchronous call, so the calling thread waits for the connection
                // before the first await in this method.
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pAnalyteId, analyteId);

                // The generic argument names the concrete class because Dapper needs a
                // constructible type to fill; the result widens to IAnalyte on return.
                return await currentConnection.QuerySingleAsync<Analyte>(AppProcNames.cp_ins_003_Instrument_Profile_Analytes_GetInfo, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Inserts an analyte and reports the outcome instead of throwing. AnalyteId, ResultID and
        /// ResultMsg are InputOutput, so the procedure can write back the new key and its status.
        /// The new key ends up in Tag. The parameter building sits inside the try, so even a null
        /// anAnalyte becomes a NullReferenceException stored in ProcException rather than one
        /// thrown to the caller.
        /// </summary>
        public async Task<ProcedureResult> AddAnalyte(IAnalyte anAnalyte)
        {
            // Built before the try so that both the success and the failure paths return the same
            // object. Its ProcedureName drives the ExecuteAsync call, and its starting ResultID
            // and ResultMessage seed the two status parameters.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_003_Instrument_Profile_Analytes_Add);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Seeded with the caller's AnalyteId. Whatever value the procedure leaves in
                    // it after execution becomes Tag. Example: an analyte sent with AnalyteId 0
                    // that the procedure stores as 215 comes back with Tag 215, while ResultID
                    // carries the separate status value.
                    queryParameters.Add(AppProcNames.cpp_pAnalyteId, anAnalyte.AnalyteId, DbType.Int32, ParameterDirection.InputOutput);
                    // The nullable casts fix the CLR type Dapper inspects, and Dapper infers each
                    // parameter's database type from that type. A null value in any of these slots
                    // is sent to the procedure as a database null rather than being skipped.
                    queryParameters.Add(AppProcNames.cpp_pProfileId, (Int32?)anAnalyte.ProfileId);
                    queryParameters.Add(AppProcNames.cpp_pDetectorId, (Int32?)anAnalyte.DetectorId);
                    queryParameters.Add(AppProcNames.cpp_pDetectionLimit, (Double?)anAnalyte.DetectionLimit);
                    // Values passed without a cast, such as DLUOM and ChemCode here, go in with
                    // whatever type the IAnalyte property declares. Dapper maps a string property
                    // to a string parameter.
                    queryParameters.Add(AppProcNames.cpp_pDLUOM, anAnalyte.DLUOM);
                    queryParameters.Add(AppProcNames.cpp_pChemCode, anAnalyte.ChemCode);
                    queryParameters.Add(AppProcNames.cpp_pCalSortOrder, (Int32?)anAnalyte.CalSortOrder);
                    queryParameters.Add(AppProcNames.cpp_pCalChkSortOrder, (Int32?)anAnalyte.CalChkSortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, (Int32?)anAnalyte.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pCheckWarningUL, (Double?)anAnalyte.CheckWarningUL);
                    queryParameters.Add(AppProcNames.cpp_pCheckWarningLL, (Double?)anAnalyte.CheckWarningLL);
                    queryParameters.Add(AppProcNames.cpp_pUseWarningCheck, (Boolean?)anAnalyte.UseWarningCheck);
                    queryParameters.Add(AppProcNames.cpp_pCalRFWarningUL, (Double?)anAnalyte.CalRFWarningUL);
                    queryParameters.Add(AppProcNames.cpp_pCalRFWarningLL, (Double?)anAnalyte.CalRFWarningLL);
                    queryParameters.Add(AppProcNames.cpp_pUseCalRFWarning, (Boolean?)anAnalyte.UseCalRFWarning);
                    // CapabilityRange, ContingencyPlan, LTSPlan, CIPComments and CellPathLength
                    // are the other uncast values in this list. Each keeps its property's own
                    // type.
                    queryParameters.Add(AppProcNames.cpp_pCapabilityRange, anAnalyte.CapabilityRange);
                    queryParameters.Add(AppProcNames.cpp_pCalibrationFrequencyId, (Int32?)anAnalyte.CalibrationFrequencyId);
                    queryParameters.Add(AppProcNames.cpp_pMDLValidationDate, (DateTime?)anAnalyte.MDLValidationDate);
                    queryParameters.Add(AppProcNames.cpp_pMSAStatusId, (Int32?)anAnalyte.MSAStatusId);
                    // GRRSigma is the only value in this list cast to Decimal. The other
                    // fractional values go as Double, so this one alone reaches the procedure as a
                    // decimal parameter rather than a floating-point one.
                    queryParameters.Add(AppProcNames.cpp_pGRRSigma, (Decimal?)anAnalyte.GRRSigma);
                    queryParameters.Add(AppProcNames.cpp_pGRRDate, (DateTime?)anAnalyte.GRRDate);
                    queryParameters.Add(AppProcNames.cpp_pContingencyPlan, anAnalyte.ContingencyPlan);
                    queryParameters.Add(AppProcNames.cpp_pMatchCorrDateReplace, (DateTime?)anAnalyte.MatchCorrDateReplace);
                    queryParameters.Add(AppProcNames.cpp_pMatchCorrDateRedundant, (DateTime?)anAnalyte.MatchCorrDateRedundant);
                    queryParameters.Add(AppProcNames.cpp_pLTSPlan, anAnalyte.LTSPlan);
                    queryParameters.Add(AppProcNames.cpp_pPcntSVValue, (Double?)anAnalyte.PcntSVValue);
                    queryParameters.Add(AppProcNames.cpp_pCIPStatusId, (Int32?)anAnalyte.CIPStatusId);
                    queryParameters.Add(AppProcNames.cpp_pCIPComments, anAnalyte.CIPComments);
                    queryParameters.Add(AppProcNames.cpp_pSamplingPlanId, (Int32?)anAnalyte.SamplingPlanId);
                    queryParameters.Add(AppProcNames.cpp_pTestingSourceId, (Int32?)anAnalyte.TestingSourceId);
                    queryParameters.Add(AppProcNames.cpp_pColumnTypeId, (Int32?)anAnalyte.ColumnTypeId);
                    // CellPathLength is passed uncast. If its property type changes, the database
                    // type Dapper infers for this parameter changes with it.
                    queryParameters.Add(AppProcNames.cpp_pCellPathLength, anAnalyte.CellPathLength);
                    queryParameters.Add(AppProcNames.cpp_pUseWaveNumberRange, (Boolean?)anAnalyte.UseWaveNumberRange);
                    queryParameters.Add(AppProcNames.cpp_pFTIRDefaultWaveNumber, (Double?)anAnalyte.FTIRDefaultWaveNumber);
                    queryParameters.Add(AppProcNames.cpp_pWaveNumberUpperValue, (Double?)anAnalyte.WaveNumberUpperValue);
                    queryParameters.Add(AppProcNames.cpp_pWaveNumberLowerValue, (Double?)anAnalyte.WaveNumberLowerValue);
                    queryParameters.Add(AppProcNames.cpp_pMSAHistoricalCategoryId, (Int32?)anAnalyte.MSAHistoricalCategoryId);
                    queryParameters.Add(AppProcNames.cpp_pMSAStartDate, (DateTime?)anAnalyte.MSAStartDate);
                    queryParameters.Add(AppProcNames.cpp_pMSAEndDate, (DateTime?)anAnalyte.MSAEndDate);
                    queryParameters.Add(AppProcNames.cpp_pMSANumberOfAttempts, (Int32?)anAnalyte.MSANumberOfAttempts);
                    queryParameters.Add(AppProcNames.cpp_pMSAPlannedRefreshDate, (DateTime?)anAnalyte.MSAPlannedRefreshDate);
                    // The session id from the base class travels with every write, so the
                    // procedure receives which session made the change without the caller passing
                    // it.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    // ResultID starts from the new ProcedureResult's value and is read back after
                    // execution. Its DbType is given explicitly because the seeding value may be
                    // null, and a null alone would give Dapper no type to infer.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    // ResultMsg follows the same InputOutput round trip as ResultID. Its final
                    // value is read back as a string, and a database null comes back as null.
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // Get reads the output values only after ExecuteAsync has returned. For a
                    // parameter the procedure leaves null, Get returns null for both the nullable
                    // int and the string.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    // Cleared on the success path so that a ProcedureResult with no exception
                    // marks a run that reached this point.
                    fxResult.ProcException = null;
                    // Tag holds the key read back from the AnalyteId parameter as a nullable int.
                    // Callers must cast Tag back to an int to use the new id.
                    fxResult.Tag = queryParameters.Get<Int32?>(AppProcNames.cpp_pAnalyteId);
                }
            }
            catch (Exception fxEx)
            {
                // On any failure the exception is kept and ResultID is forced to null.
                // ResultMessage keeps whatever value it last held, so a null ResultID or a
                // non-null ProcException, not the message, marks a failed call.
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            // The only work outside the try is constructing the result. Callers therefore receive
            // a ProcedureResult both when the procedure runs and when building parameters, opening
            // the connection or executing fails.
            return fxResult;
        }

        /// <summary>
        /// Updates an existing analyte and reports the outcome in a ProcedureResult. AnalyteId is a
        /// plain input here, so no key is read back and Tag is never assigned. Compared with
        /// AddAnalyte, neither ProfileId nor ChemCode is sent, so this call passes no new profile
        /// or chem code to the procedure. Every other analyte field is sent again in full.
        /// </summary>
        public async Task<ProcedureResult> EditAnalyte(IAnalyte anAnalyte)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_003_Instrument_Profile_Analytes_Update);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Input only, unlike the insert. The procedure receives the existing key and
                    // has no InputOutput slot to return a different one.
                    queryParameters.Add(AppProcNames.cpp_pAnalyteId, anAnalyte.AnalyteId);
                    queryParameters.Add(AppProcNames.cpp_pDetectorId, (Int32?)anAnalyte.DetectorId);
                    queryParameters.Add(AppProcNames.cpp_pDetectionLimit, (Double?)anAnalyte.DetectionLimit);
                    queryParameters.Add(AppProcNames.cpp_pDLUOM, anAnalyte.DLUOM);
                    queryParameters.Add(AppProcNames.cpp_pCalSortOrder, (Int32?)anAnalyte.CalSortOrder);
                    queryParameters.Add(AppProcNames.cpp_pCalChkSortOrder, (Int32?)anAnalyte.CalChkSortOrder);
                    queryParameters.Add(AppProcNames.cpp_pSortOrder, (Int32?)anAnalyte.SortOrder);
                    queryParameters.Add(AppProcNames.cpp_pCheckWarningUL, (Double?)anAnalyte.CheckWarningUL);
                    queryParameters.Add(AppProcNames.cpp_pCheckWarningLL, (Double?)anAnalyte.CheckWarningLL);
                    queryParameters.Add(AppProcNames.cpp_pUseWarningCheck, (Boolean?)anAnalyte.UseWarningCheck);
                    queryParameters.Add(AppProcNames.cpp_pCalRFWarningUL, (Double?)anAnalyte.CalRFWarningUL);
                    queryParameters.Add(AppProcNames.cpp_pCalRFWarningLL, (Double?)anAnalyte.CalRFWarningLL);
                    queryParameters.Add(AppProcNames.cpp_pUseCalRFWarning, (Boolean?)anAnalyte.UseCalRFWarning);
                    queryParameters.Add(AppProcNames.cpp_pCapabilityRange, anAnalyte.CapabilityRange);
                    queryParameters.Add(AppProcNames.cpp_pCalibrationFrequencyId, (Int32?)anAnalyte.CalibrationFrequencyId);
                    queryParameters.Add(AppProcNames.cpp_pMDLValidationDate, (DateTime?)anAnalyte.MDLValidationDate);
                    queryParameters.Add(AppProcNames.cpp_pMSAStatusId, (Int32?)anAnalyte.MSAStatusId);
                    // As in AddAnalyte, GRRSigma alone is cast to Decimal. Keeping the casts
                    // aligned with the insert keeps the parameter types the two procedures receive
                    // the same.
                    queryParameters.Add(AppProcNames.cpp_pGRRSigma, (Decimal?)anAnalyte.GRRSigma);
                    queryParameters.Add(AppProcNames.cpp_pGRRDate, (DateTime?)anAnalyte.GRRDate);
                    queryParameters.Add(AppProcNames.cpp_pContingencyPlan, anAnalyte.ContingencyPlan);
                    queryParameters.Add(AppProcNames.cpp_pMatchCorrDateReplace, (DateTime?)anAnalyte.MatchCorrDateReplace);
                    queryParameters.Add(AppProcNames.cpp_pMatchCorrDateRedundant, (DateTime?)anAnalyte.MatchCorrDateRedundant);
                    queryParameters.Add(AppProcNames.cpp_pLTSPlan, anAnalyte.LTSPlan);
                    queryParameters.Add(AppProcNames.cpp_pPcntSVValue, (Double?)anAnalyte.PcntSVValue);
                    queryParameters.Add(AppProcNames.cpp_pCIPStatusId, (Int32?)anAnalyte.CIPStatusId);
                    queryParameters.Add(AppProcNames.cpp_pCIPComments, anAnalyte.CIPComments);
                    queryParameters.Add(AppProcNames.cpp_pSamplingPlanId, (Int32?)anAnalyte.SamplingPlanId);
                    queryParameters.Add(AppProcNames.cpp_pTestingSourceId, (Int32?)anAnalyte.TestingSourceId);
                    queryParameters.Add(AppProcNames.cpp_pColumnTypeId, (Int32?)anAnalyte.ColumnTypeId);
                    queryParameters.Add(AppProcNames.cpp_pCellPathLength, anAnalyte.CellPathLength);
                    queryParameters.Add(AppProcNames.cpp_pUseWaveNumberRange, (Boolean?)anAnalyte.UseWaveNumberRange);
                    queryParameters.Add(AppProcNames.cpp_pFTIRDefaultWaveNumber, (Double?)anAnalyte.FTIRDefaultWaveNumber);
                    queryParameters.Add(AppProcNames.cpp_pWaveNumberUpperValue, (Double?)anAnalyte.WaveNumberUpperValue);
                    queryParameters.Add(AppProcNames.cpp_pWaveNumberLowerValue, (Double?)anAnalyte.WaveNumberLowerValue);
                    queryParameters.Add(AppProcNames.cpp_pMSAHistoricalCategoryId, (Int32?)anAnalyte.MSAHistoricalCategoryId);
                    queryParameters.Add(AppProcNames.cpp_pMSAStartDate, (DateTime?)anAnalyte.MSAStartDate);
                    queryParameters.Add(AppProcNames.cpp_pMSAEndDate, (DateTime?)anAnalyte.MSAEndDate);
                    queryParameters.Add(AppProcNames.cpp_pMSANumberOfAttempts, (Int32?)anAnalyte.MSANumberOfAttempts);
                    queryParameters.Add(AppProcNames.cpp_pMSAPlannedRefreshDate, (DateTime?)anAnalyte.MSAPlannedRefreshDate);
                    // Session id, then the two InputOutput status parameters, close the parameter
                    // list in the same order as every other write here.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // A message the procedure leaves null is read back as null, not as an empty
                    // string.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                // Same failure contract as the insert: the exception is stored, ResultID becomes
                // null, and nothing is rethrown.
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        /// <summary>
        /// Runs the detectors' analyte reassignment procedure with a source detector id and a
        /// target detector id. Both ids pass through unchecked; this method does not test that they
        /// differ or exist, so any such rule and its message come from the procedure via ResultID
        /// and ResultMessage. No key is read back and Tag stays unset.
        /// </summary>
        public async Task<ProcedureResult> ReAssignAnalytes(Int32 sourceDetectorId, Int32 targetDetctorId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_002_Instrument_Detectors_AnalytesReAssign);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // The source and target ids go in as separate named parameters. Swapping the
                    // two arguments at the call site reverses which detector the procedure treats
                    // as source and which as target.
                    queryParameters.Add(AppProcNames.cpp_pSourceDetectorId, sourceDetectorId);
                    queryParameters.Add(AppProcNames.cpp_pTargetDetectorId, targetDetctorId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the analyte delete procedure for one id. Only the id and the session travel. The
        /// outcome, including any exception from the connection or the procedure, comes back in the
        /// ProcedureResult rather than being thrown.
        /// </summary>
        public async Task<ProcedureResult> DeleteAnalyte(Int32 analyteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_003_Instrument_Profile_Analytes_Delete);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pAnalyteId, analyteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // Whatever the procedure writes to the message parameter is available to the
                    // caller, for example to show why a delete was refused.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns the ChemCode column of every row the chem-codes procedure yields for the given
        /// profile, detector and analyte ids. The parameters are explicit SqlParameter objects
        /// typed SqlDbType.Int because the parameter-based base helper takes a list of them, unlike
        /// the Dapper calls elsewhere in this class.
        /// </summary>
        public async Task<List<String>> GetExistingInstrumentAnalytesNames(Int32 profileId, Int32 detectorId, Int32 analyteId)
        {
            // Each parameter sets its SQL type explicitly and sets its value through an object
            // initializer. All three ids are sent even when a caller passes 0, since the list is
            // fixed.
            List<SqlParameter> parameters = new List<SqlParameter>() { new SqlParameter(AppProcNames.cpp_pProfileId, SqlDbType.Int){Value = profileId },
            new SqlParameter(AppProcNames.cpp_pDetectorId, SqlDbType.Int){Value = detectorId }, 
            new SqlParameter(AppProcNames.cpp_pAnalyteId, SqlDbType.Int){Value = analyteId } };

            DataSet dsResults = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_ins_003_Instrument_Profile_Analytes_ChemCodes_GetList, parameters);

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                // Rows are projected in the order the procedure returns them. A DBNull ChemCode
                // becomes an empty string through ToString, and a result table without a ChemCode
                // column makes the row indexer throw ArgumentException.
                return dsResults.Tables[0].AsEnumerable().Select(dr => dr["ChemCode"].ToString()).ToList();
            }

            // With no DataSet or no table, an empty list is returned instead of null. Callers can
            // enumerate or search the result without a null test, which differs from the DataTable
            // list views in this class.
            return new List<String>();
        }
        #endregion
        /// <summary>
        /// Fetches the calibration list view for one instrument. It follows the same
        /// first-table-or-null rule as the other list views, so a missing result set reaches the
        /// caller as null.
        /// </summary>
        public async Task<DataTable> GetInstrumentCalibrationsListViewGetList(int instrumentId)
        {
            DataSet dsResults = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_000_Instrument_Calibrations_ListView_GetList, AppProcNames.cpp_pInstrumentId, instrumentId);

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                return dsResults.Tables[0];
            }

            return null;
        }
        #region Instrument Detectors Methods
        /// <summary>
        /// Fetches the detector list view for one instrument. Null, not an empty table, signals
        /// that the helper returned no DataSet or no tables.
        /// </summary>
        public async Task<DataTable> GetInstrumentDetectorsListViewGetList(int instrumentId)
        {
            DataSet dsResults = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_002_Instrument_Detectors_ListView_GetList, AppProcNames.cpp_pInstrumentId, instrumentId);

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                return dsResults.Tables[0];
            }

            return null;
        }
        /// <summary>
        /// Loads one detector onto the concrete Detector class, returned as IDetector.
        /// QuerySingleAsync throws when the procedure yields zero rows or several, and the
        /// exception is not caught here.
        /// </summary>
        public async Task<IDetector> GetInstrumentDetector(Int32 detectorId)
        {
            using (SqlConnection currentConnection = GetSqlConnection())
            {
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pDetectorId, detectorId);

                return await currentConnection.QuerySingleAsync<Detector>(AppProcNames.cp_ins_002_Instrument_Detectors_GetInfo, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Inserts a detector under an instrument. DetectorId is InputOutput so the procedure can
        /// return the new key, which becomes Tag as a nullable int. InstrumentId, DetectorName and
        /// DetectorTypeId are sent with their property types, with no casts as in the analyte
        /// writes. Failures are captured in the result rather than thrown.
        /// </summary>
        public async Task<ProcedureResult> AddDetector(IDetector aDetector)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_002_Instrument_Detectors_Add);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Example: a detector sent with DetectorId 0 that the procedure stores as 47
                    // yields Tag 47. If the procedure leaves the parameter null, Tag is null while
                    // the call can still report success through ResultID.
                    queryParameters.Add(AppProcNames.cpp_pDetectorId, aDetector.DetectorId, DbType.Int32, ParameterDirection.InputOutput);
                    // The parent instrument is fixed at insert time. EditDetector sends no
                    // InstrumentId, so that method passes no instrument change to its procedure.
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, aDetector.InstrumentId);
                    queryParameters.Add(AppProcNames.cpp_pDetectorName, aDetector.DetectorName);
                    queryParameters.Add(AppProcNames.cpp_pDetectorTypeId, aDetector.DetectorTypeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Read after the status values. A failure in the read lands in the catch,
                    // which then clears ResultID even though the procedure has already run.
                    fxResult.Tag = queryParameters.Get<Int32?>(AppProcNames.cpp_pDetectorId);
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates a detector's name and type. Only DetectorId, DetectorName and DetectorTypeId are
        /// sent with the session, so no instrument id reaches the update procedure. No key is read
        /// back.
        /// </summary>
        public async Task<ProcedureResult> EditDetector(IDetector aDetector)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_002_Instrument_Detectors_Update);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Input only here, in contrast with the InputOutput slot used by AddDetector.
                    queryParameters.Add(AppProcNames.cpp_pDetectorId, aDetector.DetectorId);
                    queryParameters.Add(AppProcNames.cpp_pDetectorName, aDetector.DetectorName);
                    queryParameters.Add(AppProcNames.cpp_pDetectorTypeId, aDetector.DetectorTypeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the detector deactivate procedure for one id. It differs from ReactivateDetector
        /// only in the procedure name; both send the id, the session and the two status parameters,
        /// and both report failure through the result.
        /// </summary>
        public async Task<ProcedureResult> DeactivateDetector(Int32 detectorId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_002_Instrument_Detectors_Deactivate);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pDetectorId, detectorId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // The message written by the procedure is read back after execution.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Mirror of DeactivateDetector using the reactivate procedure. Calling the pair in either
        /// order is left to the procedures to accept or refuse through ResultID.
        /// </summary>
        public async Task<ProcedureResult> ReactivateDetector(Int32 detectorId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_002_Instrument_Detectors_Reactivate);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pDetectorId, detectorId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // A null message from the procedure stays null in the result.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Lists existing detector names for an instrument through the parameter-based helper. When
        /// the caller omits detectorId, 0 is sent. Example: GetExistingInstrumentDetectorNames(12)
        /// sends pInstrumentId 12 and pDetectorId 0. The method returns an empty list rather than
        /// null when no table comes back.
        /// </summary>
        public async Task<List<String>> GetExistingInstrumentDetectorNames(Int32 instrumentId, Int32 detectorId = 0)
        {
            // Both ids are typed SqlDbType.Int explicitly. Sending the default 0 still passes a
            // value, never a database null, for the detector parameter.
            List<SqlParameter> parameters = new List<SqlParameter>() { new SqlParameter(AppProcNames.cpp_pInstrumentId, SqlDbType.Int){Value = instrumentId }, new SqlParameter(AppProcNames.cpp_pDetectorId, SqlDbType.Int){Value = detectorId } };

            DataSet dsResults = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_ins_002_Instrument_Detectors_DetectorNames_GetList, parameters);

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                // Each row's DetectorName becomes one string. A DBNull name becomes an empty
                // string, and a table without that column throws when indexed.
                return dsResults.Tables[0].AsEnumerable().Select(dr => dr["DetectorName"].ToString()).ToList();
            }

            return new List<String>();
        }
        #endregion
        #region Instrument Methods
        /// <summary>
        /// Returns the active instruments list view. The no-parameter base helper yields a
        /// DataTable directly, so no first-table unwrapping or null check happens here; what comes
        /// back for an empty result is whatever that helper returns.
        /// </summary>
        public async Task<DataTable> GetInstrumentsListViewActiveList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_000_Instruments_ActiveListView_GetList);
        }
        /// <summary>
        /// Same as the active list but bound to the not-active procedure. Together the two calls
        /// split instruments by state without a flag parameter.
        /// </summary>
        public async Task<DataTable> GetInstrumentsListViewNotActiveList()
        {
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_ins_000_Instruments_NotActiveListView_GetList);
        }
        /// <summary>
        /// Loads one instrument onto the concrete Instrument class. QueryFirstOrDefaultAsync
        /// returns null when the procedure yields no row and the first row when it yields several.
        /// Unlike the analyte, detector and profile lookups, an unknown id therefore gives null
        /// instead of an exception.
        /// </summary>
        public async Task<IInstrument> GetInstrument(Int32 instrumentId)
        {
            using (SqlConnection currentConnection = GetSqlConnection())
            {
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);

                return await currentConnection.QueryFirstOrDefaultAsync<Instrument>(AppProcNames.cp_ins_000_Instruments_GetInfo, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Creates an instrument together with its first profile in one procedure call. It takes an
        /// IInstrumentProfile and sends both the instrument fields and the profile name,
        /// description and two reading precisions. Both InstrumentId and ProfileId are InputOutput,
        /// and the two returned keys are packed into an InstrumentProfileTag in Tag. Failures are
        /// captured in the result, not thrown.
        /// </summary>
        public async Task<ProcedureResult> AddInstrument(IInstrumentProfile aInstrumentProfile)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_000_Instruments_Add);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Both keys start from the caller's values and are overwritten by whatever the
                    // procedure leaves in them. Their DbType is stated because either starting
                    // value may be null.
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, aInstrumentProfile.InstrumentId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pProfileId, aInstrumentProfile.ProfileId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentName, aInstrumentProfile.InstrumentName);
                    queryParameters.Add(AppProcNames.cpp_pAutomatedInstrumentName, aInstrumentProfile.AutomatedInstrumentName);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentDescription, aInstrumentProfile.InstrumentDescription);
                    // InstrumentTypeId is sent only on insert. UpdateInstrument passes no type id,
                    // so the type given here is the only one this class ever sends for an
                    // instrument.
                    queryParameters.Add(AppProcNames.cpp_pInstrumentTypeId, aInstrumentProfile.InstrumentTypeId);
                    queryParameters.Add(AppProcNames.cpp_pStandardKindName, aInstrumentProfile.StandardKindName);
                    queryParameters.Add(AppProcNames.cpp_pManufacturer, aInstrumentProfile.Manufacturer);
                    queryParameters.Add(AppProcNames.cpp_pModelNumber, aInstrumentProfile.ModelNumber);
                    queryParameters.Add(AppProcNames.cpp_pSerialNumber, aInstrumentProfile.SerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pLocationId, aInstrumentProfile.LocationId);
                    queryParameters.Add(AppProcNames.cpp_pPurchaseDate, aInstrumentProfile.PurchaseDate);
                    queryParameters.Add(AppProcNames.cpp_pBCPRiskStatusId, aInstrumentProfile.BCPRiskStatusId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialRiskId, aInstrumentProfile.CommercialRiskId);
                    queryParameters.Add(AppProcNames.cpp_pPercentDowntimeId, aInstrumentProfile.PercentDowntimeId);
                    // The profile settings sent here are only name, description and the two
                    // reading precisions. The split-injection, RF, MFC and RSD settings that
                    // AddInstrumentProfile sends are not part of this call.
                    queryParameters.Add(AppProcNames.cpp_pProfileName, aInstrumentProfile.ProfileName);
                    queryParameters.Add(AppProcNames.cpp_pProfileDescription, aInstrumentProfile.ProfileDescription);
                    queryParameters.Add(AppProcNames.cpp_pReading1DecimalPrecision, aInstrumentProfile.Reading1DecimalPrecision);
                    queryParameters.Add(AppProcNames.cpp_pReading2DecimalPrecision, aInstrumentProfile.Reading2DecimalPrecision);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;


                    // Both ids are read only after the status values. If the procedure leaves
                    // either one null, Value below throws InvalidOperationException. That throw
                    // lands in the catch, so the result then carries the exception and a null
                    // ResultID even though the procedure has run and ResultMessage already holds
                    // its message.
                    Int32? instrumentId = queryParameters.Get<Int32?>(AppProcNames.cpp_pInstrumentId);
                    Int32? profileId = queryParameters.Get<Int32?>(AppProcNames.cpp_pProfileId);
                    // Tag here is an InstrumentProfileTag rather than the nullable int the other
                    // inserts store. Callers must cast Tag to that type to read the new instrument
                    // and profile ids.
                    fxResult.Tag = new InstrumentProfileTag(instrumentId.Value, profileId.Value);
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates an instrument's own fields only. It takes an IInstrument, sends neither the
        /// instrument type nor any profile field, and reads back no key. Tag stays unset, and
        /// errors are returned in the result.
        /// </summary>
        public async Task<ProcedureResult> UpdateInstrument(IInstrument anInstrument)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_000_Instruments_Update);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Input only; the instrument key is never changed by this call.
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, anInstrument.InstrumentId);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentName, anInstrument.InstrumentName);
                    queryParameters.Add(AppProcNames.cpp_pAutomatedInstrumentName, anInstrument.AutomatedInstrumentName);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentDescription, anInstrument.InstrumentDescription);
                    queryParameters.Add(AppProcNames.cpp_pStandardKindName, anInstrument.StandardKindName);
                    queryParameters.Add(AppProcNames.cpp_pManufacturer, anInstrument.Manufacturer);
                    queryParameters.Add(AppProcNames.cpp_pModelNumber, anInstrument.ModelNumber);
                    queryParameters.Add(AppProcNames.cpp_pSerialNumber, anInstrument.SerialNumber);
                    queryParameters.Add(AppProcNames.cpp_pLocationId, anInstrument.LocationId);
                    // PurchaseDate and the three risk and downtime ids go in with their property
                    // types, with no nullable casts as in the analyte writes.
                    queryParameters.Add(AppProcNames.cpp_pPurchaseDate, anInstrument.PurchaseDate);
                    queryParameters.Add(AppProcNames.cpp_pBCPRiskStatusId, anInstrument.BCPRiskStatusId);
                    queryParameters.Add(AppProcNames.cpp_pCommercialRiskId, anInstrument.CommercialRiskId);
                    queryParameters.Add(AppProcNames.cpp_pPercentDowntimeId, anInstrument.PercentDowntimeId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sets an instrument's hold flag through a single procedure for both directions. Example:
        /// ChangeInstrumentHoldStatus(8, false) sends pInstrumentId 8 and pIsOnHold false. Any
        /// refusal comes back through ResultID and ResultMessage.
        /// </summary>
        public async Task<ProcedureResult> ChangeInstrumentHoldStatus(Int32 instrumentId, bool holdStatus)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_000_Instruments_Hold_Update);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    // The bool goes in as given and Dapper maps it to a boolean database
                    // parameter. Both true and false reach the same procedure.
                    queryParameters.Add(AppProcNames.cpp_pIsOnHold, holdStatus);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the instrument deactivate procedure for one id. Apart from the procedure name it
        /// matches ReactivateInstrument, and it reports failure through the returned result.
        /// </summary>
        public async Task<ProcedureResult> DeactivateInstrument(Int32 instrumentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_000_Instruments_Deactivate);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // The procedure's message is copied back for the caller after execution.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Mirror of DeactivateInstrument using the reactivate procedure, with the same id, session
        /// and status parameters.
        /// </summary>
        public async Task<ProcedureResult> ReactivateInstrument(Int32 instrumentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_000_Instruments_Reactivate);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // Read back after execution, as in every write here.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Builds on GetInstrumentsNamesGetList and projects each row's InstrumentName into a list.
        /// A DBNull name becomes an empty string. It has no empty-list branch of its own, unlike
        /// the detector, profile and analyte name lookups, so it depends on what that method
        /// returns.
        /// </summary>
        public async Task<List<String>> GetExistingInstrumentNames(Int32 instrumentId)
        {
            DataTable dataResults = await GetInstrumentsNamesGetList(instrumentId);
            return dataResults.AsEnumerable().Select(dr => dr["InstrumentName"].ToString()).ToList();
        }
        /// <summary>
        /// Fetches the instrument names table for the given instrument id through the single-int
        /// helper. It returns the first table, or null when no DataSet or no table comes back.
        /// </summary>
        public async Task<DataTable> GetInstrumentsNamesGetList(int instrumentId)
        {
            DataSet dsResults = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_000_Instruments_InstrumentNames_GetList, AppProcNames.cpp_pInstrumentId, instrumentId);

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                return dsResults.Tables[0];
            }

            return null;
        }
        #endregion
        #region Instrument Documents Methods
        /// <summary>
        /// This method is used to get a list of the documents that the instrument has
        /// </summary>
        /// <param name="instrumentId">An Instrument Id</param>
        /// <returns></returns>
        public async Task<System.Collections.Generic.IEnumerable<IBaseDocument>> GetInstrumentDocuments(Int32 instrumentId)
        {

            // Maps each document row onto BaseDocument and returns the sequence as IEnumerable of
            // IBaseDocument through interface covariance. Dapper's QueryAsync buffers by default,
            // so all rows are read before the using block disposes the connection. An instrument
            // with no documents yields an empty sequence, not null.
            using (SqlConnection currentConnection = GetSqlConnection())
            {
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);

                return await currentConnection.QueryAsync<BaseDocument>(AppProcNames.cp_ins_017_Instrument_Documents_GetList, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Links a document to an instrument by the two ids alone; no document content passes
        /// through this class. The procedure's verdict comes back in ResultID and ResultMessage,
        /// and exceptions are stored in ProcException.
        /// </summary>
        public async Task<ProcedureResult> AddDocumentToInstrument(Int32 instrumentId, Int32 documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_017_Instrument_Documents_Add);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    // Instrument id and document id are both plain inputs. Nothing is read back
                    // except the two status values.
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends the same instrument id, document id and session as AddDocumentToInstrument. Only
        /// the procedure name differs, so any difference in effect between the two lies in the
        /// procedures.
        /// </summary>
        public async Task<ProcedureResult> UpdateDocumentInInstrument(Int32 instrumentId, Int32 documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_017_Instrument_Documents_Updated);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // A null message from the procedure stays null here.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the instrument-document delete procedure for the pair of ids. It reports the
        /// outcome through the result, with the same failure contract as the other writes.
        /// </summary>
        public async Task<ProcedureResult> RemoveDocumentFromInstrument(Int32 instrumentId, Int32 documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_017_Instrument_Documents_Delete);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // Copied back after execution so the caller can show the procedure's reason
                    // for a refusal.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion
        #region Instrument Milestone Methods
        /// <summary>
        /// This method is used to get a list of milestones for a given instrument
        /// </summary>
        /// <param name="instrumentId"></param>
        /// <returns></returns>
        public async Task<IEnumerable<Milestone>> GetInstrumentMilestones(Int32 instrumentId)
        {
            // The empty list assigned here is always replaced by the query result before return.
            // Because no catch surrounds the query, a failure propagates to the caller instead of
            // returning this empty list.
            IEnumerable<Milestone> milestoneList = new List<Milestone>();

            using (SqlConnection currentConnection = GetSqlConnection())
            {
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);

                // Rows map onto Milestone by column name. An instrument with no milestones yields
                // an empty sequence.
                milestoneList = await currentConnection.QueryAsync<Milestone>(AppProcNames.cp_ins_015_Instrument_Milestones_GetList, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }

            return milestoneList;
        }
        #endregion
        #region Instrumnet Notes Methods
        /// <summary>
        /// This method is used to get a list of the notes that the instrument has
        /// </summary>
        /// <param name="instrumentId">An Instrument Id</param>
        /// <returns></returns>
        public async Task<IEnumerable<INote>> GetInstrumentNotes(Int32 instrumentId)
        {
            // Builds the parameter set and hands it, with the notes procedure name, to the
            // inherited GetNotes. Connection handling and row mapping happen in that helper,
            // unlike the other lookups in this class, which open their own connection.
            DynamicParameters finalQueryParameters = new DynamicParameters();
            finalQueryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);

            return await GetNotes(AppProcNames.cp_ins_016_Instrument_Notes_GetList, finalQueryParameters);
        }

        /// <summary>
        /// Links a note to an instrument by the two ids. It follows the same parameter and result
        /// pattern as the document link methods, with a note id in place of the document id.
        /// </summary>
        public async Task<ProcedureResult> AddNoteToInstrument(Int32 instrumentId, Int32 noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_016_Instrument_Notes_Add);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // The procedure's message is returned to the caller through the result.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Sends the same ids and session as AddNoteToInstrument. Only the procedure name differs.
        /// </summary>
        public async Task<ProcedureResult> UpdateNoteInInstrument(Int32 instrumentId, Int32 noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_016_Instrument_Notes_Updated);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // Read back after execution, as in every write here.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the instrument-note delete procedure for the pair of ids. Any exception is captured
        /// in the result rather than thrown.
        /// </summary>
        public async Task<ProcedureResult> RemoveNoteFromInstrument(Int32 instrumentId, Int32 noteId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_016_Instrument_Notes_Delete);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // Copied back after execution so the caller can show the procedure's message.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion
        #region Instrument Profile Methods
        /// <summary>
        /// Chooses between the active and the not-active profile list procedures with one flag,
        /// then applies the usual first-table-or-null rule. Example:
        /// GetInstrumentProfilesListViewList(5, true) runs the active procedure with pInstrumentId
        /// 5, and passing false runs the not-active one with the same id.
        /// </summary>
        public async Task<DataTable> GetInstrumentProfilesListViewList(Int32 anInstrumentId, Boolean useActiveView)
        {
            // The empty starting value is always replaced, because both branches of the if assign
            // a procedure name.
            String procName = String.Empty;


            if (useActiveView)
            {
                procName = AppProcNames.cp_ins_001_Instrument_Profiles_ActiveListView_GetList;
            }
            else
            {
                procName = AppProcNames.cp_ins_001_Instrument_Profiles_NotActiveListView_GetList;
            }

            DataSet dsResults = await GetAsyncSingleIntStoredProcedureDataSet(procName, AppProcNames.cpp_pInstrumentId, anInstrumentId);

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                return dsResults.Tables[0];
            }

            return null;
        }
        /// <summary>
        /// Loads one profile onto the concrete InstrumentProfile class. QuerySingleAsync throws
        /// when the procedure yields zero or several rows, so an unknown profile id surfaces as an
        /// exception, unlike GetInstrument.
        /// </summary>
        public async Task<IInstrumentProfile> GetInstrumentProfile(Int32 profileId)
        {
            using (SqlConnection currentConnection = GetSqlConnection())
            {
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pProfileId, profileId);

                return await currentConnection.QuerySingleAsync<InstrumentProfile>(AppProcNames.cp_ins_001_Instrument_Profiles_GetInfo, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// Adds a profile to an existing instrument. InstrumentId is a plain input and ProfileId is
        /// InputOutput, so the new profile key comes back and is stored in Tag as a nullable int.
        /// This call also sends the split-injection, last-injection RF, MFC flow and RSD warning
        /// settings that AddInstrument omits.
        /// </summary>
        public async Task<ProcedureResult> AddInstrumentProfile(IInstrumentProfile aInstrumentProfile)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_001_Instrument_Profiles_Add);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Seeded with the caller's ProfileId and overwritten by the procedure's value,
                    // which becomes Tag after execution.
                    queryParameters.Add(AppProcNames.cpp_pProfileId, aInstrumentProfile.ProfileId, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, aInstrumentProfile.InstrumentId);
                    queryParameters.Add(AppProcNames.cpp_pProfileName, aInstrumentProfile.ProfileName);
                    queryParameters.Add(AppProcNames.cpp_pProfileDescription, aInstrumentProfile.ProfileDescription);
                    queryParameters.Add(AppProcNames.cpp_pReading1DecimalPrecision, aInstrumentProfile.Reading1DecimalPrecision);
                    queryParameters.Add(AppProcNames.cpp_pReading2DecimalPrecision, aInstrumentProfile.Reading2DecimalPrecision);
                    // These flags and the RSD warning percent go in with their property types,
                    // since no nullable casts are applied in the profile writes.
                    queryParameters.Add(AppProcNames.cpp_pUseSplitInjections, aInstrumentProfile.UseSplitInjections);
                    queryParameters.Add(AppProcNames.cpp_pUseLastInjectionForRF, aInstrumentProfile.UseLastInjectionForRF);
                    queryParameters.Add(AppProcNames.cpp_pUseMFCFlow, aInstrumentProfile.UseMFCFlow);
                    queryParameters.Add(AppProcNames.cpp_pUseRSDWarning, aInstrumentProfile.UseRSDWarning);
                    queryParameters.Add(AppProcNames.cpp_pRSDWarningPercent, aInstrumentProfile.RSDWarningPercent);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Read as a nullable int. If the procedure leaves the key null, Tag is null
                    // without any exception.
                    fxResult.Tag = queryParameters.Get<Int32?>(AppProcNames.cpp_pProfileId);
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Updates a profile's name, description, precisions and injection, MFC and RSD settings.
        /// No InstrumentId is sent, so this call passes no change of parent instrument, and no key
        /// is read back.
        /// </summary>
        public async Task<ProcedureResult> EditInstrumentProfile(IInstrumentProfile aInstrumentProfile)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_001_Instrument_Profiles_Update);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // Input only; the procedure receives the existing profile key.
                    queryParameters.Add(AppProcNames.cpp_pProfileId, aInstrumentProfile.ProfileId);
                    queryParameters.Add(AppProcNames.cpp_pProfileName, aInstrumentProfile.ProfileName);
                    queryParameters.Add(AppProcNames.cpp_pProfileDescription, aInstrumentProfile.ProfileDescription);
                    queryParameters.Add(AppProcNames.cpp_pReading1DecimalPrecision, aInstrumentProfile.Reading1DecimalPrecision);
                    queryParameters.Add(AppProcNames.cpp_pReading2DecimalPrecision, aInstrumentProfile.Reading2DecimalPrecision);
                    queryParameters.Add(AppProcNames.cpp_pUseSplitInjections, aInstrumentProfile.UseSplitInjections);
                    queryParameters.Add(AppProcNames.cpp_pUseLastInjectionForRF, aInstrumentProfile.UseLastInjectionForRF);
                    queryParameters.Add(AppProcNames.cpp_pUseMFCFlow, aInstrumentProfile.UseMFCFlow);
                    queryParameters.Add(AppProcNames.cpp_pUseRSDWarning, aInstrumentProfile.UseRSDWarning);
                    queryParameters.Add(AppProcNames.cpp_pRSDWarningPercent, aInstrumentProfile.RSDWarningPercent);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the clone procedure with a source profile id and a name for the copy. The new
        /// profile's key comes back through the InputOutput ProfileId parameter into Tag. Example:
        /// cloning source 9 that the procedure stores as 31 returns Tag 31. Failures are captured
        /// in the result.
        /// </summary>
        public async Task<ProcedureResult> CloneInstrumentProfile(Int32 sourceProfileId, String profileName)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_001_Instrument_Profiles_Clone);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // The source id is a plain input, kept separate from the ProfileId slot that
                    // receives the new key.
                    queryParameters.Add(AppProcNames.cpp_pSourceProfileId, sourceProfileId);
                    // Seeded with null and typed explicitly as Int32, since a null value gives
                    // Dapper no type to infer. If the procedure writes no key, Tag ends up null.
                    queryParameters.Add(AppProcNames.cpp_pProfileId, null, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pProfileName, profileName);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                    // Holds the cloned profile's key, not the source id.
                    fxResult.Tag = queryParameters.Get<Int32?>(AppProcNames.cpp_pProfileId);
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the profile deactivate procedure for one id. It matches ReactivateInstrumentProfile
        /// apart from the procedure name and reports failure through the result.
        /// </summary>
        public async Task<ProcedureResult> DeactivateInstrumentProfile(Int32 profileId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_001_Instrument_Profiles_Deactivate);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pProfileId, profileId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // The procedure's message is returned to the caller.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Mirror of DeactivateInstrumentProfile using the reactivate procedure.
        /// </summary>
        public async Task<ProcedureResult> ReactivateInstrumentProfile(Int32 profileId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_001_Instrument_Profiles_Reactivate);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pProfileId, profileId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // Read back after execution, as in every write here.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Lists existing profile names for an instrument through the parameter-based helper.
        /// Omitting profileId sends 0; for example, GetExistingInstrumentProfileNames(4) sends
        /// pInstrumentId 4 and pProfileId 0. It returns an empty list rather than null when no
        /// table comes back.
        /// </summary>
        public async Task<List<String>> GetExistingInstrumentProfileNames(Int32 instrumentId,Int32 profileId = 0)
        {
            List<SqlParameter> parameters = new List<SqlParameter>() { new SqlParameter(AppProcNames.cpp_pInstrumentId, SqlDbType.Int){Value = instrumentId }, new SqlParameter(AppProcNames.cpp_pProfileId, SqlDbType.Int){Value = profileId } };

            DataSet dsResults = await GetAsyncParameterBasedStoredProcedureDataSet(AppProcNames.cp_ins_001_Instrument_Profiles_ProfileNames_GetList, parameters);

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                // Each row's ProfileName becomes one string. A DBNull name becomes an empty
                // string, and a missing column throws when indexed.
                return dsResults.Tables[0].AsEnumerable().Select(dr => dr["ProfileName"].ToString()).ToList();
            }

            return new List<String>();
        }
        /// <summary>
        /// Converts the RiskAssessmentKinds value to an int id through RiskAssessmentKindsHelper
        /// before the call, because the single-int helper binds only an int. It then returns the
        /// first lookup table or null.
        /// </summary>
        public async Task<DataTable> GetRiskAssessmentItemsLookupList(RiskAssessmentKinds riskType)
        {
            DataSet dsResults = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_950_RiskAssessmentTypes_LookupList, AppProcNames.cpp_pRiskTypeId, RiskAssessmentKindsHelper.GetRiskAssessmentTypeId(riskType));

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                return dsResults.Tables[0];
            }

            return null;
        }
        #endregion
        #region Instrument Standard Methods
        /// <summary>
        /// Fetches the assigned-standards list view for one instrument, returning null when no
        /// DataSet or table comes back.
        /// </summary>
        public async Task<DataTable> GetInstrumentAssignedStandardsListViewGetList(int instrumentId)
        {
            DataSet dsResults = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_010_Instrument_AssignedStandards_ListView_GetList, AppProcNames.cpp_pInstrumentId, instrumentId);

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                return dsResults.Tables[0];
            }

            return null;
        }
        /// <summary>
        /// Maps the unassigned-standards procedure's rows onto AssignableStandard. Dapper's default
        /// buffering reads every row before the connection is disposed. An empty result gives an
        /// empty sequence.
        /// </summary>
        public async Task<IEnumerable<AssignableStandard>> GetUnAssignedStandards(int instrumentId)
        {
            using (SqlConnection currentConnection = GetSqlConnection())
            {
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);

                return await currentConnection.QueryAsync<AssignableStandard>(AppProcNames.cp_ins_000_Instrument_UnAssignedStandards_GetList, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Same shape as GetUnAssignedStandards, bound to the assigned-standards procedure.
        /// Together the two give both sides of an assignment picker as the same row type.
        /// </summary>
        public async Task<IEnumerable<AssignableStandard>> GetAssignedStandards(int instrumentId)
        {
            using (SqlConnection currentConnection = GetSqlConnection())
            {
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);

                return await currentConnection.QueryAsync<AssignableStandard>(AppProcNames.cp_ins_000_Instrument_AssignedStandards_GetList, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Assigns a standard to an instrument by the two ids. It reports the procedure's verdict
        /// through ResultID and ResultMessage and stores any exception rather than throwing it.
        /// </summary>
        public async Task<ProcedureResult> AssignInstrumentStandard(Int32 instrumentId, Int32 standardId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_010_Instrument_AssignedStandards_Add);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // Read back after execution so the caller can show the procedure's message.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Runs the assigned-standards delete procedure for the pair of ids, with the same
        /// parameters as AssignInstrumentStandard and only the procedure name changed.
        /// </summary>
        public async Task<ProcedureResult> UnAssignInstrumentStandard(Int32 instrumentId, Int32 standardId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_010_Instrument_AssignedStandards_Delete);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pStandardId, standardId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // A null message from the procedure stays null in the result.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion
        #region Instrument User Methods
        /// <summary>
        /// Fetches the assigned-users list view for one instrument, following the same
        /// first-table-or-null rule as the other list views.
        /// </summary>
        public async Task<DataTable> GetInstrumentAssignedUsersListViewGetList(int instrumentId)
        {
            DataSet dsResults = await GetAsyncSingleIntStoredProcedureDataSet(AppProcNames.cp_ins_018_Instrument_AssignedUsers_ListView_GetList, AppProcNames.cpp_pInstrumentId, instrumentId);

            if (dsResults != null && dsResults.Tables.Count > 0)
            {
                return dsResults.Tables[0];
            }

            return null;
        }
        /// <summary>
        /// Maps the assigned-users procedure's rows onto AssignableUser. The rows are buffered
        /// before the connection closes, and no rows give an empty sequence.
        /// </summary>
        public async Task<IEnumerable<AssignableUser>> GetAssignedUsers(int instrumentId)
        {
            using (SqlConnection currentConnection = GetSqlConnection())
            {
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);

                return await currentConnection.QueryAsync<AssignableUser>(AppProcNames.cp_ins_018_Instrument_AssignedUsers_GetList, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Same mapping as GetAssignedUsers, bound to the not-assigned procedure, so the two calls
        /// return complementary lists of the same row type.
        /// </summary>
        public async Task<IEnumerable<AssignableUser>> GetUnAssignedUsers(int instrumentId)
        {
            using (SqlConnection currentConnection = GetSqlConnection())
            {
                currentConnection.Open();

                DynamicParameters finalQueryParameters = new DynamicParameters();
                finalQueryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);

                return await currentConnection.QueryAsync<AssignableUser>(AppProcNames.cp_ins_018_Instrument_AssignedUsers_NotAssigned_GetList, finalQueryParameters, commandType: CommandType.StoredProcedure);
            }
        }
        /// <summary>
        /// Assigns a user to an instrument and sends whether that user is the primary one. Example:
        /// AssignInstrumentUsers(3, 17, true) sends instrument 3, user 17 and IsPrimaryUser true.
        /// Any rule about how many primary users an instrument may have is left to the procedure.
        /// </summary>
        public async Task<ProcedureResult> AssignInstrumentUsers(int instrumentId, int userId, Boolean isPrimaryUser)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_018_Instrument_AssignedUsers_Add);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pUserId, userId);
                    // Sent as a plain bool input; Dapper maps it to a boolean database parameter.
                    queryParameters.Add(AppProcNames.cpp_pIsPrimaryUser, isPrimaryUser);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Removes a user assignment by instrument id and user id only. No primary flag is sent, so
        /// removal does not depend on whether the user was primary. The outcome comes back in the
        /// result.
        /// </summary>
        public async Task<ProcedureResult> UnAssignInstrumentUsers(int instrumentId, int userId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ins_018_Instrument_AssignedUsers_Remove);

            try
            {
                using (SqlConnection currentConnection = GetSqlConnection())
                {
                    currentConnection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pInstrumentId, instrumentId);
                    queryParameters.Add(AppProcNames.cpp_pUserId, userId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, (Int32?)SessionID);
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // execute proc
                    await currentConnection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // read results
                    fxResult.ResultID = queryParameters.Get<Int32?>(AppProcNames.cpp_ResultID);
                    // Read back after execution so the caller can show the procedure's message.
                    fxResult.ResultMessage = queryParameters.Get<String>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception fxEx)
            {
                fxResult.ProcException = fxEx;
                fxResult.ResultID = null;
            }

            return fxResult;
        }


        #endregion
        #endregion
    }
}
