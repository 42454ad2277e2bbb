/*
 * Wraps particle count test stored procedures: bulk add, update, cancel, complete, and listing,
 * linking, relinking or unlinking documents for a test. Every write method follows one pattern:
 * create a ProcedureResult naming the procedure, open a connection, bind inputs, then bind
 * SessionID and the ResultID/ResultMsg input-output pair. It executes the procedure through Dapper
 * and copies the output values back into the result. Write methods catch every exception raised
 * inside their try block and store it on the result instead of rethrowing, so callers must inspect
 * ProcException and ResultID. The document list query has no such handling and lets exceptions
 * reach the caller.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.DataAccessLibrary;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary
    {
        /// <summary>
        /// Sends a whole batch in one procedure call: the cylinders go as a single table-valued
        /// parameter, and the shared test fields (order, instrument, tester, dates, counts, cancel
        /// and complete stamps) go as scalar inputs alongside it. A null argument throws inside the
        /// try, so it comes back as ProcException rather than as a thrown exception.
        /// </summary>
        public async Task<ProcedureResult> AddBulkParticleCount(ParticleCountTests.IBulkParticleCountTest particleCountTests)
        {
            // The result object is created outside the try and carries the procedure name later
            // used as the command text, so the name and the executed procedure cannot drift apart.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_200_ParticleCountTests_BulkAdd);
            try
            {
                // The using block disposes the connection on success and when an exception unwinds
                // to the catch below.
                using (var connection = GetSqlConnection())
                {
                    // The connection is opened synchronously before the asynchronous execute; only
                    // the procedure call itself is awaited.
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();

                    // The cylinder collection is turned into a DataTable first because Dapper's
                    // table-valued parameter support takes a DataTable plus the name of the
                    // server-side table type.
                    var Cylinders = CylinderPrepCylindersToDataTable(particleCountTests.Cylinders);
                    // The type name passed here must match the user-defined table type the
                    // procedure declares, and the DataTable's column layout must match that type,
                    // or the call fails and the error is captured in ProcException.
                    queryParameters.Add(AppProcNames.cpp_pTestCylinder, (Cylinders).AsTableValuedParameter(AppProcNames.ut_CylinderPrepOrderCylinders));

                    // Each scalar is bound with its value as-is; nullable fields such as the
                    // cancel and complete stamps are passed straight through and are left for the
                    // procedure to interpret.
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, (particleCountTests).PrepOrderID, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, (particleCountTests).ProductionReference, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentProfileId, (particleCountTests).InstrumentProfileId, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pTestedById, (particleCountTests).TestedById, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pTestDate, (particleCountTests).TestDate, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pParticleCountCF, (particleCountTests).ParticleCountCF, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pNotDetected, (particleCountTests).NotDetected, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pCancelledByUserId, (particleCountTests).CancelledByUserId, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pCancelledDate, (particleCountTests).CancelledDate, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pCompletedByUserId, (particleCountTests).CompletedByUserId, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pCompletedDate, (particleCountTests).CompletedDate, direction: ParameterDirection.Input);

                    #region ApplicationSessionParameters


                    // SessionID comes from the library instance, not the argument, so every call
                    // made through one instance reports the same session to the procedure.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, direction: ParameterDirection.Input);

                    // ResultID and ResultMsg are input-output, seeded from the fresh result
                    // object; the procedure overwrites them with its outcome code and message.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    #endregion

                    // Output parameter values are only readable after execution completes, which
                    // is why the reads below must stay after this await.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read as int? so a procedure that leaves the code null yields a null ResultID
                    // instead of a conversion error.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Clearing the exception marks the call as having reached the database and
                    // returned; ResultID and ResultMessage then carry the procedure's own verdict.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // Any failure (connection, parameter binding, procedure error, null input) lands
                // here; ResultID is nulled so it cannot be mistaken for a procedure outcome, while
                // ResultMessage keeps whatever value it already had.
                fxResult.ProcException = e;
                fxResult.ResultID = null;

            }
            // Write methods return a result on success and on handled failure alike; callers
            // distinguish the two through ProcException.
            return fxResult;

        }

        /// <summary>
        /// Updates one existing test identified by TestId; unlike the bulk add it sends no cylinder
        /// table, order id or cancel/complete stamps, only the editable measurement fields.
        /// </summary>
        public async Task<ProcedureResult> UpdateParticleCount(ParticleCountTests.IParticleCountTest particleCount)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_200_ParticleCountTests_Update);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // TestId selects the row; the remaining inputs are the replacement values sent
                    // to the procedure.
                    queryParameters.Add(AppProcNames.cpp_pTestId, (particleCount).TestId, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, (particleCount).ProductionReference, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentProfileId, (particleCount).InstrumentProfileId, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pTestedById, (particleCount).TestedById, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pTestDate, (particleCount).TestDate, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pParticleCountCF, (particleCount).ParticleCountCF, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pNotDetected, (particleCount).NotDetected, direction: ParameterDirection.Input);

                    // The session and result parameters are bound after the business inputs,
                    // matching the bulk add, and must be present before execution so the outputs
                    // can be read back.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                    // Executed as a stored procedure by name; no rows are expected, only the
                    // output parameters.
                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // Same failure handling as the other write methods: exception stored, ResultID
                // nulled, method returns normally.
                fxResult.ProcException = e;
                fxResult.ResultID = null;

            }
            return fxResult;
        }


        /// <summary>
        /// Cancels a test given only its id; the cancelling user and time are not passed here, so
        /// anything beyond the session id must come from the procedure.
        /// </summary>
        public async Task<ProcedureResult> CancelParticleCount(int testId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_200_ParticleCountTests_Cancel);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // The test id is the only business input; an id that does not exist is
                    // reported by the procedure through ResultID/ResultMsg rather than by an
                    // exception here.
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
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
        /// Completes a test given only its id, with the same parameter shape as cancel but a
        /// different procedure, so the two differ only in the name held by the result object.
        /// </summary>
        public async Task<ProcedureResult> CompleteParticleCount(int testId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_200_ParticleCountTests_Complete);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    // As with cancel, no completing user or date is sent; only the session id
                    // identifies who acted.
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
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

        #region Documents
        /// <summary>
        /// Returns the documents linked to a test as IBaseDocument, materialised from BaseDocument
        /// rows. There is no try/catch here, so connection or procedure errors propagate to the
        /// caller instead of being wrapped in a ProcedureResult.
        /// </summary>
        public async Task<IEnumerable<IBaseDocument>> GetParticleCountDocuments(int testId)
        {
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                // Only the test id is sent; this read binds no session id or result parameters.
                p.Add(AppProcNames.cpp_pTestId, testId);

                // Dapper maps each returned row onto BaseDocument by column name; an empty result
                // set yields an empty sequence, not null.
                return await connection.QueryAsync<BaseDocument>(
                    AppProcNames.cp_cyl_207_ParticleCountTests_Documents_GetList,
                    p,
                    commandType: CommandType.StoredProcedure
                    );
            }
        }

        /// <summary>
        /// Links an existing document to a test; both ids must already exist, since this method
        /// sends ids only and the procedure decides whether the pair is accepted.
        /// </summary>
        public async Task<ProcedureResult> AddParticleCountDocument(int testId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_207_ParticleCountTests_Documents_Add);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId, direction: ParameterDirection.Input);
                    // The document id travels with the test id so the procedure receives the full
                    // pair that identifies the link.
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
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
        /// Takes the same test and document id pair as add and remove and differs from them only in
        /// the procedure it names.
        /// </summary>
        public async Task<ProcedureResult> UpdateParticleCountDocument(int testId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_207_ParticleCountTests_Documents_Update);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId, direction: ParameterDirection.Input);
                    // Both ids are bound as plain inputs; any extra link data would need new
                    // parameters here and in the procedure.
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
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
        /// Unlinks a document from a test by the same id pair used to add it.
        /// </summary>
        public async Task<ProcedureResult> RemoveParticleCountDocument(int testId, int documentId)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_207_ParticleCountTests_Documents_Delete);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();

                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pTestId, testId, direction: ParameterDirection.Input);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID, direction: ParameterDirection.Input);

                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);


                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // A failed removal is reported through ProcException with a null ResultID, never
                // thrown.
                fxResult.ProcException = e;
                fxResult.ResultID = null;

            }
            return fxResult;
        }
        #endregion
    }
}
