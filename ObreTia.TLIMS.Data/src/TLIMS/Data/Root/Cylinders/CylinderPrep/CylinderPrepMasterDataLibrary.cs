/*
 * Wraps stored-procedure calls for cylinder prep records: it adds safety changes, valve changes
 * and particle count tests, and it looks up a single valve change or particle count test by ID.
 * Each database method opens its own connection from the inherited GetSqlConnection, binds
 * parameters with Dapper by the names held in AppProcNames, and disposes the connection when done.
 * The add methods share one pattern. Each builds a ProcedureResult naming its procedure and sends
 * the session ID plus input-output parameters for the record's ID and the result code and message.
 * Those values are copied back, so the caller reads the outcome and the new ID from the returned
 * object. The get methods return the mapped row or null and let exceptions reach the caller, while
 * the add methods catch exceptions into the result.
 */
using System;
using System.Data;
using System.Threading.Tasks;
using Dapper;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Classes;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ParticleCountTests.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.SafetyChanges.Interfaces;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Interfaces;
using ObreTia.DataAccessLibrary;
using ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep.ValveChanges.Classes;

// ReSharper disable CheckNamespace

namespace ObreTia.TLIMS.Data.Root.Cylinders.CylinderPrep
{
    /// <summary>
    /// Contains client data methods requiring cylinder prep DB access.
    /// </summary>
    public class CylinderPrepMasterDataLibrary
        : CylPrepMasterLookupListDataLibrary
    {
        /// <summary>
        /// Constructor for session services instance.
        /// </summary>
        /// <param name="anAppConnectionString"></param>
        /// <param name="aSessionID"></param>
        public CylinderPrepMasterDataLibrary(string anAppConnectionString, int aSessionID)
            : base(anAppConnectionString, aSessionID)
        {
        }

        /// <summary>
        /// Method to return the default particle count instrument's serial number.
        /// </summary>
        /// <returns></returns>
        public string GetDefaultParticleCountInstrument()
        {
            return null;
        }

        #region SafetyChanges

        /// <summary>
        /// Method to add a new safety change.
        /// </summary>
        /// <param name="aSafetyChange"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddSafetyChange(ISafetyChange aSafetyChange)
        {
            // The procedure name is fixed when the result object is created, and that same name is
            // passed to ExecuteAsync below, so the returned result identifies which procedure it
            // reports on.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_40_SafetyChanges_Add_V2);
            // Exceptions from opening the connection, reading the input object, binding or
            // executing are caught below and reported in the result instead of being thrown, so
            // callers check ResultID and ResultMessage.
            try
            {
                // The using block disposes the connection, and so closes it, whether the procedure
                // succeeds or throws.
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    // Inputs are bound by the parameter names in AppProcNames, and Dapper infers
                    // each database type from the property's .NET type, so these names and types
                    // must match what the stored procedure declares.
                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aSafetyChange.CylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pPrepOrderID, aSafetyChange.PrepOrderID);
                    queryParameters.Add(AppProcNames._cpp_pProductionReference, aSafetyChange.ProductionReference);
                    queryParameters.Add(AppProcNames._cpp_pOperator, aSafetyChange.Operator);
                    queryParameters.Add(AppProcNames._cpp_pOperationDate, aSafetyChange.OperationDate);
                    queryParameters.Add(AppProcNames._cpp_pPressureRatingPSIG, aSafetyChange.PressureRatingPSIG);
                    queryParameters.Add(AppProcNames._cpp_pPRDBurstDiskRatingPSIG, aSafetyChange.PRDBurstDiskRatingPSIG);
                    queryParameters.Add(AppProcNames._cpp_pPressureReliefDevice, aSafetyChange.PressureReliefDevice);
                    queryParameters.Add(AppProcNames._cpp_pIsPRDReplaced, aSafetyChange.IsPRDReplaced);
                    queryParameters.Add(AppProcNames._cpp_pGasketMaterial, aSafetyChange.GasketMaterial);
                    queryParameters.Add(AppProcNames._cpp_pIsGasketReplaced, aSafetyChange.IsGasketReplaced);
                    queryParameters.Add(AppProcNames._cpp_pSafetyMaterial, aSafetyChange.SafetyMaterial);
                    queryParameters.Add(AppProcNames._cpp_pIsSafetyReplaced, aSafetyChange.IsSafetyReplaced);
                    queryParameters.Add(AppProcNames._cpp_pBurstDiskMaterial, aSafetyChange.BurstDiskMaterial);
                    queryParameters.Add(AppProcNames._cpp_pIsBurstDiskReplaced, aSafetyChange.IsBurstDiskReplaced);

                    // The session ID comes from the constructor rather than from the safety
                    // change, which ties the new row to this library instance's session.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, this.SessionID);
                    // OperationID is input-output, so the caller's value goes in and the
                    // procedure's value comes back; it is read into Tag after execution.
                    queryParameters.Add(AppProcNames._cpp_pOperationID, aSafetyChange.OperationID, DbType.Int32, ParameterDirection.InputOutput);
                    // ResultID and ResultMsg go in with whatever the new ProcedureResult holds and
                    // come back with the procedure's outcome.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // Output parameter values exist only after this call completes, so the Get
                    // calls must follow it.
                    await connection.ExecuteAsync(fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    // Read as int? because an output left as DBNull maps to null; a null ResultID
                    // also marks the exception path below, where ResultMessage then holds the
                    // exception text.
                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Tag is how a caller learns the operation ID of the record just written, as
                    // the procedure returned it.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pOperationID);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception xc)
            {
                // On failure ResultID is null and ResultMessage is the exception message; Tag is
                // not assigned here.
                fxResult.ResultID = null;
                fxResult.ResultMessage = xc.Message;
            }
            return fxResult;
        }

        #endregion


        #region ValveChanges

        /// <summary>
        /// Method to return the ValveChange matched to the input operation ID.
        /// </summary>
        /// <param name="operationID"></param>
        /// <returns></returns>
        public async Task<IValveChange> GetValveChangeInfo(int operationID)
        {
            // Unlike the add methods, this lookup has no try/catch, so connection or query errors
            // reach the caller as exceptions.
            IValveChange aValveChange;

            using (var conn = this.GetSqlConnection())
            {
                conn.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pOperationID, operationID);
                // QuerySingleOrDefaultAsync maps result columns onto ValveChange properties by
                // name. It returns null when the procedure yields no row and throws if it yields
                // more than one.
                aValveChange = await conn.QuerySingleOrDefaultAsync<ValveChange>(AppProcNames._cp_cyl_50_ValveChanges_GetInfo_v2, param: p, commandType: CommandType.StoredProcedure);
            }
            // The concrete ValveChange is returned through the IValveChange interface, or null
            // when no operation matched.
            return aValveChange;
        }



        /// <summary>
        /// Method to add a new cylinder prep operation.
        /// </summary>
        /// <param name="valveChange"></param>
        /// <returns></returns>
        public async Task<ProcedureResult> AddValveChange(IValveChange valveChange)
        {
            // Follows the same result pattern as AddSafetyChange, so success and failure are both
            // reported through the returned object.
            ProcedureResult fxResult = new ProcedureResult(AppProcNames.cp_cyl_50_ValveChanges_Add_v2);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    // OperationID is bound as input-output, carrying the caller's value in and the
                    // procedure's operation ID back out into Tag.
                    queryParameters.Add(AppProcNames._cpp_pOperationID, valveChange.OperationID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_pProductionReference, valveChange.ProductionReference);
                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, valveChange.CylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pOperator, valveChange.Operator);
                    queryParameters.Add(AppProcNames._cpp_pOperationDate, valveChange.OperationDate);

                    queryParameters.Add(AppProcNames._cpp_pTorqueWrench, valveChange.TorqueWrench);
                    queryParameters.Add(AppProcNames._cpp_pDipTube, valveChange.DipTube);
                    queryParameters.Add(AppProcNames._cpp_pValveOutlet, valveChange.ValveOutlet);
                    queryParameters.Add(AppProcNames._cpp_pValveSerialNumber, valveChange.ValveSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pValveModelNumber, valveChange.ValveModelNumber);
                    queryParameters.Add(AppProcNames._cpp_pValveMaterial, valveChange.ValveMaterial);
                    queryParameters.Add(AppProcNames._cpp_pValveMfgDate, valveChange.ValveMfgDate);
                    queryParameters.Add(AppProcNames._cpp_pValveStyle, valveChange.ValveStyle);
                    queryParameters.Add(AppProcNames._cpp_pValveMfgID, valveChange.ValveMfgID);
                    // ValveCondition is converted with ToString before binding, so the procedure
                    // receives its text form rather than the property's own type.
                    queryParameters.Add(AppProcNames._cpp_pValveCondition, valveChange.ValveCondition.ToString());
                    queryParameters.Add(AppProcNames._cpp_pValveTorqueFtLbs, valveChange.ValveTorqueFtLbs);
                    queryParameters.Add(AppProcNames._cpp_pDeflectionValue, valveChange.DeflectionValue);
                    queryParameters.Add(AppProcNames._cpp_pValveReason, valveChange.ValveReason);
                    queryParameters.Add(AppProcNames._cpp_pPrepOrderID, valveChange.PrepOrderID);
                    queryParameters.Add(AppProcNames._cpp_pRFOTapped, valveChange.RFOTapped);
                    queryParameters.Add(AppProcNames._cpp_pSAPValvePartNumber, valveChange.SAPValvePartNumber);
                    queryParameters.Add(AppProcNames._cpp_pECVNumber, valveChange.ECVNumber);
                    queryParameters.Add(AppProcNames._cpp_pTorqueTurns, valveChange.TorqueTurns);
                    queryParameters.Add(AppProcNames._cpp_pHandDryTurns, valveChange.HandDryTurns);
                    queryParameters.Add(AppProcNames._cpp_pHandTurnsTeflonTape, valveChange.HandTurnsTeflonTape);
                    queryParameters.Add(AppProcNames._cpp_pTorque, valveChange.Torque);
                    queryParameters.Add(AppProcNames._cpp_pValveL1Value, valveChange.ValveL1Value);
                    queryParameters.Add(AppProcNames._cpp_pValveL8Value, valveChange.ValveL8Value);

                    // The session ID comes from this instance rather than the valve change.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, this.SessionID);
                    // The result code and message start from the ProcedureResult's current values
                    // and are overwritten from the procedure's outputs after execution.
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // The outputs below can be read only once this call has finished.
                    await connection.ExecuteAsync(fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // Tag holds the operation ID as returned through the input-output parameter
                    // bound first above.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pOperationID);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception xc)
            {
                // Any exception leaves ResultID null and puts the exception message in
                // ResultMessage for the caller to show or log.
                fxResult.ResultID = null;
                fxResult.ResultMessage = xc.Message;
            }
            return fxResult;
        }

        #endregion



        #region ParticleCount Tests

        /// <summary>
        /// Looks up one particle count test by its test ID. It returns null when no row matches and
        /// lets database exceptions reach the caller.
        /// </summary>
        public async Task<IParticleCountTest> GetParticleCountTestInfo(int testId)
        {
            IParticleCountTest aTest;

            using (var conn = this.GetSqlConnection())
            {
                conn.Open();

                var p = new DynamicParameters();
                p.Add(AppProcNames._cpp_pTestID, testId);

                // Columns are mapped onto ParticleCountTest by name; more than one returned row
                // makes this call throw.
                aTest = await conn.QuerySingleOrDefaultAsync<ParticleCountTest>(AppProcNames._cp_cyl_20_ParticleCountTests_GetInfo, param: p, commandType: CommandType.StoredProcedure);
            }

            return aTest;
        }


        /// <summary>
        /// Adds a particle count test and returns a ProcedureResult whose Tag holds the test ID
        /// that comes back through the input-output TestID parameter.
        /// </summary>
        public async Task<ProcedureResult> AddParticleCountTest(IParticleCountTest aTest)
        {
            ProcedureResult fxResult = new ProcedureResult(AppProcNames._cp_cyl_20_ParticleCountTests_Addv2);
            try
            {
                using (var connection = GetSqlConnection())
                {
                    connection.Open();
                    var queryParameters = new DynamicParameters();

                    queryParameters.Add(AppProcNames._cpp_pProductionReference, aTest.ProductionReference);
                    queryParameters.Add(AppProcNames._cpp_pInstrumentName, aTest.InstrumentName);
                    queryParameters.Add(AppProcNames._cpp_pCylinderSerialNumber, aTest.CylinderSerialNumber);
                    queryParameters.Add(AppProcNames._cpp_pParticleCountCF, aTest.ParticleCountCF);
                    queryParameters.Add(AppProcNames._cpp_pNotDetected, aTest.NotDetected);
                    queryParameters.Add(AppProcNames._cpp_pTestedBy, aTest.TestedBy);
                    queryParameters.Add(AppProcNames._cpp_pTestDate, aTest.TestDate);
                    queryParameters.Add(AppProcNames._cpp_pPrepOrderID, aTest.PrepOrderID);
                    // As in the other add methods, the session ID is taken from this instance, not
                    // from the test.
                    queryParameters.Add(AppProcNames._cpp_pSessionID, this.SessionID);
                    // TestID plays the role that OperationID plays for safety and valve changes:
                    // the caller's value goes in and the procedure's value comes back.
                    queryParameters.Add(AppProcNames._cpp_pTestID, aTest.TestID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultID, fxResult.ResultID, DbType.Int32, ParameterDirection.InputOutput);
                    queryParameters.Add(AppProcNames._cpp_ResultMsg, fxResult.ResultMessage, DbType.String, ParameterDirection.InputOutput);

                    // Output values are read only after this execution finishes.
                    await connection.ExecuteAsync(fxResult.ProcedureName, param: queryParameters, commandType: CommandType.StoredProcedure);

                    fxResult.ResultID = queryParameters.Get<int?>(AppProcNames._cpp_ResultID);
                    fxResult.ResultMessage = queryParameters.Get<string>(AppProcNames._cpp_ResultMsg);
                    // The returned test ID is stored in Tag, so callers read the new test's ID
                    // from the result object.
                    fxResult.Tag = queryParameters.Get<int?>(AppProcNames._cpp_pTestID);
                    fxResult.ProcException = null;
                }
            }
            catch (Exception xc)
            {
                // A null ResultID with the exception text in ResultMessage signals failure in
                // place of a thrown exception.
                fxResult.ResultID = null;
                fxResult.ResultMessage = xc.Message;
            }
            // The result is returned on both the success and exception paths.
            return fxResult;
        }

        #endregion
    }
}
