using System;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.LabAssignments.Certs;
using ObreTia.TLIMS.Data.LimitSets;

namespace ObreTia.TLIMS.Data.LabAssignments
{
    /// <summary>
    /// reference class for handling all methods related to retrieving and persisting
    /// data to the data store
    /// </summary>
    public partial class LabAssignmentsDataLibrary : DALSystemLibrary
    {
        

        #region Certs Result Sets

        /// <summary>
        /// Gets a component by id, including it properties and full limitss sets for later creation of either the CoAResultSet or LabelResultSet
        /// </summary>
        /// <param name="componentId"></param>
        /// <returns></returns>
        public async Task<ResultSetComponent> GetResultSetComponent(int componentId)
        {
            // Fetch components using an asynchronous query
            // First get the full component record from the database and populate our local copy of the object
            var fxResult = new ResultSetComponent() { ComponentId = componentId };

            // Unlike the update methods there is no try/catch here, so a connection or query
            // failure propagates to the caller as an exception.
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                // The parameter name comes from AppProcNames and must match the stored procedure's
                // parameter exactly, or the call fails at execution.
                p.Add(AppProcNames.cpp_pComponentId, componentId, null, null, null);

                // Execute stored procedure into strongly typed result
                fxResult = await connection.QueryFirstOrDefaultAsync<ResultSetComponent>(
                    AppProcNames.cp_lab_117_LabAssignment_Cert_ResultSet_Components_GetInfo, p, null, null,
                    CommandType.StoredProcedure) ?? fxResult;

                    // Next fetch all the associated limit set instances for this hydrated component and hydrate the object
                    if (fxResult.SpecLimitSetId != null)
                    fxResult.SpecLimitSet.CloneFromSource(await GetLimitSet(fxResult.SpecLimitSetId.Value));

                // Each limit set is loaded with its own query and only when its id is present. A
                // null id leaves that limit set as the component object already holds it, and the
                // result of GetLimitSet is cloned into it instead of being assigned over it.
                if (fxResult.CommercialLimitSetId != null)
                    fxResult.CommercialLimitSet.CloneFromSource(await GetLimitSet(fxResult.CommercialLimitSetId.Value));

                // The process limit set follows the same rule as the spec and commercial sets: no
                // id means no query.
                if (fxResult.ProcessLimitSetId != null)
                    fxResult.ProcessLimitSet.CloneFromSource(await GetLimitSet(fxResult.ProcessLimitSetId.Value));
            }

                // The component is returned with whichever limit sets had ids filled from their
                // own records.
                return fxResult;
        }

        /// <summary>
        /// Gets an impurity by id, including it properties and full limitss sets for later creation of either the CoAResultSet or LabelResultSet
        /// </summary>
        /// <param name="impurityId"></param>
        /// <returns></returns>
        public async Task<ResultSetImpurity> GetResultSetImpurity(int impurityId)
        {
            // Fetch impurities using an asynchronous query
            // First get the full impurity record from the database and populate our local copy of the object
            var fxResult = new ResultSetImpurity() { ImpurityId = impurityId };

            // No exception handling here either, so errors reach the caller directly, as in
            // GetResultSetComponent.
            using (var connection = GetSqlConnection())
            {
                connection.Open();
                var p = new DynamicParameters();
                p.Add(AppProcNames.cpp_pImpurityId, impurityId, null, null, null);

                // Execute stored procedure into strongly typed result
                fxResult = await connection.QueryFirstOrDefaultAsync<ResultSetImpurity>(
                    AppProcNames.cp_lab_118_LabAssignment_Cert_ResultSet_Impurities_GetInfo, p, null, null,
                    CommandType.StoredProcedure) ?? fxResult;

                // Next fetch all the associated limit set instances for this hydrated impurity and hydrate the object
                if (fxResult.SpecLimitSetId != null)
                    fxResult.SpecLimitSet.CloneFromSource(await GetLimitSet(fxResult.SpecLimitSetId.Value));

                // Limit sets are loaded one after another over the same open connection's scope,
                // and each null id skips its query.
                if (fxResult.CommercialLimitSetId != null)
                    fxResult.CommercialLimitSet.CloneFromSource(await GetLimitSet(fxResult.CommercialLimitSetId.Value));

                if (fxResult.ProcessLimitSetId != null)
                    fxResult.ProcessLimitSet.CloneFromSource(await GetLimitSet(fxResult.ProcessLimitSetId.Value));
            }

            // The impurity is returned with whichever limit sets had ids filled from their own
            // records.
            return fxResult;
        }



        /// <summary>
        /// Updates an existing certificate result set for save
        /// </summary>
        /// <param name="resultSetToUpdate"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateCertResultSet(IResultSet resultSetToUpdate)
        {
            // Sets up the procedure result with the correct procedure name
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_116_LabAssignment_Cert_ResultSets_Update);

            // Any failure, including failing to open the connection, is caught and stored on the
            // result instead of thrown. Callers must check ProcException and ResultID rather than
            // rely on an exception.
            try
            {
                using (var connection = GetSqlConnection())
                {
                    // The using block closes the connection on both the success path and the
                    // exception path.
                    connection.Open();
                    // Setup the query parameters
                    var queryParameters = new DynamicParameters();
                    queryParameters.Add(AppProcNames.cpp_pResultSetId, resultSetToUpdate.ResultSetId);
                    queryParameters.Add(AppProcNames.cpp_pCertDate, resultSetToUpdate.CertDate);
                    queryParameters.Add(AppProcNames.cpp_pManufactureDate, resultSetToUpdate.ManufactureDate);
                    queryParameters.Add(AppProcNames.cpp_pShelfLifeMonths, resultSetToUpdate.ShelfLifeMonths);
                    queryParameters.Add(AppProcNames.cpp_pExpirationDateOverride, resultSetToUpdate.ExpirationDateOverride);
                    queryParameters.Add(AppProcNames.cpp_pInternalCertReference, resultSetToUpdate.InternalCertReference);
                    queryParameters.Add(AppProcNames.cpp_pProductionReference, resultSetToUpdate.ProductionReference);
                    queryParameters.Add(AppProcNames.cpp_pSalesReference, resultSetToUpdate.SalesReference);
                    queryParameters.Add(AppProcNames.cpp_pCustomerReference, resultSetToUpdate.CustomerReference);
                    queryParameters.Add(AppProcNames.cpp_pShippingProductInfo, resultSetToUpdate.ShippingProductInfo);
                    queryParameters.Add(AppProcNames.cpp_pShippingUNNumber, resultSetToUpdate.ShippingUNNumber);
                    queryParameters.Add(AppProcNames.cpp_pShippingHazardClass, resultSetToUpdate.ShippingHazardClass);
                    queryParameters.Add(AppProcNames.cpp_pCertNote, resultSetToUpdate.CertNote);
                    // SessionID comes from the base library and tells the procedure which session
                    // made the change.
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // InputOutput lets the procedure overwrite the outcome code. The value sent in
                    // is whatever the new ProcedureResult starts with.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
                        direction: ParameterDirection.InputOutput);
                    // The message is also InputOutput, so the procedure can return text alongside
                    // the code.
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
                        direction: ParameterDirection.InputOutput);


                    // Execute stored procedure
                    await connection.ExecuteAsync(
                        fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // Output values are only available after ExecuteAsync has completed, so these
                    // reads must stay after the call. Reading as int? lets the procedure leave the
                    // code null without throwing here.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    // Cleared so that a successful call never carries an exception.
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // Something went wrong, set the exception on the property
                fxResult.ProcException = e;
                // A null ResultID together with a set ProcException marks that no outcome code
                // came back from the procedure. ResultMessage keeps its prior value.
                fxResult.ResultID = null;
            }

            // Return object back to the caller
            return fxResult;
        }

        /// <summary>
        /// Updates an existing certificate result set component for save
        /// </summary>
        /// <param name="componentToUpdate"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateCertResultSetComponent(IResultSetComponent componentToUpdate)
        {
            // Sets up the procedure result with the correct procedure name
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_117_LabAssignment_Cert_ResultSet_Components_Update);

            // Failures are captured on the result, as in UpdateCertResultSet, and are not thrown.
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    // Setup the query parameters
                    var queryParameters = new DynamicParameters();
                    // ComponentId identifies which existing component row the procedure updates.
                    queryParameters.Add(AppProcNames.cpp_pComponentId, componentToUpdate.ComponentId);
                    queryParameters.Add(AppProcNames.cpp_pResultOperator, componentToUpdate.ResultOperator);
                    queryParameters.Add(AppProcNames.cpp_pReportedValue, componentToUpdate.ReportedValue);
                    queryParameters.Add(AppProcNames.cpp_pIsDetectedOnly, componentToUpdate.IsDetectedOnly);
                    queryParameters.Add(AppProcNames.cpp_pUOM, componentToUpdate.UOM);
                    queryParameters.Add(AppProcNames.cpp_pPrintOnCOA, componentToUpdate.PrintOnCOA);
                    queryParameters.Add(AppProcNames.cpp_pUseChemCodeDescription,
                        componentToUpdate.UseChemCodeDescription);
                    queryParameters.Add(AppProcNames.cpp_pCOADescription, componentToUpdate.COADescription);
                    // The three in-spec and in-control flags are sent as the caller supplied them.
                    // Nothing here recomputes them from ReportedValue or the limit sets.
                    queryParameters.Add(AppProcNames.cpp_pReportedValueInSpec, componentToUpdate.ReportedValueInSpec);
                    queryParameters.Add(AppProcNames.cpp_pReportedValueInCommercialControl,
                        componentToUpdate.ReportedValueInCommercialControl);
                    queryParameters.Add(AppProcNames.cpp_pReportedValueInProcessControl,
                        componentToUpdate.ReportedValueInProcessControl);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The outcome code and message are exchanged through InputOutput parameters,
                    // as in UpdateCertResultSet.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
                        direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
                        direction: ParameterDirection.InputOutput);


                    // Execute stored procedure
                    await connection.ExecuteAsync(
                        fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // The output parameters are read only after execution completes. A null code
                    // is accepted.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // Something went wrong, set the exception on the property
                fxResult.ProcException = e;
                // A null ResultID with a set ProcException marks a failed call.
                fxResult.ResultID = null;
            }

            // Return object back to the caller
            return fxResult;
        }

        /// <summary>
        /// Updates an existing certificate result set impurity for save
        /// </summary>
        /// <param name="impurityToUpdate"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> UpdateCertResultSetImpurity(IResultSetImpurity impurityToUpdate)
        {
            // Sets up the procedure result with the correct procedure name
            var fxResult = new ProcedureResult(AppProcNames.cp_lab_118_LabAssignment_Cert_ResultSet_Impurities_Update);

            // Failures are captured on the result and are not thrown.
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    // Setup the query parameters
                    var queryParameters = new DynamicParameters();
                    // ImpurityId identifies which existing impurity row the procedure updates.
                    queryParameters.Add(AppProcNames.cpp_pImpurityId, impurityToUpdate.ImpurityId);
                    queryParameters.Add(AppProcNames.cpp_pResultOperator, impurityToUpdate.ResultOperator);
                    queryParameters.Add(AppProcNames.cpp_pReportedValue, impurityToUpdate.ReportedValue);
                    // Impurities also send DetectionLimit and NotDetected, which the component
                    // update does not.
                    queryParameters.Add(AppProcNames.cpp_pDetectionLimit, impurityToUpdate.DetectionLimit);
                    queryParameters.Add(AppProcNames.cpp_pNotDetected, impurityToUpdate.NotDetected);
                    queryParameters.Add(AppProcNames.cpp_pIsDetectedOnly, impurityToUpdate.IsDetectedOnly);
                    queryParameters.Add(AppProcNames.cpp_pUOM, impurityToUpdate.UOM);
                    queryParameters.Add(AppProcNames.cpp_pPrintOnCOA, impurityToUpdate.PrintOnCOA);
                    queryParameters.Add(AppProcNames.cpp_pUseChemCodeDescription,
                        impurityToUpdate.UseChemCodeDescription);
                    queryParameters.Add(AppProcNames.cpp_pCOADescription, impurityToUpdate.COADescription);
                    queryParameters.Add(AppProcNames.cpp_pReportedValueInSpec, impurityToUpdate.ReportedValueInSpec);
                    queryParameters.Add(AppProcNames.cpp_pReportedValueInCommercialControl,
                        impurityToUpdate.ReportedValueInCommercialControl);
                    queryParameters.Add(AppProcNames.cpp_pReportedValueInProcessControl,
                        impurityToUpdate.ReportedValueInProcessControl);
                    queryParameters.Add(AppProcNames.cpp_pSessionID, SessionID);
                    // The outcome code and message are exchanged through InputOutput parameters,
                    // the same as the other updates.
                    queryParameters.Add(AppProcNames.cpp_ResultID, fxResult.ResultID, dbType: DbType.Int32,
                        direction: ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames.cpp_ResultMsg, fxResult.ResultMessage, dbType: DbType.String,
                        direction: ParameterDirection.InputOutput);

                    // Execute stored procedure
                    await connection.ExecuteAsync(
                        fxResult.ProcedureName, queryParameters, commandType: CommandType.StoredProcedure);

                    // The output parameters are read only after the procedure has run.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames.cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames.cpp_ResultMsg);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception e)
            {
                // Something went wrong, set the exception on the property
                fxResult.ProcException = e;
                // A null ResultID with a set ProcException marks a failed call.
                fxResult.ResultID = null;
            }

            // Return object back to the caller
            return fxResult;
        }
        #endregion




    }
}
