/*
 * Wraps stored procedures for oven documents, milestones and notes, and for particle count tests,
 * and each call opens its own connection from GetSqlConnection and runs through Dapper. The write
 * methods build a ProcedureResult from a procedure name and send SessionID along with two
 * InputOutput parameters for the result id and message. They copy those outputs back and catch any
 * exception into ProcException with ResultID set to null, so callers must inspect the result
 * rather than expect a throw. The milestone and particle count info reads have no catch, so their
 * exceptions reach the caller. Both particle count add methods also send the test id as
 * InputOutput and return its final value in Tag.
 */
using Dapper;
using System;
using System.Collections.Generic;
using System.Data;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Notes;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Cylinders;
using ObreTia.TLIMS.Data.CylinderPrep.ParticleCountTests;
using ObreTia.TLIMS.Data.Root.Library.Milestones;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    public partial class CylinderPrepDataLibrary : CylindersDataLibrary
    {

        #region ovens

        /// <summary>
        /// Sends the oven id, document id and session id to the oven document delete procedure and
        /// reports the outcome through the returned ProcedureResult instead of throwing.
        /// </summary>
        public async Task<ProcedureResult> RemoveOvenDocument(int ovenId, int documentId)
        {

            // The procedure name stored here is what ExecuteAsync runs below, so the result object
            // and the executed procedure cannot drift apart.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_107_Oven_Documents_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // Both result parameters are seeded with whatever the new ProcedureResult
                    // holds, and InputOutput lets the procedure overwrite them so they can be read
                    // back after execution.
                    queryParameters.Add(name: AppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: AppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    // Reading as int? lets a null output come back as null instead of failing the
                    // conversion.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // A null ProcException is how a caller tells that the call completed, even
                    // when ResultID carries a value the procedure uses to signal a business
                    // failure.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Any failure is captured here, whether it comes from opening the connection,
                // executing the procedure or reading the outputs, and the caller receives it
                // through the result rather than as a thrown exception.
                fxResult.ProcException = ex;
                // Clearing ResultID means a failed call never carries a procedure status that may
                // already have been copied in before the exception.
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Returns the milestones the procedure lists for one oven, each row mapped onto Milestone
        /// by matching column names.
        /// </summary>
        public async Task<IEnumerable<Milestone>> GetOvenMilestones(int ovenId)
        {
            IEnumerable<Milestone> list = new List<Milestone>();

            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pOvenId, ovenId);
                // No try block surrounds this call, so a connection or procedure error propagates
                // to the caller instead of yielding an empty list.
                list = await connection.QueryAsync<Milestone>(AppProcNames.cp_ovn_105_Oven_Milestones_GetList, param: p, commandType: CommandType.StoredProcedure);
            }

            return list;
        }

        /// <summary>
        /// Only builds the oven id parameter and lets the shared GetNotes helper run the notes list
        /// procedure and shape the results as INote.
        /// </summary>
        public async Task<IEnumerable<INote>> GetOvenNotes(int ovenId)
        {
            var p = new DynamicParameters();
            p.Add(AppProcNames.cpp_pOvenId, ovenId);
            return await GetNotes(AppProcNames.cp_ovn_106_Oven_Notes_GetList, p);
        }

        /// <summary>
        /// Sends only the oven id and note id with the session id to the add procedure, following
        /// the same result and exception handling as RemoveOvenDocument.
        /// </summary>
        public async Task<ProcedureResult> AddOvenNote(int ovenId, int noteId)
        {

            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_106_Oven_Notes_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(name: AppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: AppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Takes exactly the same arguments as AddOvenNote, and only the procedure name differs, so
        /// any change to the note parameter set has to be repeated in the add, update and delete
        /// methods.
        /// </summary>
        public async Task<ProcedureResult> UpdateOvenNote(int ovenId, int noteId)
        {

            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_106_Oven_Notes_Update);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(name: AppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: AppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// Asks the delete procedure to detach the given note from the oven, and the success or
        /// failure status arrives in ResultID and ResultMessage.
        /// </summary>
        public async Task<ProcedureResult> RemoveOvenNote(int ovenId, int noteId)
        {

            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_106_Oven_Notes_Delete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                    queryParameters.Add(AppProcNames.cpp_pNoteId, noteId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(name: AppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: AppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        #endregion ovens

        #region Particle Count Tests

        /// <summary>
        /// This method will return a list of active particle count tests
        /// </summary>
        public async Task<DataTable> GetActiveParticleCountListViewGetList()
        {
            // Delegates to the shared helper that runs a parameterless procedure and returns its
            // rows as a DataTable, so the columns are whatever the procedure selects.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_200_ParticleCountTests_ActiveListView_GetList);
        }

        /// <summary>
        /// This method will return a list of not active particle count tests
        /// </summary>
        public async Task<DataTable> GetNotActiveParticleCountListViewGetList()
        {
            // Same helper as the active list, and only the procedure name selects the not active
            // set.
            return await GetAsyncNoParameterStoredProcedureDataTable(AppProcNames.cp_cyl_200_ParticleCountTests_NotActiveListView_GetList);
        }

        /// <summary>
        /// This method will return a particle count test for the given particle count test id.
        /// </summary>
        public async Task<IParticleCountTest> GetParticleCountInfo(int particleCountId)
        {
            // Declared as the concrete type so Dapper can map columns onto it, then returned
            // through the IParticleCountTest interface.
            ParticleCountTest particleCountTest;
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pTestId, particleCountId);
                // QueryFirstOrDefaultAsync gives null when the procedure returns no row, so an
                // unknown test id yields null, and when several rows come back only the first is
                // used.
                particleCountTest = await connection.QueryFirstOrDefaultAsync<ParticleCountTest>(AppProcNames.cp_cyl_200_ParticleCountTests_GetInfo, param: p, commandType: CommandType.StoredProcedure);
            }
            return particleCountTest;
        }

        /// <summary>
        /// This method is to save the particle count test in the data base
        /// </summary>
        public async Task<ProcedureResult> AddParticleCount(IParticleCountTest particleCount)
        {

            // Saves a particle count test and hands back the test id the procedure settles on,
            // alongside the usual result id and message.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_200_ParticleCountTests_Add);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // The test id goes in and comes back out, so the procedure can replace it, for
                    // example with a newly assigned id when a new test is inserted.
                    queryParameters.Add(name: AppProcNames.cpp_pTestId, value: particleCount.TestId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, particleCount.PrepOrderID);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, particleCount.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentProfileId, particleCount.InstrumentProfileId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, particleCount.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pTestedById, particleCount.TestedById);
                    queryParameters.Add(AppProcNames.cpp_pTestDate, particleCount.TestDate);
                    queryParameters.Add(AppProcNames.cpp_pParticleCountCF, particleCount.ParticleCountCF);
                    queryParameters.Add(AppProcNames.cpp_pNotDetected, particleCount.NotDetected);
                    // The session id is passed on every write in this class, so the procedures can
                    // attribute the change to the current session.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(name: AppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: AppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // The final test id is placed in Tag rather than written back to
                    // particleCount, so after a call that changes it, say to 57, Tag holds 57
                    // while particleCount.TestId still holds the value that was passed in.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pTestId);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // On failure Tag is never assigned here, so callers should check ProcException
                // before trusting Tag as a test id.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// This method is to save the particle count test in the data base
        /// </summary>
        public async Task<ProcedureResult> AddParticleCountComplete(IParticleCountTest particleCount)
        {

            // Sends exactly the same parameters as AddParticleCount to a separate completing
            // procedure, so the two methods differ only in which procedure decides what happens to
            // the test.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_200_ParticleCountTests_Add_Complete);

            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();
                    // As in AddParticleCount, the test id is InputOutput so the id this procedure
                    // settles on can be read back into Tag.
                    queryParameters.Add(name: AppProcNames.cpp_pTestId, value: particleCount.TestId, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_pPrepOrderId, particleCount.PrepOrderID);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, particleCount.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pInstrumentProfileId, particleCount.InstrumentProfileId);
                    queryParameters.Add(AppProcNames.cpp_pCylinderSerialId, particleCount.CylinderSerialId);
                    queryParameters.Add(AppProcNames.cpp_pTestedById, particleCount.TestedById);
                    queryParameters.Add(AppProcNames.cpp_pTestDate, particleCount.TestDate);
                    queryParameters.Add(AppProcNames.cpp_pParticleCountCF, particleCount.ParticleCountCF);
                    queryParameters.Add(AppProcNames.cpp_pNotDetected, particleCount.NotDetected);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    queryParameters.Add(name: AppProcNames.cpp_ResultID, value: fxResult.ResultID, dbType: DbType.Int32, direction: ParameterDirection.InputOutput);
                    queryParameters.Add(name: AppProcNames.cpp_ResultMsg, value: fxResult.ResultMessage, dbType: DbType.String, direction: ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(sql: fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Tag carries the test id as the procedure left it, read as int? so a null
                    // output stays null.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pTestId);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception ex)
            {
                // Failures are reported the same way as in every other write here: the exception
                // is kept and ResultID is cleared.
                fxResult.ProcException = ex;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
        #endregion
    }
}
