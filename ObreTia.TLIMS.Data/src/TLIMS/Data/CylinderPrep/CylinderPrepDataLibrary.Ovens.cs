/*
 * Runs the oven-related stored procedures for the cylinder prep data library, as one part of the
 * partial CylinderPrepDataLibrary class. Each method opens its own connection from
 * GetSqlConnection, builds a Dapper DynamicParameters set, runs one stored procedure, and disposes
 * the connection when its using block ends, so calls share no state beyond this instance's
 * SessionID. The write methods return a ProcedureResult. Its ResultID and ResultMessage are read
 * back from InputOutput parameters after the procedure has run. The read methods map the first
 * row, or all rows, onto OvenControlLimitSet, OvenPosition or BaseDocument. Four of the write
 * methods catch exceptions into ProcException, while the control-limit writes, the position write
 * and all reads let exceptions reach the caller.
 */
using System;
using System.Collections.Generic;
using Dapper;
using System.Data;
using System.Threading.Tasks;
using ObreTia.CoreBusinessLibrary.Documents;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.CylinderPrep.Ovens;
using ObreTia.TLIMS.Data.Cylinders;

namespace ObreTia.TLIMS.Data.CylinderPrep
{
    /// <summary>
    /// defines the class for the data library for the TLIMS Web App
    /// </summary>
    public partial class CylinderPrepDataLibrary:CylindersDataLibrary
    {
        /// <summary>
        /// deactivates the oven
        /// </summary>
        /// <param name="ovenId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> DeactivateOven(int ovenId)
        {
            // fxResult is created before the try block so the catch block can still fill it in,
            // and the method then returns a result object instead of throwing.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_100_Ovens_Deactivate);
            try
            {
                // The using block disposes the connection both on normal exit and when an
                // exception is thrown, and it does so before control reaches the catch block
                // below.
                using(var connection=this.GetSqlConnection())
                {
                    // The connection is opened synchronously inside the try block, so a failure to
                    // open is caught below in the same way as a failure of the procedure itself.
                    connection.Open();
                    //set the parameter collection for the query
                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                    // Every write method in this file also sends this instance's SessionID, while
                    // the read methods send only their key.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, this.SessionID);

                    //set the parameters that will be of special notation
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    // Both status parameters are InputOutput: they go in with fxResult's current
                    // values and come back with whatever the procedure assigns. They can only be
                    // read after ExecuteAsync has finished.
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Get<int?> lets a database NULL come back as null instead of failing the
                    // conversion to int, so a null ResultID can also come from the procedure
                    // itself.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Clearing ProcException marks a run that reached this point without throwing.
                    // The outcome of the procedure is carried only by ResultID and ResultMessage.
                    fxResult.ProcException = null;
                }
            }
            catch(Exception exc)
            {
                // Any failure ends here, from opening the connection to reading the outputs. The
                // exception is kept on the result, ResultID is nulled and ResultMessage keeps
                // whatever value it had.
                fxResult.ProcException = exc;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// reactivates the oven
        /// </summary>
        /// <param name="ovenId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> ReactivateOven(int ovenId)
        {
            // Same parameters, output handling and catch block as DeactivateOven; only the stored
            // procedure differs.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_100_Ovens_Reactivate);
            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();
                    //set the parameter collection for the query
                    DynamicParameters queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, this.SessionID);

                    //set the parameters that will be of special notation
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Read back only after the procedure has completed, exactly as in
                    // DeactivateOven.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exc)
            {
                fxResult.ProcException = exc;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// gets the oven limit set for the new version of the oven control limits
        /// </summary>
        /// <param name="ovenId"></param>
        /// <returns></returns>
        public async Task<IOvenControlLimitSet> GetOvenControlLimitSetForNewVersion(int ovenId)
        {
            // This method has no try/catch, so connection or procedure errors propagate to the
            // caller, and no SessionID is sent for this read.
            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                //set the paramters of the procedure
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);

                // QueryFirstOrDefaultAsync maps the first returned row onto OvenControlLimitSet by
                // column name and ignores any further rows. It returns null when the procedure
                // yields no rows, so callers must handle a null limit set.
                return await connection.QueryFirstOrDefaultAsync<OvenControlLimitSet>(AppProcNames.cp_ovn_101_Oven_ControlLimitSets_ForNewVersion_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// gets the current oven control limit set
        /// </summary>
        /// <param name="ovenId"></param>
        /// <returns></returns>
        public async Task<IOvenControlLimitSet> GetCurrentOvenControlLimitSet(int ovenId)
        {
            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                //set the paramters of the procedure
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);

                // Same shape as GetOvenControlLimitSetForNewVersion, but it calls the
                // current-version procedure. A null result means no row came back for this oven
                // id.
                return await connection.QueryFirstOrDefaultAsync<OvenControlLimitSet>(AppProcNames.cp_ovn_101_Oven_ControlLimitSets_CurrentVersion_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// adds the oven control limit
        /// </summary>
        /// <param name="limitSet"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddOvenControlLimit(IOvenControlLimitSet limitSet)
        {
            // This method has no try/catch, so exceptions from opening the connection or running
            // the procedure reach the caller, and ProcException is only ever set to null here.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_101_Oven_ControlLimitSets_Add);

            //connect to the database
            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                //set the paramters of the procedure
                DynamicParameters queryParameters = new DynamicParameters();
                // limitSet is dereferenced directly, so a null argument throws after the
                // connection has been opened but before the procedure runs.
                queryParameters.Add(AppProcNames.cpp_pOvenId, limitSet.OvenId);
                queryParameters.Add(AppProcNames.cpp_pOvenName, limitSet.OvenName);
                queryParameters.Add(AppProcNames.cpp_pVersionReason, limitSet.VersionReason);
                // The four limit-set ids are passed through unchanged; Dapper sends a null value
                // as a database NULL.
                queryParameters.Add(AppProcNames.cpp_pVacuumControlLimitSetId, limitSet.VacuumControlLimitSetId);
                queryParameters.Add(AppProcNames.cpp_pVacuumProcessLimitSetId, limitSet.VacuumProcessLimitSetId);
                queryParameters.Add(AppProcNames.cpp_pTempControlLimitSetId, limitSet.TempControlLimitSetId);
                queryParameters.Add(AppProcNames.cpp_pTempProcessLimitSetId, limitSet.TempProcessLimitSetId);
                // A missing change date falls back to DateTime.Now, the local clock of the machine
                // running this code. For example, a limit set with no ControlLimitChangeDate saved
                // at 14:05 server time is sent with 14:05 on that day.
                queryParameters.Add(AppProcNames.cpp_pControlLimitChangeDate, limitSet.ControlLimitChangeDate.HasValue ? limitSet.ControlLimitChangeDate.Value : DateTime.Now);
                queryParameters.Add(AppProcNames.cpp_pSessionID, this.SessionID);


                //set the procedure results
                queryParameters.Add(AppProcNames.cpp_pControlLimitId, null, DbType.Int32, ParameterDirection.InputOutput);
                // The control limit id parameter added just above starts as null and is read back
                // after execution as the id the procedure returns. ResultID and ResultMessage
                // follow the same InputOutput pattern as the other writes.
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //execute the procedure
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //set the values of the result
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                // Tag receives that id as an int?, so it stays null whenever the procedure leaves
                // that output unset.
                fxResult.Tag = queryParameters.Get<int?>(AppProcNames.cpp_pControlLimitId);
                fxResult.ProcException = null;
            }


            return fxResult;
        }

        /// <summary>
        /// clears the oven control limit
        /// </summary>
        /// <param name="ovenId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> ClearOvenControlLimit(int ovenId)
        {
            // Runs the inactivate procedure for control limit sets, keyed only by oven id and with
            // no limit id. The procedure therefore decides which limit set of that oven is
            // affected, and, as in AddOvenControlLimit, exceptions are not caught.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_101_Oven_ControlLimitSets_Inactivate);

            //connect to the database
            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                //set the paramters of the procedure
                DynamicParameters queryParameters = new DynamicParameters();
                queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                queryParameters.Add(AppProcNames.cpp_pSessionID, this.SessionID);


                //set the procedure results
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //execute the procedure
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //set the values of the result
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }


            return fxResult;
        }

        /// <summary>
        /// gets the information for the oven position
        /// </summary>
        /// <param name="positionId"></param>
        /// <returns></returns>
        public async Task<IOvenPosition> GetOvenPositionInfo(int positionId)
        {
            // Looks up a single position by its own id, not by oven id. The method returns null
            // when no row matches and, like the other reads, lets exceptions propagate.
            using (var connection = this.GetSqlConnection())
            {
                connection.Open();
                DynamicParameters queryParameters = new DynamicParameters();
                // The parameter is the position id alone; no SessionID is sent for this read.
                queryParameters.Add(AppProcNames.cpp_pPositionId, positionId);

                return await connection.QueryFirstOrDefaultAsync<OvenPosition>(AppProcNames.cp_ovn_110_Oven_Positions_GetInfo, queryParameters, commandType: CommandType.StoredProcedure);
            }
        }

        /// <summary>
        /// adds the oven position
        /// </summary>
        /// <param name="ovenPositions"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddOvenPosition(IOvenPosition ovenPositions)
        {
            // Only the oven id and a count are sent, so one call asks the procedure to create
            // NumberOfPositions positions for that oven. For example, OvenId 3 with
            // NumberOfPositions 12 sends exactly 3 and 12, and no other data from ovenPositions is
            // used.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_110_Ovens_Positions_Add);

            //connect to the database
            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                //set the paramters of the procedure
                DynamicParameters queryParameters = new DynamicParameters();
                // A null ovenPositions throws here, after the connection has been opened; like the
                // control-limit writes, this method has no catch block.
                queryParameters.Add(AppProcNames.cpp_pOvenId, ovenPositions.OvenId);
                queryParameters.Add(AppProcNames.cpp_pNumberOfPositions, ovenPositions.NumberOfPositions);
                queryParameters.Add(AppProcNames.cpp_pSessionID, this.SessionID);


                //set the procedure results
                queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                //execute the procedure
                await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                //set the values of the result
                fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                fxResult.ProcException = null;
            }


            return fxResult;
        }

        /// <summary>
        /// gets the list of documents for the oven
        /// </summary>
        /// <param name="ovenId"></param>
        /// <returns></returns>
        public async Task<IEnumerable<IBaseDocument>> GetOvenDocuments(int ovenId)
        {
            // Like the other reads, this method has no try/catch and sends only the oven id.
            using (var connection = this.GetSqlConnection())
            {
                connection.Open();

                //set the paramters of the procedure
                DynamicParameters p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pOvenId, ovenId);

                // QueryAsync buffers all rows by default before returning, so the sequence stays
                // usable after the connection is disposed. No rows gives an empty sequence, not
                // null.
                return await connection.QueryAsync<BaseDocument>(AppProcNames.cp_ovn_107_Oven_Documents_GetList, p, commandType: CommandType.StoredProcedure);

            }
        }
        /// <summary>
        /// adds an oven document
        /// </summary>
        /// <param name="ovenId"></param>
        /// <param name="documentId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddOvenDocument(int ovenId, int documentId)
        {
            // Sends the oven id and document id to the add procedure, with the same output
            // handling and catch block as DeactivateOven.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_107_Oven_Documents_Add);
            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();
                    //set the parameter collection for the query
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                    // documentId is passed as given; whether it must already exist, or may already
                    // be attached to this oven, is decided by the procedure, and the decision is
                    // reported through ResultID and ResultMessage.
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, this.SessionID);

                    //set the parameters that will be of special notation
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exc)
            {
                fxResult.ProcException = exc;
                fxResult.ResultID = null;
            }

            return fxResult;
        }

        /// <summary>
        /// updates an oven document
        /// </summary>
        /// <param name="ovenId"></param>
        /// <param name="documentId"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateOvenDocument(int ovenId, int documentId)
        {
            // Takes exactly the same inputs as AddOvenDocument and only the stored procedure
            // differs, so what an update means for an oven-document pair is decided entirely in
            // the database.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_ovn_107_Oven_Documents_Update);
            try
            {
                using (var connection = this.GetSqlConnection())
                {
                    connection.Open();
                    //set the parameter collection for the query
                    DynamicParameters queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pOvenId, ovenId);
                    queryParameters.Add(AppProcNames.cpp_pDocumentId, documentId);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, this.SessionID);

                    //set the parameters that will be of special notation
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    await connection.ExecuteAsync(fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // As in the other writes, these values reflect only what the procedure
                    // assigned to its InputOutput parameters.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception exc)
            {
                // A failure here leaves ResultMessage unchanged and nulls ResultID. Because the
                // procedure can also return a null ResultID, ProcException, not ResultID alone,
                // tells an exception apart from a procedure outcome.
                fxResult.ProcException = exc;
                fxResult.ResultID = null;
            }

            return fxResult;
        }
    }
}
